/*
 * Exposes the native Hazel.Dtls.ChangeCipherSpec type from Hazel.dll to managed code. The static
 * constructor resolves the native class and the handles for its Parse and Encode methods. Each
 * wrapper packs its ByteSpan argument into a one-slot argument array, runs the native static
 * method through il2cpp_runtime_invoke with no instance, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppHazel.Crypto;

#nullable enable
namespace Il2CppHazel.Dtls;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct ChangeCipherSpec
{
    private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Boolean_ByteSpan_0;

    private static readonly nint NativeMethodInfoPtr_Encode_Public_Static_Void_ByteSpan_0;

    static ChangeCipherSpec()
    {
        Il2CppClassPointerStore<ChangeCipherSpec>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Dtls", "ChangeCipherSpec");
        // Runs the native class's static initializer before the method handles are looked up, so
        // no wrapper can invoke into an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeCipherSpec>.NativeClassPtr);
        NativeMethodInfoPtr_Parse_Public_Static_Boolean_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCipherSpec>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_Encode_Public_Static_Void_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCipherSpec>.NativeClassPtr, 100663631);
    }

    [CallerCount(0)]
    public unsafe static bool Parse(ByteSpan span)
    {
        IntPtr exceptionPtr = default(IntPtr);
        // The span goes over as a pointer to its unboxed value data, because the native method
        // takes the struct by value rather than as an object reference.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span)) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_Boolean_ByteSpan_0, IntPtr.Zero, (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The native call returns a boxed bool, so the result is unboxed and read as a single
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe static void Encode(ByteSpan span)
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span)) };
        // The returned pointer is ignored because the native method returns void, and only the
        // exception check matters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encode_Public_Static_Void_ByteSpan_0, IntPtr.Zero, (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
