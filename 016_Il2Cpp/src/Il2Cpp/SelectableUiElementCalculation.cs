/*
 * Exposes a native runtime object's two float fields, Angle and Distance, to managed code, reading
 * and writing them in place. The static constructor resolves the native class, both fields and the
 * parameterless constructor once. Each property access then adds the field's offset to the
 * object's base address. The parameterless constructor allocates a native object and runs its
 * native constructor, while the pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public class SelectableUiElementCalculation : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Angle;

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Angle
	{
		get
		{
			// The offset is looked up on every access, and the value lives only in native memory,
			// so the getter and setter share one storage slot.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle)) = value;
		}
	}

	public unsafe float Distance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210865, XrefRangeEnd = 210866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectableUiElementCalculation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed, and any native exception comes back through exc, so the next
		// line must run to surface it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SelectableUiElementCalculation()
	{
		Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectableUiElementCalculation");
		// The class is initialised before its fields are looked up, so its static state is ready
		// before any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr);
		NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr, "Angle");
		NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr, "Distance");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr, 100672761);
	}

	/// <summary>
	/// Only wraps the given native object and runs no native constructor, so the object must
	/// already be initialised.
	/// </summary>
	public SelectableUiElementCalculation(IntPtr pointer)
		: base(pointer)
	{
	}
}
