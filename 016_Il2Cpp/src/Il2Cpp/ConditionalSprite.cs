/*
 * Lets managed code create and refer to a native IL2CPP ConditionalSprite object. The static
 * constructor resolves the native class and its parameterless constructor once. The parameterless
 * managed constructor then allocates a native object and runs that native constructor on it. The
 * pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace Il2Cpp;

[Serializable]
public class ConditionalSprite : Il2CppPEW.ConditionalValue<UnityEngine.Sprite>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConditionalSprite()
    {
        // The class pointer goes into the shared per-type store, which the allocating constructor
        // reads, so this lookup must finish before any instance is created.
        Il2CppClassPointerStore<ConditionalSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConditionalSprite");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalSprite>.NativeClassPtr);
        // The native constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalSprite>.NativeClassPtr, 100672721);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209963, XrefRangeEnd = 209966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConditionalSprite()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalSprite>.NativeClassPtr))
    {
        IntPtr intPtr;
        unsafe
        {
            IntPtr* intPtr2 = null;
            // The native constructor takes no arguments, so a null argument array is passed; a
            // thrown native exception comes back through the out pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        }
        // Turns a non-zero native exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ConditionalSprite(IntPtr pointer)
        : base(pointer)
    {
    }
}
