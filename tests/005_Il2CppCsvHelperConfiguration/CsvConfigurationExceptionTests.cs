/*
 * Checks that constructing CsvConfigurationException with a message runs the native constructor
 * for the token on the new object with the message as its first argument. It also checks that the
 * object's native class is CsvHelper.Configuration.CsvConfigurationException.
 */
using System;
using HostStandIn;
using Il2CppCsvHelper.Configuration;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Part005;

public class CsvConfigurationExceptionTests
{
    [Fact]
    public void Exception_is_built_natively_with_its_message()
    {
        IntPtr klass = Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr;
        IntPtr self = IntPtr.Zero;
        string message = null;
        NativeHost.Register(NativeHost.Method(klass, 100663468u), (instance, args) =>
        {
            self = instance;
            message = args.String(0);
            return IntPtr.Zero;
        });

        var exception = new CsvConfigurationException("no header row");

        Assert.Equal(exception.Pointer, self);
        Assert.Equal("no header row", message);
        Assert.Equal("CsvHelper.Configuration.CsvConfigurationException", NativeHost.ClassName(NativeHost.ClassOf(self)));
    }
}
