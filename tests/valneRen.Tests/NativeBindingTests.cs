using System.Reflection;
using System.Runtime.InteropServices;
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
        public void BindingCallsTheNativeFunctionOfItsName(System.Type binding, string name)
        {
            Assert.Equal(name, binding.GetMethod(name).GetCustomAttribute<DllImportAttribute>().EntryPoint);
        }

    }
}
