/*
 * Wraps a native ResSetter object whose three integers, Width, Height and cnt, are read and
 * written in place at offsets reported by the runtime. Its Start and Update methods forward
 * straight to native code. The static constructor resolves the class, field and method handles
 * once, and every accessor and call then relies on those cached handles. The parameterless
 * constructor allocates a native instance and runs its native constructor, while the pointer
 * constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class ResSetter : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and used only to look up byte
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Width;
    
    private static readonly IntPtr NativeFieldInfoPtr_Height;
    
    private static readonly IntPtr NativeFieldInfoPtr_cnt;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe int Width
    {
        get
        {
            // The offset is asked for on every access, and the int is read straight from object
            // base plus offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
            return *(int*)intPtr;
        }
        set
        {
            // Writes the int in place; a value type needs no garbage-collector write barrier.
            IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
            *(int*)mem = value;
        }
    }

    public unsafe int Height
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
            return *(int*)intPtr;
        }
        set
        {
            IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
            *(int*)mem = value;
        }
    }

    public unsafe int cnt
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cnt);
            return *(int*)intPtr;
        }
        set
        {
            IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cnt);
            *(int*)mem = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215930, XrefRangeEnd = 215931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Any work Start does happens in native code; a null argument array is passed because the
        // method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215931, XrefRangeEnd = 215942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Each call makes one native invocation, and a native exception comes back through exc and
        // is rethrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215942, XrefRangeEnd = 215943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResSetter>.NativeClassPtr))
    {
        // Runs the native constructor on the instance that il2cpp_object_new allocated in the
        // chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ResSetter()
    {
        // The class is looked up by assembly, an empty namespace and the class name, and must be
        // set before the field and token lookups below.
        Il2CppClassPointerStore<ResSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResSetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResSetter>.NativeClassPtr);
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSetter>.NativeClassPtr, "Width");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSetter>.NativeClassPtr, "Height");
        NativeFieldInfoPtr_cnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSetter>.NativeClassPtr, "cnt");
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSetter>.NativeClassPtr, 100673191);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSetter>.NativeClassPtr, 100673192);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSetter>.NativeClassPtr, 100673193);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ResSetter(IntPtr pointer) : base(pointer)
    {
    }
}
