using System.Reflection;
using System.Runtime.InteropServices;
using sdk.cs.netmanager;
using sdk.cs.playmanager;
using Xunit;

namespace valneRen.Tests
{
    public class NativeBindingTests
    {
        // a binding that names another native function hands its arguments to the wrong call
        [Theory]
        [InlineData(typeof(PlayClient), "PlayMS_LastError")]
        [InlineData(typeof(PlayClient), "PlayMS_RegisterDrawCallBack")]
        [InlineData(typeof(PlayClient), "PlayMS_InputAudioData")]
        [InlineData(typeof(NetClient), "Net_DeletePersonInfoByIdFromGroup")]
        public void BindingCallsTheNativeFunctionOfItsName(System.Type binding, string name)
        {
            Assert.Equal(name, binding.GetMethod(name).GetCustomAttribute<DllImportAttribute>().EntryPoint);
        }

        // the native configuration holds eight lane rules in place
        [Fact]
        public void TrafficSnapScheduleMarshalsItsEightRules()
        {
            System.Type schedule = typeof(STU_CFG_TRAFFIC_SNAP_TIME_SCHEDULE);
            Assert.Equal(Marshal.OffsetOf(schedule, "stTrafficSnapRuleCfgs").ToInt32() + 8 * Marshal.SizeOf(typeof(STU_TRAFFIC_SNAP_RULE_CFG)), Marshal.SizeOf(schedule));
        }
    }
}
