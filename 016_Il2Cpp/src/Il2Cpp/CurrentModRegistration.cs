/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code. The static constructor
 * resolves the class and caches pointers to one static field and two methods. The property and
 * UpdateFilterSetWithModRegistrationSettings then use those pointers to read, write or call into
 * the native runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
#pragma warning disable CS0108

namespace Il2Cpp;

public abstract unsafe class CurrentModRegistration : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ModRegistrationGuidString;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetModRegistrationGuid_Public_Static_Boolean_byref_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFilterSetWithModRegistrationSettings_Public_Static_Void_GameFilterSet_0;

	static CurrentModRegistration()
	{
		Il2CppClassPointerStore<CurrentModRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CurrentModRegistration");
		// Runs the native class initializer before any static field is read, so the field holds
		// its initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentModRegistration>.NativeClassPtr);
		NativeFieldInfoPtr_ModRegistrationGuidString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentModRegistration>.NativeClassPtr, "ModRegistrationGuidString");
		// Both methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_TryGetModRegistrationGuid_Public_Static_Boolean_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentModRegistration>.NativeClassPtr, 100670004);
		NativeMethodInfoPtr_UpdateFilterSetWithModRegistrationSettings_Public_Static_Void_GameFilterSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentModRegistration>.NativeClassPtr, 100670005);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179835, XrefRangeEnd = 179882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static void UpdateFilterSetWithModRegistrationSettings(Il2CppAmongUs.Matchmaking.GameFilterSet filterSet)
	{
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(filterSet);
		// Passes IntPtr.Zero as the instance because the method is static; the single argument
		// slot holds the native pointer of filterSet.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFilterSetWithModRegistrationSettings_Public_Static_Void_GameFilterSet_0, IntPtr.Zero, (void**)param, out exc);
		// Rethrows any native exception returned in exc as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CurrentModRegistration(IntPtr pointer) : base(pointer)
	{
	}

	public static string ModRegistrationGuidString
	{
		get
		{
			IntPtr value;
			// Copies the native string pointer into value, which is then converted to a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModRegistrationGuidString, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a new IL2CPP string and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ModRegistrationGuidString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
