/*
 * Mirrors a native options struct with an explicit byte layout: an int API version at offset 0 and
 * a Key pointer at offset 8. The static constructor resolves the class, then the handles of both
 * fields and of four methods: a Key setter, two Set overloads and Dispose.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppEpic.OnlineServices.Inventory;

/// <summary>
/// Explicit layout fixes each field's byte offset, so the struct matches the native layout byte for
/// byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InventoryItemSetKeyOptionsInternal
{
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The offset is 8 rather than 4, which puts the pointer on an 8-byte boundary after the 4-byte
	/// int; bytes 4 to 7 stay unused.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_Key;

	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_Key;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_InventoryItemSetKeyOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_InventoryItemSetKeyOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static InventoryItemSetKeyOptionsInternal()
	{
		Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetKeyOptionsInternal");
		// The class is initialized before the field and method handles are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr, "m_Key");
		NativeMethodInfoPtr_set_Key_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr, 100675729);
		// Two Set overloads are resolved separately. One takes the options by reference and the
		// other takes a nullable of them by reference.
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_InventoryItemSetKeyOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr, 100675730);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_InventoryItemSetKeyOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr, 100675731);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetKeyOptionsInternal>.NativeClassPtr, 100675732);
	}
}
