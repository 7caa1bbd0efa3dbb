/*
 * Wraps a native class that extends the native List of strings and exposes a static Parse that
 * builds one from a TextReader. Parse puts the reader's native pointer into a one-slot argument
 * array and invokes the cached native method with no instance. It then maps the returned pointer
 * to a managed wrapper. The static constructor resolves the class and both method handles before
 * either member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace Il2Cpp;

public class WordGroup : List<string>
{
	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_WordGroup_TextReader_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public WordGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134889, RefRangeEnd = 134890, XrefRangeStart = 134870, XrefRangeEnd = 134889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WordGroup Parse(TextReader reader)
	{
		IntPtr exc = default(IntPtr);
		// Stack buffer holding the single argument that the native Parse signature expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// IntPtr.Zero is passed as the instance because Parse is static on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_WordGroup_TextReader_0, IntPtr.Zero, (void**)ptr, out exc);
		// Any native exception is raised here, before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the object pool supplies the WordGroup wrapper for
		// that native pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WordGroup>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134890, XrefRangeEnd = 134896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WordGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordGroup>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The native constructor takes no arguments, so a null argument pointer is passed with
		// this object as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WordGroup()
	{
		// The class pointer has to be stored before class initialization and the token lookups,
		// which depend on it.
		Il2CppClassPointerStore<WordGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WordGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordGroup>.NativeClassPtr);
		NativeMethodInfoPtr_Parse_Public_Static_WordGroup_TextReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordGroup>.NativeClassPtr, 100665209);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordGroup>.NativeClassPtr, 100665210);
	}
}
