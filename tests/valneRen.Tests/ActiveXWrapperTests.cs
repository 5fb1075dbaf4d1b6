using System.Windows.Forms;
using AxFP_CLOCKLib;
using AxFPCLOCK_SVRLib;
using AxFPREADERLib;
using Xunit;

namespace valneRen.Tests
{
    // Mono's Windows Forms hosts no ActiveX control: a wrapper there has no control behind it and refuses each call.
    public class ActiveXWrapperTests
    {
        [Fact]
        public void WrappersWithNoControlBehindThemRefuseCalls()
        {
            using (var reader = new AxFpreader())
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => reader.ConnectUsb());
            using (var server = new AxFPCLOCK_Svr())
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => server.OpenNetwork(5005));
            using (var clock = new AxFP_CLOCK())
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => clock.ReadGeneralLogData(1));
        }
    }
}
