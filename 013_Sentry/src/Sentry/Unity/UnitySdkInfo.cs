/*
 * Gives managed code access to static string members of a native IL2CPP class. The static
 * constructor looks up the class by assembly, namespace and name, initializes it, and caches
 * handles to three static fields and one getter method. Version calls the native getter through
 * the runtime. The other properties read or write the static fields directly. Every access
 * converts between IL2CPP and managed strings, so reads always reflect the current native value.
 */
using System;

namespace Sentry.Unity;

#pragma warning disable CS0109
public abstract class UnitySdkInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_PackageName;

	private static readonly nint NativeMethodInfoPtr_get_Version_Public_Static_get_String_0;

	public static unsafe string Version
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717421, XrefRangeEnd = 717425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void* obj = null;
			// The getter is static and takes no arguments, so it passes a zero instance pointer
			// and a null argument array.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Static_get_String_0, IntPtr.Zero, (void**)obj, out var ex);
			// Turns any native exception into a managed one before the returned pointer is
			// converted.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string _Version_k__BackingField
	{
		get
		{
			nint value;
			// The runtime copies the field's string pointer into the local, and it is converted on
			// every get.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Version_k__BackingField, &value);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string becomes a new IL2CPP string before it is stored, so the field
			// never holds a managed reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Version_k__BackingField, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Name
	{
		get
		{
			nint value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Name, &value);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Name, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PackageName
	{
		get
		{
			nint value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PackageName, &value);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PackageName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static UnitySdkInfo()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySdkInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "UnitySdkInfo");
		// Runs the class initializer so the static fields hold their initialized values before any
		// property reads them.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySdkInfo>.NativeClassPtr);
		NativeFieldInfoPtr__Version_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySdkInfo>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr_Name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySdkInfo>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_PackageName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySdkInfo>.NativeClassPtr, "PackageName");
		// The getter is located by metadata token, not by name.
		NativeMethodInfoPtr_get_Version_Public_Static_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySdkInfo>.NativeClassPtr, 100663420);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The class is abstract, so only derived wrappers
	/// call this.
	/// </summary>
	public UnitySdkInfo(nint pointer)
		: base(pointer)
	{
	}
}

#pragma warning restore CS0109
