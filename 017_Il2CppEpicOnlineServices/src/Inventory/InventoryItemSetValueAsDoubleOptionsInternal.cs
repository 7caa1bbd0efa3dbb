/*
 * Mirrors the native double-value options with an explicit layout: an int API version at offset 0
 * and the double at offset 8. The static constructor resolves and initializes the class, then
 * looks up both field handles and the handles for a Value setter, two Set overloads and Dispose.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppEpic.OnlineServices.Inventory;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryItemSetValueAsDoubleOptionsInternal
{
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The double starts at 8 rather than 4, so it sits on an 8-byte boundary; bytes 4 to 7 are
	/// padding and the struct spans 16 bytes.
	/// </summary>
	[FieldOffset(8)]
	public double m_Value;

	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_Value;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_InventoryItemSetValueAsDoubleOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_InventoryItemSetValueAsDoubleOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static InventoryItemSetValueAsDoubleOptionsInternal()
	{
		Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsDoubleOptionsInternal");
		// Class initialization comes before any field or method handle is looked up from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, "m_Value");
		NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, 100675741);
		// Separate tokens resolve the Set overload that takes the options by reference and the one
		// that takes a nullable of them.
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_InventoryItemSetValueAsDoubleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, 100675742);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_InventoryItemSetValueAsDoubleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, 100675743);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, 100675744);
	}
}
