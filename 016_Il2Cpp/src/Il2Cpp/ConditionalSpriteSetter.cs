/*
 * Exposes a native ConditionalSpriteSetter MonoBehaviour to managed code. The static constructor
 * resolves the class, two field handles and two method handles once, and every member below relies
 * on them. Start and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The two properties skip method calls and
 * read or write the native fields directly in object memory, asking for the field offset on each
 * access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class ConditionalSpriteSetter : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_ignoreIfNoSpriteForPlatform;
    private static readonly IntPtr NativeFieldInfoPtr_sprite;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConditionalSpriteSetter()
    {
        Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConditionalSpriteSetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr);
        // Fields are looked up by their native names, while the methods below are looked up by
        // metadata token.
        NativeFieldInfoPtr_ignoreIfNoSpriteForPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr, "ignoreIfNoSpriteForPlatform");
        NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr, "sprite");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr, 100672719);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr, 100672720);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209948, XrefRangeEnd = 209963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            IntPtr* intPtr2 = null;
            // Runs the native Start with no arguments and with this object's native pointer as the
            // instance.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConditionalSpriteSetter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr))
    {
        IntPtr intPtr;
        unsafe
        {
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor again.
    /// </summary>
    public ConditionalSpriteSetter(IntPtr pointer)
        : base(pointer)
    {
    }

	public unsafe bool ignoreIfNoSpriteForPlatform
	{
		get
		{
			// The field address is the object base plus the offset. For example, a base of 0x1000
			// and an offset of 0x18 give 0x1018, where one byte is read as a bool.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreIfNoSpriteForPlatform);
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreIfNoSpriteForPlatform);
			*(bool*)(void*)num = value;
		}
	}

	public unsafe ConditionalSprite sprite
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite);
			// The field holds a raw native object pointer, and zero stands for no sprite.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A non-zero pointer is mapped to a managed wrapper through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConditionalSprite>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference.
			// Storing null writes a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
