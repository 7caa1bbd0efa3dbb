/*
 * Checks that the CsvConfigurationException constructor passes its message to native code: the
 * registered body writes the message pointer into the exception's _message field, and the print
 * reads it back.
 */
using System;
using HostStandIn;
using Il2CppCsvHelper.Configuration;
using Il2CppInterop.Runtime;

namespace Example;

static class Part005
{
    public static void Run()
    {
        // The native constructor keeps the message in the exception's _message field.
        IntPtr klass = Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr;
        NativeHost.Register(NativeHost.Method(klass, 100663468u), (instance, args) =>
        {
            // The field is looked up on System.Exception, the class that declares it, not on the
            // derived class.
            NativeHost.WriteField(instance, NativeHost.Class("mscorlib.dll", "System", "Exception"), "_message", args.Ptr(0));
            return IntPtr.Zero;
        });
        var exception = new CsvConfigurationException("Delimiter cannot be empty");
        Console.WriteLine($"005-1 CsvConfigurationException: native message \"{NativeHost.ExceptionMessage(exception.Pointer)}\"");
    }
}
