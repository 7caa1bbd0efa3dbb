/*
 * Wraps a sealed native reference-handler subclass whose CreateResolver returns a resolver object.
 * The static constructor looks up the native class in the named assembly, initializes it and
 * caches method handles by token. The parameterless constructor allocates a native object and runs
 * its native constructor. CreateResolver invokes the native method and maps the returned pointer
 * to a pooled managed wrapper, or to null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Text.Json.Serialization;

namespace Il2CppSystem.Text.Json.Serialization;

public sealed class PreserveReferenceHandler : ReferenceHandler
{
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713736, XrefRangeEnd = 713741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ReferenceResolver CreateResolver()
	{
		// The cached handle is invoked directly, with no virtual lookup like the one in
		// ReferenceHandler. A sealed class has no further override to dispatch to.
		var __method = PreserveReferenceHandler.NativeMethodInfoPtr_CreateResolver_Public_Virtual_ReferenceResolver_0;
		nint* __args = null;
		nint __exc = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(__method, Pointer, (void**)__args, out __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
		// A zero pointer gives null instead of a wrapper around nothing. Any other pointer goes
		// through Il2CppObjectPool to get its managed wrapper.
		return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ReferenceResolver>(__result);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713766, XrefRangeEnd = 713770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PreserveReferenceHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreserveReferenceHandler>.NativeClassPtr))
	{
		var __method = PreserveReferenceHandler.NativeMethodInfoPtr__ctor_Public_Void_0;
		nint* __args = null;
		nint __exc = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(__method, Pointer, (void**)__args, out __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	static PreserveReferenceHandler()
	{
		// The class pointer must be stored before class init and the token lookups below, because
		// they all read it.
		Il2CppClassPointerStore<PreserveReferenceHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "PreserveReferenceHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreserveReferenceHandler>.NativeClassPtr);
		PreserveReferenceHandler.NativeMethodInfoPtr_CreateResolver_Public_Virtual_ReferenceResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveReferenceHandler>.NativeClassPtr, 100664631);
		PreserveReferenceHandler.NativeMethodInfoPtr_CreateResolver_Internal_Virtual_ReferenceResolver_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveReferenceHandler>.NativeClassPtr, 100664632);
		PreserveReferenceHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveReferenceHandler>.NativeClassPtr, 100664633);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public PreserveReferenceHandler(System.IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateResolver_Public_Virtual_ReferenceResolver_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateResolver_Internal_Virtual_ReferenceResolver_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
