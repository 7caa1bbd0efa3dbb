/*
 * Gives managed code a proxy for the game's native Microsoft.Xbox XGameSaveWrapper object. The
 * static constructor looks up the native class and its parameterless constructor once. The public
 * parameterless constructor allocates a new native object and runs that constructor on it, while
 * the pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Il2CppMicrosoft.Xbox;

public class XGameSaveWrapper : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native parameterless constructor, set by the static constructor before any
	/// instance can be built.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2572)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XGameSaveWrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XGameSaveWrapper>.NativeClassPtr))
	{
		nint exception;
		// The null argument list fits the zero-parameter native constructor, and any native
		// exception comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public XGameSaveWrapper(nint pointer)
		: base(pointer)
	{
	}

	static XGameSaveWrapper()
	{
		// The class pointer has to be stored first, because the class init and the method lookup
		// below both read it.
		Il2CppClassPointerStore<XGameSaveWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Microsoft.Xbox", "XGameSaveWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameSaveWrapper>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveWrapper>.NativeClassPtr, 100679157);
	}
}
