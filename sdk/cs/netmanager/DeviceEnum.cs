namespace sdk.cs.netmanager
{
public enum EM_DEVICE_CONFIG_TYPE                               /*configuration type*/
{
   DEVICE_CONFIG_ALL = 0,                                       /*all configurations*/ 
   DEVICE_CONFIG_LOCAL = 1,                                     /*local configurations*/
   DEVICE_CONFIG_NETWORK = 2,                                   /*network configurations*/
   DEVICE_CONFIG_USER = 3,                                      /*user configurations*/
}

public enum EM_FACE_FEATURE_ENCODE_TYPE
{
    EM_ENCODE_BINARY = 0,                               //binary data type
    EM_ENCODE_BASE64 = 1,                               //base64 data type
};

public enum EM_GAT1400_SERVICE_CONN_TYPE               //1400 server type
{
      EM_SERVICE_CONN_TYPE_GAT1400 = 0,                //Gat 1400 server type
      EM_SERVICE_CONN_TYPE_SH = 1,                     //SH server type
};

public enum EM_DEV_PREI_IO_MODE                        //Peripheral device input and output mode
{
       EM_DEV_PREI_IO_MODE_ALARM = 0,                           //Alarm IO
       EM_DEV_PREI_IO_MODE_SUPPLEMENT_LIGHT = 1,                //Supplementary light IO
};

public enum EM_DEV_SUP_LIGHT_MODE                   /*supplementary light mode*/
{
       EM_DEV_SUP_LIGHT_MODE_FORCE_CLOSE = 0,                   //Force close
       EM_DEV_SUP_LIGHT_MODE_FORCE_OPEN = 1,                    //Force opening
       EM_DEV_SUP_LIGHT_MODE_FORCE_AUTO = 2,                    //Forced automatic (follewing    related light sensation)
       EM_DEV_SUP_LIGHT_MODE_AUTO_TIME = 3,                     //Automatic (previous time period)
};
}
