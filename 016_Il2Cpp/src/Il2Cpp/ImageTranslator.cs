/*
 * Wraps a native IL2CPP Unity component class so managed code can call its methods and read or
 * write its TargetImage field. The static constructor looks up the native class, initializes it
 * and caches the field and method handles in static fields. Each method then invokes its native
 * counterpart on this object's native pointer and rethrows any native exception. The property
 * reads and writes the field directly in object memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ImageTranslator : MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_TargetImage;

    // Methods
    static ImageTranslator()
    {
        // The class is found by assembly, an empty namespace and a name, and the result is kept in
        // the shared per-type store that the parameterless constructor later uses to allocate
        // objects.
        Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageTranslator");
        
        // The native class initializer runs here, before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr);
        
        // Field
        ImageTranslator.NativeFieldInfoPtr_TargetImage = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, "TargetImage");

        // Methods are resolved by metadata token rather than by name, and each handle is stored in
        // the static field declared after its wrapper.
        ImageTranslator.NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100675215);
        ImageTranslator.NativeMethodInfoPtr_Start_Public_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100675216);
        ImageTranslator.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100675217);
        ImageTranslator.NativeMethodInfoPtr__ctor_Public_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100675218);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239969, XrefRangeEnd = 239981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResetText()
    {
        // Null is passed as the argument array because the method takes no parameters, and exc
        // receives any exception thrown natively.
        IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception reported in exc becomes a managed throw here, so callers see failures
        // as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239981, XrefRangeEnd = 240001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240001, XrefRangeEnd = 240010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Invoke native method
        IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    [CallerCount(105), CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImageTranslator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so the native
        // constructor can run on a valid pointer.
        IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ImageTranslator(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ImageNames TargetImage
    {
        get
        {
            // The field offset is asked from the runtime on every access and added to the object's
            // base address.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetImage);
            // The field memory is reinterpreted as ImageNames, so that type must match the native
            // field's size and layout.
            return *(ImageNames*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetImage);
            *(ImageNames*)fieldPtr = value;
        }
    }
}
