/*
 * Mirrors a native four-byte value type holding one int Value, so managed code can hold it and
 * read its native static constants. The static constructor runs before any static member is used.
 * It finds the native class by assembly, namespace and name, forces the class initializer to run,
 * and caches handles for the named fields and for four methods found by metadata token. Each
 * static property copies one native static field into a stack local of matching layout, so its
 * value comes from native memory at every read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;

namespace Il2CppInnerNet;

/// <summary>
/// The explicit layout, with the single field at offset 0, keeps this struct byte for byte the same
/// as the native value. The ClientId getters rely on this when native code writes a whole ClientId
/// through a pointer to a local.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ClientId
{
	private static readonly nint NativeFieldInfoPtr_INVALID_OWNER_ID_VALUE;

	private static readonly nint NativeFieldInfoPtr_HOST_INHERIT_OWNERSHIP_ID_VALUE;

	private static readonly nint NativeFieldInfoPtr_SERVER_OWNER_ID_VALUE;

	private static readonly nint NativeFieldInfoPtr_InvalidOwner;

	private static readonly nint NativeFieldInfoPtr_HostInheritOwnership;

	private static readonly nint NativeFieldInfoPtr_ServerOwner;

	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// This is the only instance data. Because it is readonly, managed code cannot assign it
	/// outside construction, and a default ClientId holds 0.
	/// </summary>
	[FieldOffset(0)]
	public readonly int Value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_ClientId_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ClientId_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public static unsafe int INVALID_OWNER_ID_VALUE
	{
		get
		{
			// The local starts at 0 and is overwritten by the native call, which copies the static
			// field's four bytes into it.
			int value2 = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVALID_OWNER_ID_VALUE, &value2);
			return value2;
		}
	}

	public static unsafe int HOST_INHERIT_OWNERSHIP_ID_VALUE
	{
		get
		{
			int value2 = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HOST_INHERIT_OWNERSHIP_ID_VALUE, &value2);
			return value2;
		}
	}

	public static unsafe int SERVER_OWNER_ID_VALUE
	{
		get
		{
			int value2 = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SERVER_OWNER_ID_VALUE, &value2);
			return value2;
		}
	}

	public static unsafe ClientId InvalidOwner
	{
		get
		{
			// This follows the same pattern as the int constants, but native code writes straight
			// into the struct, which works only because the layouts match.
			ClientId value2 = default(ClientId);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidOwner, &value2);
			return value2;
		}
	}

	public static unsafe ClientId HostInheritOwnership
	{
		get
		{
			ClientId value2 = default(ClientId);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HostInheritOwnership, &value2);
			return value2;
		}
	}

	public static unsafe ClientId ServerOwner
	{
		get
		{
			ClientId value2 = default(ClientId);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerOwner, &value2);
			return value2;
		}
	}

	static ClientId()
	{
		Il2CppClassPointerStore<ClientId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "ClientId");
		// The native class initializer runs before any handle is taken, so the static constants
		// read by the getters already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientId>.NativeClassPtr);
		NativeFieldInfoPtr_INVALID_OWNER_ID_VALUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientId>.NativeClassPtr, "INVALID_OWNER_ID_VALUE");
		NativeFieldInfoPtr_HOST_INHERIT_OWNERSHIP_ID_VALUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientId>.NativeClassPtr, "HOST_INHERIT_OWNERSHIP_ID_VALUE");
		NativeFieldInfoPtr_SERVER_OWNER_ID_VALUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientId>.NativeClassPtr, "SERVER_OWNER_ID_VALUE");
		NativeFieldInfoPtr_InvalidOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientId>.NativeClassPtr, "InvalidOwner");
		NativeFieldInfoPtr_HostInheritOwnership = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientId>.NativeClassPtr, "HostInheritOwnership");
		NativeFieldInfoPtr_ServerOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientId>.NativeClassPtr, "ServerOwner");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientId>.NativeClassPtr, "Value");
		// These methods are found by metadata token rather than by name, so each token is tied to
		// the loaded assembly's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientId>.NativeClassPtr, 100678651);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_ClientId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientId>.NativeClassPtr, 100678652);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ClientId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientId>.NativeClassPtr, 100678653);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientId>.NativeClassPtr, 100678654);
	}
}
