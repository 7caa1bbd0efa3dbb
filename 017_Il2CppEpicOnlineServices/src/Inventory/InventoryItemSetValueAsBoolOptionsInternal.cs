/*
 * Lays out the bool-value options as two 4-byte ints, an API version at offset 0 and the value at
 * offset 4, for copying to native memory. The static constructor resolves the class and then the
 * handles for both fields, a Value setter taking a Boolean, two Set overloads and Dispose.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppEpic.OnlineServices.Inventory;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryItemSetValueAsBoolOptionsInternal
{
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The value is stored as a 4-byte int, not a one-byte bool, and it follows m_ApiVersion
	/// directly. The struct is 8 bytes with no padding.
	/// </summary>
	[FieldOffset(4)]
	public int m_Value;

	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_Value;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_InventoryItemSetValueAsBoolOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_InventoryItemSetValueAsBoolOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static InventoryItemSetValueAsBoolOptionsInternal()
	{
		Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsBoolOptionsInternal");
		// The class is initialized before any handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr, "m_Value");
		NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr, 100675735);
		// One Set overload takes the options by reference, the other a nullable of them; each has
		// its own token.
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_InventoryItemSetValueAsBoolOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr, 100675736);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_InventoryItemSetValueAsBoolOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr, 100675737);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsBoolOptionsInternal>.NativeClassPtr, 100675738);
	}
}
