/*
 * Gives managed code a handle to a native IL2CPP object of class EmptyResponseBody from
 * Assembly-CSharp.dll, and the only thing it can do is construct one. The static constructor looks
 * up the native class and its constructor once. The parameterless constructor then allocates a
 * native instance and runs that constructor on it. The pointer constructor wraps a native object
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAssets.InnerNet;

public class EmptyResponseBody : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EmptyResponseBody()
	{
		Il2CppClassPointerStore<EmptyResponseBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "EmptyResponseBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyResponseBody>.NativeClassPtr);
		// Looks up the native parameterless constructor by its metadata token. This relies on the
		// class pointer stored on the line above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyResponseBody>.NativeClassPtr, 100682347);
	}

	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2572)]
	public unsafe EmptyResponseBody()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyResponseBody>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null. An exception
		// thrown on the native side comes back through exc and is rethrown as a managed exception
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public EmptyResponseBody(nint pointer)
		: base(pointer)
	{
	}
}
