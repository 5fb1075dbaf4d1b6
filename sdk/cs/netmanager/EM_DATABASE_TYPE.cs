namespace sdk.cs.netmanager
{
public enum EM_DATABASE_TYPE            // database type
{                                       
  DB_TYPE_FACE_PICTRUE        = 0,      // registered face picture type 
  DB_TYPE_RECORD              = 10      // characteristic data libray type
}
}
