/*
 * Managed proxy for native inventory items, built only around existing pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory;

/// <summary>
/// Proxy for the native inventory item handle.
/// </summary>
public sealed class InventoryItem : Il2CppSystem.Object
{
	static InventoryItem()
	{
		Il2CppClassPointerStore<InventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItem");
		// Runs the native class initialiser before any instance can be wrapped.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the given pointer; no native object is created.
	/// </summary>
	public InventoryItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
