/*
 * Selects the character encoding, UTF-8 or GB2312, used to store FTP paths.
 */
namespace sdk.cs.netmanager
{
public enum EM_FTP_PATH_ENCODE_TYPE                                     //ftp编码方式
{
       FTP_PATH_ENCODE_TYPE_UTF8 = 0,                                   //utf8存储
       FTP_PATH_ENCODE_TYPE_GB2312 = 1,                                 //gb2312存储
}
}
