/*
 * Wraps a native IL2CPP class so managed code can run its Awake method, construct it, and read or
 * write its selectedLangText field. The static constructor resolves the class, runs its class
 * initializer and caches the field and method handles that the other members use. Method calls go
 * through il2cpp_runtime_invoke, and a native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class SettingsLanguageMenu : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_selectedLangText;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SettingsLanguageMenu()
	{
		// The class is found by assembly, empty namespace and name, and initialized before its
		// field and methods are looked up.
		Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsLanguageMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr);
		NativeFieldInfoPtr_selectedLangText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr, "selectedLangText");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr, 100674046);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr, 100674047);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 226380L, XrefRangeEnd = 226391L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Awake on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Turns a non-zero exception pointer from the native call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 15900L, RefRangeEnd = 16005L, XrefRangeStart = 15900L, XrefRangeEnd = 16005L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(105)]
	public unsafe SettingsLanguageMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new has just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public SettingsLanguageMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TextMeshPro selectedLangText
	{
		get
		{
			// The field's address is the object pointer plus the field's offset within the native
			// object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedLangText);
			IntPtr intPtr = *(IntPtr*)num;
			TextMeshPro result;
			// A zero reference becomes null; otherwise the pool supplies a wrapper for the
			// pointer.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedLangText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
