/*
 * Wraps a native attribute class with a single parameterless constructor. The static constructor
 * resolves and initializes the class and caches the constructor handle. The public constructor
 * allocates a native object, then runs that constructor on it.
 */
#pragma warning disable CS0626
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class InterpolatedStringHandlerAttribute : Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InterpolatedStringHandlerAttribute()
	{
		Il2CppClassPointerStore<InterpolatedStringHandlerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "InterpolatedStringHandlerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterpolatedStringHandlerAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedStringHandlerAttribute>.NativeClassPtr, 100666764);
	}

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 52088u, RefRangeEnd = 52245u, XrefRangeStart = 52088u, XrefRangeEnd = 52245u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InterpolatedStringHandlerAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterpolatedStringHandlerAttribute>.NativeClassPtr))
	{
		// The arguments are null because the native constructor takes none; an exception pointer
		// from it is raised once the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Used to wrap a native object that already exists.
	/// </summary>
	public InterpolatedStringHandlerAttribute(nint pointer)
		: base(pointer)
	{
	}
}
