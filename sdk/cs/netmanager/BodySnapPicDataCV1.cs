using System;
using System.Runtime.InteropServices;

namespace sdk.cs.netmanager
{
public struct BodySnapPicDataCV1
{
    public int iBodyId;                                       /*human body ID*/
    public STU_RECT_I tBodyRect;                              /*human body rect, face pic rectangle in Body image, image size is 704*576*/
    public byte nClothesUpSleeve;                             /*Clothes upper fashion, 0-unknown, 1-long sleeve, 2-short sleeve, 3-sleeveless*/
    public byte nClothesUpColor;                              /*Clothes upper color, non-repeatable, 0-unknown, 1-red, 2-yellow, 3-pink, 4-green, 5-cyan, 6-blue, 7-purple, 8-black, 9-gray, 10-white, 11-other*/
    public byte nPantsLen;                                    /*pants length, 0-unknown, 1-long pant, 2-short shorts, 3-skirt*/
    public byte nPantsColor;                                  /*Pants color, non-repeatable, 0-unknown, 1-red, 2-yellow, 3-pink, 4-green, 5-cyan, 6-blue, 7-purple, 8-black, 9-gray, 10-white, 11-other*/
    public byte nRideBike;                                    /*Rider, 0-unknown, 1-yes, 2-no*/
    public byte nBagCarry;                                    /*Is holding a bag? 0-unknown, 1-yes, 2-no*/
    public byte nHatWore;                                     /*Wearing a hat? 0-unknown, 1-yes, 2-no*/
    public IntPtr pstPicData;                                 /*Body jpeg picture data, the upper level application will apply for it*/
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
    public byte[] reserved;                                   /*reserved*/
};
}
