/*
 * Wraps the native HtmlEncoder class so managed code can create a new instance or wrap an existing
 * native one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Encodings.Web;

public class HtmlEncoder : TextEncoder
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static HtmlEncoder()
    {
        // The class pointer is set before class init and the method lookup because both take it as
        // input.
        Il2CppClassPointerStore<HtmlEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "HtmlEncoder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlEncoder>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlEncoder>.NativeClassPtr, 100663343);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696142, XrefRangeEnd = 696150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HtmlEncoder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlEncoder>.NativeClassPtr))
    {
        var il2cpp_runtime_invoke_exc = (IntPtr) 0;
        void* il2cpp_runtime_invoke_args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_runtime_invoke_args, out il2cpp_runtime_invoke_exc);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public HtmlEncoder(IntPtr pointer) : base(pointer)
    {
    }
}
