namespace sdk.cs.netmanager
{
public enum EM_ALARM_EVENT_TYPE                                             /*Alarm event type*/
{
           ALARM_EVENT_ALL = 0x1,                                           /*all events*/

           //System events 
           ALARM_EVENT_SYSTEM_WORKING_STATE = 0x10,                         /*System status alarms*/
           ALARM_EVENT_SYSTEM_UPGARDE = 0x11,                               /*Update state alarm*/
           ALARM_EVENT_SYSTEM_RESET = 0X12,                                 /*System reset alarm*/
          
           //video events
           ALARM_EVENT_ED_SWITCH_IN = 0x20,                                 /*switch input alarm*/
           ALARM_EVENT_VIDEO_MOVING_DETECT= 0x30,                           /*dynamic detection alarm*/
           ALARM_EVENT_VIDEO_SHELTER_DETECT= 0x31,                          /*video occlusion detection alarm*/

           //net event
           ALARM_EVENT_NET_ABORT = 0x40,                                    /*disconnection alarm*/
           ALARM_EVENT_NET_IP_CONFLICT = 0x41,                              /*ip conflict alarm*/
           ALARM_EVENT_NET_MAC_CONFLICT = 0x42,                             /*MAC conflict alarm*/
           ALARM_EVENT_NET_CFG_CHANGE  = 0x43,                              /*IP address of change alarm*/
           ALARM_EVENT_NET_SWITCH_OVER = 0x44,                              /*network switching alarm*/

           //storage events
           ALARM_EVENT_STORAGE_HOTPLUG = 0x50,                              /*storage device plugging alarm*/
           ALARM_EVENT_STORAGE_MOUNT = 0x51,                                /*storage device mounting alarm*/
           ALARM_EVENT_STORAGE_UMOUNT = 0x52,                               /*storage device unmounting alarm*/
           ALARM_EVENT_STORAGE_FORMAT = 0x53,                               /*storage device formatting alarm*/                              
           ALARM_EVENT_STORAGE_ABNORMAL = 0x54,                             /*storage device write or read exception alarm*/
           ALARM_EVENT_STORAGE_LOW_SPACE = 0x55,                            /*storage device low space alarm*/  
                                                               
           //acess control events
           ALARM_EVENT_DOOR_TAMPER = 0x60,                                  /*anti-tampering alarm*/
           ALARM_EVENT_DOOR_BLACK_LIST = 0x61,                              /*blacklist alarm*/
           ALARM_EVENT_DOOR_COERCE = 0x62,                                  /*coerce alarm*/
           ALARM_EVENT_DOOR_OPEN_HOLD = 0x63,                               /*unlock timeout alarm*/
           ALARM_EVENT_DOOR_CARD_DETECT = 0x64,                             /*card detect alarm*/
           ALARM_EVENT_DOOR_ILLEGAL_OPEN = 0x65,                            /*illegal unlocking alarm*/

           //goods events
           ALARM_EVENT_GOODS_ALL_NOTIFY =0x1000,                              /*goods all alarm*/
           ALARM_EVENT_GOODS_REPLACE_ALARM = 0x1001,                          /*goods replace notify*/
           ALARM_EVENT_GOODS_TAKEAWAY_ALARM = 0x1002,                         /*goods takeaway notify*/
           ALARM_EVENT_GOODS_STACKING_ALARM = 0x1003,                         /*goods stacking notify*/
           ALARM_EVENT_GOODS_EMPTY_ALARM = 0x1004,                            /*goods empty notify*/
           ALARM_EVENT_GOODS_OUT_OF_REGION_ALARM = 0x1005,                    /*goods out of region notify*/
           ALARM_EVENT_GOODS_DIFFERENT_ALARM = 0x1006,                        /*goods different notify*/

           //dial events
         ALARM_EVENT_DIAL_UP = 0x2000,                                               /*dial up alarm*/  
         ALARM_EVENT_HUNG_UP = 0x2001,                                              /*hung up alarm*/ 
         ALARM_EVENT_DIAL_KEYBOARD_MESSAGE = 0x2100,                          /*keyboard message*/

           //fire alaem events
         ALARM_EVENT_FIRE_SMOKE_ALARM = 0x3000,
         ALARM_EVENT_FIRE_ILLEGAL_FIRE_OPERATION = 0x3001,
         ALARM_EVENT_FIRE_ALARM = 0x3002,
         ALARM_EVENT_FIRE_OPERATOR_NONCOMPLIANCE = 0x3003,
         ALARM_EVENT_FIRE_SMOG_ALARM = 0x3004,
};
}
