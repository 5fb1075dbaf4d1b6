namespace sdk.cs.netmanager
{
public enum EM_CHANNEL_CONNECT_STATE                        /*channel link state*/
{
     CHANNEL_STATE_UNKNOWN = -1,                            /*unknown*/
     CHANNEL_STATE_EMPTY = 0,                               /*empty*/
     CHANNEL_STATE_CONNECTING ,                             /*connecting*/
     CHANNEL_STATE_CONNECTED,                               /*connected*/
     CHANNEL_STATE_UNCONNECT,                               /*unconnect*/
     CHANNEL_STATE_CHANGED,                                 /*state changed*/
}    

public enum EM_CHANNEL_CONNECT_ERROR                        /*channel link fault information*/
{
     CHANNEL_CONNECT_ERR_UNKNOWN = -1,                      /*unknown*/
     CHANNEL_CONNECT_ERR_NONE  = 0,                         /*no*/
     CHANNEL_CONNECT_ERR_LOGIN = 1,                         /*not login*/   
     CHANNEL_CONNECT_ERR_LOGIN_CONN = 2,                    /*connecting when user login*/
     CHANNEL_CONNECT_ERR_NOT_INIT = 3,                      /*not init*/
     CHANNEL_CONNECT_ERR_USER_PSWD  = 4,                    /*username or password error*/
     CHANNEL_CONNECT_ERR_TIMEOUT  = 5,                      /*connect timeout*/
}
}
