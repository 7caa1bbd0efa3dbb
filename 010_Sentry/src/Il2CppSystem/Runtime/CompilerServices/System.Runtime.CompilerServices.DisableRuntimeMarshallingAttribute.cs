/*
 * Wraps a native attribute class. The static constructor resolves the class, initializes it and
 * caches its constructor handle. The parameterless constructor then invokes that handle on a
 * freshly allocated native object.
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

public sealed class DisableRuntimeMarshallingAttribute : Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DisableRuntimeMarshallingAttribute()
	{
		Il2CppClassPointerStore<DisableRuntimeMarshallingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "DisableRuntimeMarshallingAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableRuntimeMarshallingAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableRuntimeMarshallingAttribute>.NativeClassPtr, 100666760);
	}

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 52088u, RefRangeEnd = 52245u, XrefRangeStart = 52088u, XrefRangeEnd = 52245u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisableRuntimeMarshallingAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableRuntimeMarshallingAttribute>.NativeClassPtr))
	{
		// By now the pointer constructor has stored the new native object, so the native .ctor
		// runs on it as this; a thrown native exception is raised after the wrapper already
		// exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public DisableRuntimeMarshallingAttribute(nint pointer)
		: base(pointer)
	{
	}
}
