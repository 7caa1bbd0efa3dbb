/*
 * Mirrors a native one-byte value type, PlayerId, holding a single Value. Its static constructor
 * resolves the native class, runs its initializer, and caches handles for its fields and for four
 * methods found by metadata token. The Invalid property copies the native static of that name into
 * a zeroed local at each read, so the result comes from native memory rather than a managed
 * constant.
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
public struct PlayerId
{
	private static readonly nint NativeFieldInfoPtr_Invalid;

	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// One byte at offset 0 makes the whole struct one byte, so the native copy in Invalid writes
	/// exactly that byte. A default PlayerId holds 0.
	/// </summary>
	[FieldOffset(0)]
	public readonly byte Value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_PlayerId_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_PlayerId_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public static unsafe PlayerId Invalid
	{
		get
		{
			// The local is zeroed first, then overwritten by the native static field's value.
			PlayerId value2 = default(PlayerId);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Invalid, &value2);
			return value2;
		}
	}

	static PlayerId()
	{
		Il2CppClassPointerStore<PlayerId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "PlayerId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerId>.NativeClassPtr);
		NativeFieldInfoPtr_Invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerId>.NativeClassPtr, "Invalid");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerId>.NativeClassPtr, "Value");
		// These method handles are found by metadata token, so they are tied to the loaded
		// assembly's metadata rather than to names.
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerId>.NativeClassPtr, 100678661);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_PlayerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerId>.NativeClassPtr, 100678662);
		NativeMethodInfoPtr_op_Implicit_Public_Static_PlayerId_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerId>.NativeClassPtr, 100678663);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerId>.NativeClassPtr, 100678664);
	}
}
