using System;
using Il2CppInterop.Runtime;

namespace Il2CppHazel.Crypto;

/// <summary>
/// Proxy for the native Hazel.Crypto.ByteSpan value type. The files hand it to native code as its
/// unboxed data and rebuild it from a box.
/// </summary>
public sealed class ByteSpan : Il2CppSystem.ValueType
{
    static ByteSpan()
    {
        Il2CppClassPointerStore<ByteSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Crypto", "ByteSpan");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr);
    }

    public ByteSpan(IntPtr pointer) : base(pointer)
    {
    }
}
