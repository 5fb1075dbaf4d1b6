namespace sdk.cs.netmanager
{
public enum EM_CODE_RETURN_TYPE                                 /*returned state of negotiation processing*/
{
    CODE_RETURN_TYPE_UNKNONW = -1,                              /*unknown*/
    CODE_RETURN_TYPE_NORMAL  = 0,                               /*normal*/
    CODE_RETURN_TYPE_NOAUTH  = 1,                               /*no authority*/
    CODE_RETURN_TYPE_NOSUPPORT = 2,                             /*not supported*/
    CODE_RETURN_TYPE_RESLIMIT = 3,                              /*insufficient resources*/
    CODE_RETURN_TYPE_DATA_NOORDER = 4,                          /*data was sent out of order, data start 0*/
    CODE_RETURN_TYPE_DATA_END = 5,                              /*data ended, successful retrieving*/
    CODE_RETURN_TYPE_VIDEO_STREAM_DISCONNECT = 0X8000,          /*video au data disconnected*/
}
}
