using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0169, CS0649, CS1591, CS8981

namespace Il2Cpp;

[Serializable]
public unsafe class ImageData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Name;
    
    private static readonly nint NativeFieldInfoPtr_Sprite;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ImageData()
    {
        Il2CppClassPointerStore<ImageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageData>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageData>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageData>.NativeClassPtr, "Sprite");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageData>.NativeClassPtr, 100675236);
    }
    
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2572)]
    public ImageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageData>.NativeClassPtr))
    {
        IntPtr exc_0;
        IntPtr* param_0 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }
    
    public ImageData(IntPtr pointer) : base(pointer)
    {
    }
    
    public ImageNames Name
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            return *(ImageNames*) ptr;
        }
        set
        {
            *(ImageNames*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)) = value;
        }
    }
    
    public Sprite Sprite
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite));
            var spritePtr = *(IntPtr*) ptr;
            return spritePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(spritePtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
