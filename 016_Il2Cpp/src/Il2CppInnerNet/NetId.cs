/*
 * Mirrors a native value type holding one unsigned 32-bit Value, with an explicit layout that
 * matches the native one so native code can fill it through a pointer. The static constructor
 * resolves the native class by assembly, namespace and name, runs its initializer, and caches
 * handles for two fields and for four methods found by metadata token. InvalidNetId copies its
 * native static into a zeroed local at each access.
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

[StructLayout(LayoutKind.Explicit)]
public struct NetId
{
	private static readonly nint NativeFieldInfoPtr_InvalidNetId;

	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// These four bytes sit at offset 0. The size must match the native field so the static read
	/// into a NetId local copies exactly that many bytes, and a default NetId holds 0.
	/// </summary>
	[FieldOffset(0)]
	public readonly uint Value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_NetId_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_NetId_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public static unsafe NetId InvalidNetId
	{
		get
		{
			// The local starts zeroed and is then overwritten by the native field's four bytes.
			NetId value2 = default(NetId);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidNetId, &value2);
			return value2;
		}
	}

	static NetId()
	{
		Il2CppClassPointerStore<NetId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "NetId");
		// The class initializer runs before the handles are taken, so InvalidNetId returns the
		// initialized native value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetId>.NativeClassPtr);
		NativeFieldInfoPtr_InvalidNetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetId>.NativeClassPtr, "InvalidNetId");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetId>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetId>.NativeClassPtr, 100678656);
		NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_NetId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetId>.NativeClassPtr, 100678657);
		NativeMethodInfoPtr_op_Implicit_Public_Static_NetId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetId>.NativeClassPtr, 100678658);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetId>.NativeClassPtr, 100678659);
	}
}
