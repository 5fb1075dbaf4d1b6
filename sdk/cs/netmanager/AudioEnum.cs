namespace sdk.cs.netmanager
{
public enum EM_AUDIO_ENCODE_CFG_STREAM_TYPE                         /*Stream type*/
{ 
      EM_AUDIO_ENCODE_CFG_MASTER = 0,                               /*Master Stream*/
      EM_AUDIO_ENCODE_CFG_SLAVE = 1,                                /*Slave Stream*/
      EM_AUDIO_ENCODE_CFG_CAPTURE = 2,                              /*Snap stream*/
};

public enum EM_AUDIO_ENCODE_PACK_TYPE                               /*Stream package type*/
{ 
       EM_AUDIO_ENCODE_PACK_AL = 0,                                 /*AL package*/
       EM_AUDIO_ENCODE_PACK_PS = 1,                                 /*PS package*/
};

public enum EM_AUDIO_ENCODE_COMPRESS_TYPE                           /*Audio coding compress format*/
{
      EM_AUDIO_ENCODE_COMPRESS_PCM                  = 0,            /*PCM*/
      EM_AUDIO_ENCODE_COMPRESS_ADPCM                = 1,            /*DPCM*/
      EM_AUDIO_ENCODE_COMPRESS_G_DOT_711A           = 2,            /*G.711a*/
      EM_AUDIO_ENCODE_COMPRESS_G_DOT_711MU          = 3,            /*G.711 Mu*/
      EM_AUDIO_ENCODE_COMPRESS_G_DOT_726            = 4,            /*G.726*/
      EM_AUDIO_ENCODE_COMPRESS_MPEG_2_LAYER1        = 5,            /*MPEG2  AUDIO LAYER 1*/
      EM_AUDIO_ENCODE_COMPRESS_AMR                  = 6,            /*AMR*/
      EM_AUDIO_ENCODE_COMPRESS_AAC                  = 7,            /*AAC*/
      EM_AUDIO_ENCODE_COMPRESS_MPEG_2_LAYER2        = 8,            /*MPEG2 AUDIO LAYER 2*/
      EM_AUDIO_ENCODE_COMPRESS_OGG                  = 9,            /*OGG*/
      EM_AUDIO_ENCODE_COMPRESS_MP3                  = 10,           /*MP3*/
      EM_AUDIO_ENCODE_COMPRESS_G_DOT_722_DOT_1      = 11,           /*G.722.1*/
      EM_AUDIO_ENCODE_COMPRESS_G_DOT_729            = 12,           /*G.729*/
      EM_AUDIO_ENCODE_COMPRESS_OPUS                 = 13,           /*OPUS*/
      EM_AUDIO_ENCODE_COMPRESS_G_DOT_723            = 14,           /*G.723*/
};

public enum EM_AUDIO_IN_DEVICE_MODE_TYPE                            /*Audio Input Mode*/
{
    EM_AUDIO_IN_MODE_LINE_IN                        = 0,            /*Line in*/
    EM_AUDIO_IN_MODE_MIC                            = 1,            /*Mic*/
};
}
