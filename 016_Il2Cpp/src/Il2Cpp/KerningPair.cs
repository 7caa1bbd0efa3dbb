/*
 * Gives a managed view of a native kerning record that holds two characters and a pixel amount,
 * mirrored field by field onto an IL2CPP object. The static constructor resolves the class, looks
 * up its three fields by name and finds its constructor by token. The properties then read and
 * write the native object's memory at offsets the runtime reports. New instances are allocated
 * natively and then run the native constructor, while the pointer constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

[Serializable]
public class KerningPair : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name once and turned into byte offsets on each property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_First;

	private static readonly IntPtr NativeFieldInfoPtr_Second;

	private static readonly IntPtr NativeFieldInfoPtr_Pixels;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static KerningPair()
	{
		Il2CppClassPointerStore<KerningPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KerningPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KerningPair>.NativeClassPtr);
		NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KerningPair>.NativeClassPtr, "First");
		NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KerningPair>.NativeClassPtr, "Second");
		NativeFieldInfoPtr_Pixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KerningPair>.NativeClassPtr, "Pixels");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KerningPair>.NativeClassPtr, 100665356);
	}

	public unsafe char First
	{
		get
		{
			// The address is the object's base pointer plus the field's offset. For example, an
			// offset of 16 means the char is read from base + 16. The NotNull conversion requires
			// this wrapper to hold a live native object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First));
			return *(char*)fieldPtr;
		}
		set
		{
			*(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First)) = value;
		}
	}

	public unsafe char Second
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second));
			return *(char*)fieldPtr;
		}
		set
		{
			*(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second)) = value;
		}
	}

	/// <summary>
	/// Pixels follows the same pattern but is read and written as a 4-byte int at its own offset.
	/// </summary>
	public unsafe int Pixels
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pixels));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pixels)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135851, XrefRangeEnd = 135852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KerningPair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KerningPair>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr* intPtr = null;
		IntPtr intPtr2;
		// Runs the native constructor on the object that il2cpp_object_new just allocated, after
		// the pointer constructor has bound that object to this wrapper.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public KerningPair(IntPtr pointer)
		: base(pointer)
	{
	}
}
