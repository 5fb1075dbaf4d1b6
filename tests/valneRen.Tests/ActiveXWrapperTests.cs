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

        // a log record that the control reports reaches the program's handler, sent by the server
        [Fact]
        public void ClockLogServerHandsEachReceivedLogToItsHandler()
        {
            using (var server = new AxFPCLOCK_Svr())
            {
                object sender = null;
                _DFPCLOCK_SvrEvents_OnReceiveGLogDataEvent log = null;
                server.OnReceiveGLogData += (s, e) => { sender = s; log = e; };
                new AxFPCLOCK_SvrEventMulticaster(server).OnReceiveGLogData("127.0.0.1", 5005, 1, 42, 1, 0, new System.DateTime(2026, 12, 11, 8, 30, 0), 0, "SN1");
                Assert.Same(server, sender);
                Assert.Equal(42, log.anSEnrollNumber);
            }
        }
    }
}
