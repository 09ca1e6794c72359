/*
 * Round-trips two managed classes through the GeneratedConvertersTest converters to native form
 * and back, and checks that null maps to null in both directions.
 */
using GeneratedClasses;
using SnagitCommonDotNet.Licensing;
using SnagitCommonDotNet.Utilities;
using SnagitCommonInterop;
using Xunit;

public unsafe class GeneratedConvertersTests
{
    [Fact]
    public void IpcNotifyParametersGoToNativeAndBack()
    {
        CSendIPCNotifyParameters* native = GeneratedConvertersTest.ConvertToCClass(new SendIPCNotifyParameters());
        Assert.True(native != null);
        // A default SendIPCNotifyParameters gives a native object whose first 8 bytes are zero.
        Assert.Equal(0L, *(long*)native);
        Assert.IsType<SendIPCNotifyParameters>(GeneratedConvertersTest.ConvertToNetClass(native));
        // The native copy is the test's to free; Module1.delete ignores its size argument.
        Module1.delete(native, 16ul);
    }

    [Fact]
    public void TrialInfoGoesToNativeAndBack()
    {
        CSnagitTrialInfo* native = GeneratedConvertersTest.ConvertToCClass(new SnagitTrialInfo());
        Assert.True(native != null);
        Assert.IsType<SnagitTrialInfo>(GeneratedConvertersTest.ConvertToNetClass(native));
        Module1.delete(native, 32ul);
    }

    [Fact]
    public void NullStaysNullBothWays()
    {
        Assert.True(GeneratedConvertersTest.ConvertToCClass((SendIPCNotifyParameters)null) == null);
        Assert.True(GeneratedConvertersTest.ConvertToCClass((SnagitTrialInfo)null) == null);
        Assert.Null(GeneratedConvertersTest.ConvertToNetClass((CSendIPCNotifyParameters*)null));
        Assert.Null(GeneratedConvertersTest.ConvertToNetClass((CSnagitTrialInfo*)null));
    }
}
