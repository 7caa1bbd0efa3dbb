/*
 * Holds a single bool option at offset 0 as a blittable struct, together with the native handles
 * for its backing field and its Value getter and setter. The static constructor resolves and
 * initializes the class, then looks up those handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryItemSetValueAsBoolOptions
{
	/// <summary>
	/// A C# bool takes one byte here, so the struct's only data is byte 0.
	/// </summary>
	[FieldOffset(0)]
	public bool _Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;

	static InventoryItemSetValueAsBoolOptions()
	{
		Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsBoolOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptions>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptions>.NativeClassPtr, "<Value>k__BackingField");
		// Getter and setter are found by metadata token, so these numbers must match the loaded
		// assembly.
		NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptions>.NativeClassPtr, 100675733);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptions>.NativeClassPtr, 100675734);
	}
}
