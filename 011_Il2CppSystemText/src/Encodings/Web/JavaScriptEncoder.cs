/*
 * Exposes a managed proxy for the native IL2CPP JavaScriptEncoder class, so managed code can reach
 * an object living in the IL2CPP runtime. The static constructor resolves the native class and two
 * method handles once, and every later call goes through them. Both the Default getter and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke, then turn any
 * native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Text.Encodings.Web;

public class JavaScriptEncoder : TextEncoder
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_JavaScriptEncoder_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// The class pointer must be stored first, because the class-init call and both method-token
    /// lookups below all read it from Il2CppClassPointerStore.
    /// </summary>
    static JavaScriptEncoder()
    {
        Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "JavaScriptEncoder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr);
        NativeMethodInfoPtr_get_Default_Public_Static_get_JavaScriptEncoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr, 100663352);
    }
    
    public static unsafe JavaScriptEncoder Default
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696180, XrefRangeEnd = 696184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            System.IntPtr exc = default;
            // Default is a static native getter, so the instance pointer is Zero and no argument
            // array is passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_JavaScriptEncoder_0, System.IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result stays null; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JavaScriptEncoder>(ret);
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696184, XrefRangeEnd = 696192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe JavaScriptEncoder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object as is, without running the native constructor.
    /// </summary>
    public JavaScriptEncoder(System.IntPtr pointer) : base(pointer)
    {
    }
}
