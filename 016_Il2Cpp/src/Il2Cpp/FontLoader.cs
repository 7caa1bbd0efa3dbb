/*
 * Exposes a static native routine that builds a FontData from a TextAsset plus FontExtensionData
 * by calling into the IL2CPP runtime. The static constructor has to run first. It resolves and
 * initializes the native class from Assembly-CSharp.dll and caches method handles by token, which
 * FromBinary then invokes with a packed argument array. The class is abstract, so it is only used
 * through its static method or by wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public abstract class FontLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles are fixed once the static constructor finishes, so every call reuses them
	/// without another lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromBinary_Public_Static_FontData_TextAsset_FontExtensionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntToChannels_Private_Static_Vector4_Int32_0;

	static FontLoader()
	{
		Il2CppClassPointerStore<FontLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontLoader>.NativeClassPtr);
		NativeMethodInfoPtr_FromBinary_Public_Static_FontData_TextAsset_FontExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLoader>.NativeClassPtr, 100665361);
		NativeMethodInfoPtr_IntToChannels_Private_Static_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLoader>.NativeClassPtr, 100665362);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135909, XrefRangeEnd = 136028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FontData FromBinary(TextAsset dataSrc, FontExtensionData eData)
	{
		// Two-slot argument array of native object pointers in parameter order: the text asset
		// first, then the extension data.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dataSrc);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eData);
		IntPtr intPtr2;
		// Zero is passed as the instance because the target method is static, and any native
		// exception comes back through the out pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBinary_Public_Static_FontData_TextAsset_FontExtensionData_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// A zero result maps to null; otherwise the pool supplies the managed wrapper for that
		// native object.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FontData>(intPtr4);
	}

	public FontLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
