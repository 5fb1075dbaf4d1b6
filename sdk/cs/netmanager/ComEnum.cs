namespace sdk.cs.netmanager
{
public enum EM_COM_TYPE                                         /*Type of serial port*/
{
       COM_TYPE_UNKNOWN = -1,                                   /*unknown*/
       COM_TYPE_CONSOLE = 0,                                    /*Console serial port*/                                 
       COM_TYPE_NORMAL = 1,                                     /*General serial port*/
       COM_TYPE_TRANS = 2,                                      /*Converged communication channel*/
}

public enum EM_COM_BUS_TYPE                                    /*Serial port physical bus type*/
{
       COM_BUS_TYPE_RS232 = 0,                                 /*RS232 serial port type*/
       COM_BUS_TYPE_RS485 = 1,                                 /*RS485 serial port type*/
}

public enum EM_COM_COMM_TYPE                                   /*Serial port bus communication type*/
{
       COM_COMM_TYPE_SEMI_DUPLEX = 0,                          /*Half duplex*/
       COM_COMM_TYPE_FULL_DUPLEX = 1,                          /*Full duplex*/
}

public enum EM_COM_DATA_BIT_TYPE                               /*Bits of bytes*/
{
       COM_DATA_BIT_5 = 5,                                     /*5 bit byte*/
       COM_DATA_BIT_6 = 6,                                     /*6 bit byte*/
       COM_DATA_BIT_7 = 7,                                     /*7 bit byte*/
       COM_DATA_BIT_8 = 8,                                     /*8 bit byte*/
}

public enum EM_COM_PARITY_TYPE                                 /*Bytes of verfication type*/
{
       COM_PARITY_TYPE_NONE  = 0,                             /*no check*/
       COM_PARITY_TYPE_ODD   = 1,                             /*odd*/
       COM_PARITY_TYPE_EVEN  = 2,                             /*even*/
       COM_PARITY_TYPE_MARK  = 3,                             /*mark*/
       COM_PARITY_TYPE_SPACE = 4,                             /*space*/
}

public enum EM_COM_STOP_BIT_TYPE                              /*Bytes of stop bits*/
{
       COM_STOP_BIT_1   = 0,                                  /*1 bit*/
       COM_STOP_BIT_1_DOT_5 = 1,                              /*1.5 bit*/
       COM_STOP_BIT_2  = 2,                                   /*2 bit*/
}
}
