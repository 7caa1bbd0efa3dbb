/*
 * Gives managed code access to a native game class's three static fields and two static
 * parameterless methods through Il2CppInterop. The static constructor resolves the native class,
 * runs its initializer, and caches one handle per field and per method. Every property and method
 * depends on those handles, and C# runs the static constructor before any of them is first used.
 * Getters read the native static slot into a pointer and convert it: strings through a string
 * conversion, and objects through the object pool, with a zero pointer becoming null. Setters
 * convert the managed value to a native pointer and write it back. AddCommands and RemoveCommands
 * call their native counterparts with no instance and no arguments, then rethrow any native
 * exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public abstract class GameDebugCommands : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ANIMATION_KILL_PATH;

	private static readonly IntPtr NativeFieldInfoPtr_AddedCommands;

	private static readonly IntPtr NativeFieldInfoPtr_WalkInCircleCoroutines;

	private static readonly IntPtr NativeMethodInfoPtr_AddCommands_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCommands_Public_Static_Void_0;

	public unsafe static string ANIMATION_KILL_PATH
	{
		get
		{
			IntPtr intPtr;
			// The static slot is pointer-sized and holds a reference to a native string object, so
			// it is read into a local pointer before being converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIMATION_KILL_PATH, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Creates a native string from the managed value and stores its pointer in the slot,
			// so every native reader sees the new string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ANIMATION_KILL_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<string> AddedCommands
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddedCommands, (void*)(&intPtr));
			// A zero pointer means the native field is null; any other pointer is turned into a
			// managed wrapper by the pool.
			return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddedCommands, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Coroutine WalkInCircleCoroutines
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkInCircleCoroutines, (void*)(&intPtr));
			return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkInCircleCoroutines, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GameDebugCommands()
	{
		Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameDebugCommands");
		// Runs the native static initializer, so the static fields hold their initial values
		// before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly or the
		// handle will not resolve.
		NativeFieldInfoPtr_ANIMATION_KILL_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr, "ANIMATION_KILL_PATH");
		NativeFieldInfoPtr_AddedCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr, "AddedCommands");
		NativeFieldInfoPtr_WalkInCircleCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr, "WalkInCircleCoroutines");
		// Methods are resolved by metadata token rather than by name, which ties each handle to
		// one specific native method.
		NativeMethodInfoPtr_AddCommands_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr, 100667804u);
		NativeMethodInfoPtr_RemoveCommands_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr, 100667805u);
	}

	[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13124)]
	public unsafe static void AddCommands()
	{
		IntPtr exc;
		// The method is static and takes no parameters, so the instance pointer is zero and the
		// argument array is null; the returned pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCommands_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// Throws a managed exception if the native call reported one in exc; otherwise it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13124)]
	public unsafe static void RemoveCommands()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCommands_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public GameDebugCommands(IntPtr pointer)
		: base(pointer)
	{
	}
}
