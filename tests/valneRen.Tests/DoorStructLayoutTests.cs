using System.Runtime.InteropServices;
using sdk.cs.netmanager;
using Xunit;

namespace valneRen.Tests
{
    public class DoorStructLayoutTests
    {
        // netmanager.dll reads and writes these buffers by the C layout: a size off by one field corrupts every call.
        [Fact]
        public void DoorPersonParamsHaveTheNativeSizes()
        {
            Assert.Equal(952, Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSONS_GET_IN_PARAM)));
            Assert.Equal(383044, Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSONS_GET_OUT_PARAM)));
            Assert.Equal(3072, Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSON_ADD_IN_PARAM)));
            Assert.Equal(3264, Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSON_UPDATE_IN_PARAM)));
            Assert.Equal(260, Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSON_REMOVE_IN_PARAM)));
            Assert.Equal(516, Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSON_IMAGE_GET_IN_PARAM)));
            Assert.Equal(328, Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSON_IMAGE_GET_OUT_PARAM)));
        }
    }
}
