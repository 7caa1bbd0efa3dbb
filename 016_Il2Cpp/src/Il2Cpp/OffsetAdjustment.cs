/*
 * Gives a managed view of a native record that pairs one character with horizontal and vertical
 * offsets, stored directly in an IL2CPP object. The static constructor has to run before any
 * access. It finds the class in Assembly-CSharp.dll, initializes it, and caches handles for the
 * Char, OffsetX and OffsetY fields and for the parameterless constructor. Each property turns a
 * field handle into an offset and dereferences the native object's memory, so a write changes the
 * native object itself and not a managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

[Serializable]
public class OffsetAdjustment : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the three instance fields hold no values themselves; they only let the code
	/// locate each field inside an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Char;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetY;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OffsetAdjustment()
	{
		Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OffsetAdjustment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr);
		NativeFieldInfoPtr_Char = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr, "Char");
		NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr, "OffsetX");
		NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr, "OffsetY");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr, 100665357);
	}

	public unsafe char Char
	{
		get
		{
			// Char is a 2-byte UTF-16 value on both the managed and native sides, so a direct char
			// read matches the native layout.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Char));
			return *(char*)fieldPtr;
		}
		set
		{
			*(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Char)) = value;
		}
	}

	public unsafe int OffsetX
	{
		get
		{
			// The offset is fetched from the runtime on every get and set instead of being cached
			// as a number.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX)) = value;
		}
	}

	public unsafe int OffsetY
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY)) = value;
		}
	}

	/// <summary>
	/// Allocates a native object, binds it through the pointer constructor, then invokes the native
	/// constructor on it. This order matters because the invoke needs this wrapper's pointer.
	/// </summary>
	[CallerCount(2572)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OffsetAdjustment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffsetAdjustment>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
		// Rethrows in managed code any exception the native constructor raised.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Used when the native object already exists, such as one returned from another call; no
	/// native constructor runs.
	/// </summary>
	public OffsetAdjustment(IntPtr pointer)
		: base(pointer)
	{
	}
}
