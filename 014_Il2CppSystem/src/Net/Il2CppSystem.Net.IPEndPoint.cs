using System;
using Il2CppInterop.Runtime;
namespace Il2CppSystem.Net;

/// <summary>
/// Managed proxy for the native System.Net.IPEndPoint (held by Hazel's NetworkConnectionListener).
/// </summary>
public class IPEndPoint : Il2CppSystem.Object
{
    static IPEndPoint()
    {
        Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPEndPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr);
    }

    public IPEndPoint(IntPtr pointer) : base(pointer)
    {
    }
}
