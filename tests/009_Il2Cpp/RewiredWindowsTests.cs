/*
 * Checks Rewired wrappers that reach native code through tokens. It covers a value-type entry
 * whose controller getter passes its own address and a field getter that makes no native call. It
 * also covers int and enum getters whose handlers answer only for the expected instance, plus the
 * native-exception and zero-pointer failure paths.
 */
using System;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Part009;

public class RewiredWindowsTests
{
    private static IntPtr Method<T>(uint token) => NativeHost.Method(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public unsafe void Controller_entry_reaches_native_by_address_and_wraps_the_device()
    {
        IntPtr device = New<InputDevice>();
        int indexSeen = -1;
        // The instance is the entry's address, so the handler reads IndexValue as its first int.
        // It returns the device only for index 2, and the zero it returns for index 5 makes the
        // wrapper give null.
        NativeHost.Register(Method<ControllerEntry>(100665009), (instance, args) => { indexSeen = *(int*)instance; return indexSeen == 2 ? device : IntPtr.Zero; });
        var entry = new ControllerEntry { IndexValue = 2 };
        var other = new ControllerEntry { IndexValue = 5 };

        Assert.Equal(device, entry.Controller.Pointer);
        Assert.Equal(2, indexSeen);
        Assert.Null(other.Controller);
    }

    [Fact]
    public void Index_reads_the_field_without_a_native_call()
    {
        bool reached = false;
        // Registered only to detect a call, since Index must come from the field alone.
        NativeHost.Register(Method<ControllerEntry>(100665010), (instance, args) => { reached = true; return NativeHost.Box(0); });
        var entry = new ControllerEntry { IndexValue = 7 };

        Assert.Equal(7, entry.Index);
        Assert.False(reached);
    }

    [Fact]
    public void GetIntValue_returns_the_native_providers_value()
    {
        var provider = new IntValueProvider(New<IntValueProvider>());
        NativeHost.Register(Method<IntValueProvider>(100664721), (instance, args) => NativeHost.Box(instance == provider.Pointer ? 42 : -1));

        Assert.Equal(42, provider.GetIntValue());
    }

    [Fact]
    public void ValueSnapshot_returns_the_gamepad_api()
    {
        var proxy = new NativeHandleProxy(New<NativeHandleProxy>());
        // The handler boxes the enum so the wrapper can unbox the getter's result; any other
        // instance would yield None.
        NativeHost.Register(Method<NativeHandleProxy>(100664112), (instance, args) => NativeHost.Box(instance == proxy.Pointer ? GamepadApi.WindowsGamingInput : GamepadApi.None));

        Assert.Equal(GamepadApi.WindowsGamingInput, proxy.ValueSnapshot);
    }

    [Fact]
    public void Native_exception_surfaces_and_null_instance_is_refused()
    {
        var provider = new IntValueProvider(New<IntValueProvider>());
        NativeHost.Register(Method<IntValueProvider>(100664721), (instance, args) => throw new NativeException("device lost"));

        Assert.Equal("device lost", Assert.Throws<Il2CppException>(() => provider.GetIntValue()).Message);
        Assert.Throws<NullReferenceException>(() => new NativeHandleProxy(IntPtr.Zero).ValueSnapshot);
    }
}
