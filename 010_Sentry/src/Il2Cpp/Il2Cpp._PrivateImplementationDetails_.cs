/*
 * Binds managed code to a native IL2CPP class. The static constructor resolves the class pointer,
 * runs the native class initializer, then caches handles to one static field and one static
 * method. ThrowInvalidOperationException invokes that native method. The property copies the
 * field's 32 bytes out as a value of the nested struct, which looks itself up as a nested type of
 * the outer class.
 */
#pragma warning disable CS0626
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit, Size = 32)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=32")]
	public struct __StaticArrayInitTypeSize_32
	{ static __StaticArrayInitTypeSize_32()
		{
			// Depends on the outer class pointer already being resolved, because the nested type
			// is found through it.
			Il2CppClassPointerStore<__StaticArrayInitTypeSize_32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=32");
		}

	}

	private static readonly nint NativeFieldInfoPtr__04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5;

	private static readonly nint NativeMethodInfoPtr_ThrowInvalidOperationException_Internal_Static_Void_0;

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "", "<PrivateImplementationDetails>");
		// Class initialization runs before the field and method lookups below, which read the same
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr__04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5");
		NativeMethodInfoPtr_ThrowInvalidOperationException_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100666768);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 682273u, RefRangeEnd = 682274u, XrefRangeStart = 682268u, XrefRangeEnd = 682273u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ThrowInvalidOperationException()
	{
		// The instance is zero and the argument list is null because the native method is static
		// and takes no parameters; any native exception comes back through ptr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowInvalidOperationException_Internal_Static_Void_0, IntPtr.Zero, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe __StaticArrayInitTypeSize_32 _04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5
	{
		get
		{
			// Each read fills a fresh default local, so callers get a copy of the 32 bytes rather
			// than a view of the native field.
			__StaticArrayInitTypeSize_32 result = default(__StaticArrayInitTypeSize_32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5, (void*)(&result));
			return result;
		}
	}
}
