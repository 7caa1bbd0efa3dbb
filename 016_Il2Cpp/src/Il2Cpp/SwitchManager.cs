/*
 * Wraps a native Unity component whose only exposed data is a reference to a BuildSettingsConsole
 * object. The static constructor resolves the native class, the field handle and the constructor
 * handle. The buildSettingsConsole property then reads or writes that reference at its runtime
 * offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Cs = Il2CppSystem;

namespace Il2Cpp;

public class SwitchManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_buildSettingsConsole;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwitchManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr))
	{
		// The object was already allocated by il2cpp_object_new in the chained call; here the
		// native constructor runs and any native exception is rethrown.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SwitchManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static SwitchManager()
	{
		// Must come before the field and token lookups, which all take this class pointer.
		Il2CppClassPointerStore<SwitchManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitchManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr);
		NativeFieldInfoPtr_buildSettingsConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr, "buildSettingsConsole");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr, 100673018);
	}

	public unsafe BuildSettingsConsole buildSettingsConsole
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildSettingsConsole);
			// A zero pointer in the slot means the field is unset, and the getter reports it as
			// null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BuildSettingsConsole>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector tracks the new reference; a null
			// value clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildSettingsConsole), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
