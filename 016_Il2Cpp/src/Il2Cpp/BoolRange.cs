/*
 * Wraps a class from the native IL2CPP runtime so managed code can create and reference its
 * objects. The static constructor finds the native class by assembly and name, initializes it, and
 * caches method handles looked up by token. The parameterless constructor allocates a native
 * object and runs the native constructor on it, then rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BoolRange : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Static_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public BoolRange(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2572)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoolRange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolRange>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The argument pointer is null because the native constructor takes no arguments; exc
		// receives any native exception object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BoolRange()
	{
		// Must run first, because the class initialization, the method lookups and
		// il2cpp_object_new in the constructor all read this stored class pointer.
		Il2CppClassPointerStore<BoolRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoolRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolRange>.NativeClassPtr);
		NativeMethodInfoPtr_Next_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolRange>.NativeClassPtr, 100665211);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolRange>.NativeClassPtr, 100665212);
	}
}
