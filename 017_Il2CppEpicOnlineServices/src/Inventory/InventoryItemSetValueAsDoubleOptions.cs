/*
 * Holds a single double option at offset 0 as a blittable struct, together with the native handles
 * for its backing field and its Value getter and setter. The static constructor resolves and
 * initializes the class before it looks those handles up.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryItemSetValueAsDoubleOptions
{
	/// <summary>
	/// The double takes bytes 0 to 7, which is all of the struct's data.
	/// </summary>
	[FieldOffset(0)]
	public double _Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0;

	static InventoryItemSetValueAsDoubleOptions()
	{
		Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsDoubleOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptions>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptions>.NativeClassPtr, "<Value>k__BackingField");
		// The accessors are found by metadata token, so these numbers must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptions>.NativeClassPtr, 100675739);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptions>.NativeClassPtr, 100675740);
	}
}
