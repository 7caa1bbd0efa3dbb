/*
 * Wraps a native IL2CPP class so managed code can call its static AddCommands method. The static
 * constructor finds the class in Assembly-CSharp.dll, runs its native class initializer, and looks
 * up the method handle by metadata token. AddCommands then invokes that stored handle through the
 * IL2CPP runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2Cpp;

public abstract class CosmeticDebugCommands : global::Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any static member is used, so the method handle is resolved before AddCommands
	/// can read it.
	/// </summary>
	static CosmeticDebugCommands()
	{
		Il2CppClassPointerStore<CosmeticDebugCommands>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CosmeticDebugCommands");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticDebugCommands>.NativeClassPtr);
		CosmeticDebugCommands.NativeMethodInfoPtr_AddCommands_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticDebugCommands>.NativeClassPtr, 100665437);
	}

	/// <summary>
	/// Builds a managed wrapper around an existing native object pointer by passing it to the base
	/// wrapper.
	/// </summary>
	public CosmeticDebugCommands(global::System.IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(13124)]
	[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddCommands()
	{
		// Static method, so no instance pointer and no argument array; a native exception is
		// returned through exc rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(CosmeticDebugCommands.NativeMethodInfoPtr_AddCommands_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)null, out global::System.IntPtr exc);
		// Throws a managed exception when exc holds a native one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Readonly, so the static constructor is the only place that assigns it.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddCommands_Public_Static_Void_0;
}
