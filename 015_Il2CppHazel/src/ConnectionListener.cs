/*
 * Gives managed code a typed handle on native Hazel.ConnectionListener objects. The static
 * constructor resolves and initialises the native class once, and the pointer constructor wraps an
 * existing native object without running native construction.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppHazel
{
    /// <summary>
    /// Proxy for the native abstract Hazel.ConnectionListener, the base of NetworkConnectionListener.
    /// </summary>
    public abstract class ConnectionListener : Il2CppSystem.Object
    {
        static ConnectionListener()
        {
            Il2CppClassPointerStore<ConnectionListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "ConnectionListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionListener>.NativeClassPtr);
        }

        public ConnectionListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
