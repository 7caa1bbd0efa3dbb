/*
 * Binds a native attribute class. Its static constructor resolves the class, runs the class
 * initializer and caches one constructor handle. The parameterless constructor chains to the
 * pointer constructor with a newly allocated native object, then invokes that handle on it.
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

public sealed class ModuleInitializerAttribute : Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ModuleInitializerAttribute()
	{
		Il2CppClassPointerStore<ModuleInitializerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "ModuleInitializerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleInitializerAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInitializerAttribute>.NativeClassPtr, 100666765);
	}

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 52088u, RefRangeEnd = 52245u, XrefRangeStart = 52088u, XrefRangeEnd = 52245u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModuleInitializerAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleInitializerAttribute>.NativeClassPtr))
	{
		// Passes the handle, the native this pointer and no arguments; a non-zero exception
		// pointer from the native call is raised as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an already existing native instance without invoking its constructor.
	/// </summary>
	public ModuleInitializerAttribute(nint pointer)
		: base(pointer)
	{
	}
}
