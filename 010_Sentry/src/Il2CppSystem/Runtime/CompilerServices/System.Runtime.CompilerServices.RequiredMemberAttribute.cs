/*
 * Managed wrapper for a native attribute class. The static constructor finds the class,
 * initializes it and stores the handle of its parameterless .ctor. The public constructor first
 * allocates an uninitialized native object through the pointer constructor, and only then runs
 * that .ctor on it.
 */
#pragma warning disable CS0626
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class RequiredMemberAttribute : Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RequiredMemberAttribute()
	{
		Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "RequiredMemberAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr, 100666766);
	}

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 52088u, RefRangeEnd = 52245u, XrefRangeStart = 52088u, XrefRangeEnd = 52245u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiredMemberAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr))
	{
		// Native failures come back as an exception pointer, which is checked right after the
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Entry point for wrapping native objects created elsewhere.
	/// </summary>
	public RequiredMemberAttribute(nint pointer)
		: base(pointer)
	{
	}
}
