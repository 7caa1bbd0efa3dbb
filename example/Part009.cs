using System;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppRewired;

namespace Example;

/// <summary>Part 009 (Rewired_Windows.dll): controller entries, int providers and native handles; part 008 (Rewired_Core.dll) resolving beneath it.</summary>
static class Part009
{
    private static IntPtr Method<T>(uint token) => NativeHost.Method(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    public static unsafe void Run()
    {
        // 008: the core classes resolve by name, nested helpers inside their own outer classes.
        Console.WriteLine($"008 Rewired_Core: {NativeHost.ClassName(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)}, {NativeHost.ClassName(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)}, {NativeHost.ClassName(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr)}");

        // The native getter reads the entry's index at the address it is given and hands back that device.
        IntPtr[] devices = { New<InputDevice>(), New<InputDevice>() };
        NativeHost.Register(Method<ControllerEntry>(100665009), (inst, a) => *(int*)inst < devices.Length ? devices[*(int*)inst] : IntPtr.Zero);
        var first = new ControllerEntry { IndexValue = 1 };
        var missing = new ControllerEntry { IndexValue = 9 };
        Console.WriteLine($"009-1 ControllerEntry.Controller: entry 1 -> device 1={first.Controller.Pointer == devices[1]}, entry 9 -> {(missing.Controller == null ? "null" : "device")}");

        // The index is read from the entry itself.
        Console.WriteLine($"009-2 ControllerEntry.Index: {first.Index}");

        // A native provider answers with its value.
        var provider = new IntValueProvider(New<IntValueProvider>());
        NativeHost.Register(Method<IntValueProvider>(100664721), (inst, a) => NativeHost.Box(inst == provider.Pointer ? 60 : 0));
        Console.WriteLine($"009-3 IntValueProvider.GetIntValue: {provider.GetIntValue()}");

        // A native handle reports the gamepad API it uses.
        var handle = new NativeHandleProxy(New<NativeHandleProxy>());
        NativeHost.Register(Method<NativeHandleProxy>(100664112), (inst, a) => NativeHost.Box(GamepadApi.XInput));
        Console.WriteLine($"009-4 NativeHandleProxy.ValueSnapshot: {handle.ValueSnapshot}");
    }
}
