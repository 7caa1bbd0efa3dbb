using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Net;

public class WebCompletionSource : WebCompletionSource<Il2CppSystem.Object>
{
    /// <summary>
    /// Handle to the native parameterless constructor, resolved once by the static constructor and
    /// used by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a new native instance through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 889071, RefRangeEnd = 889075, XrefRangeStart = 889068, XrefRangeEnd = 889071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe WebCompletionSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr))
    {
        IntPtr num;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Throws a managed exception if the native constructor reported one through num.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WebCompletionSource(IntPtr pointer) : base(pointer)
    {
    }

    static WebCompletionSource()
    {
        // The class pointer must be set first, because the class initialisation and the method
        // lookup by token both take it.
        Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebCompletionSource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr, 100673932);
    }
}
