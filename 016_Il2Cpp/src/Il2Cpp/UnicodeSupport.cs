/*
 * Wraps a native class that holds a static StringBuilder and a static method taking a TextMeshPro
 * and a FontData and returning a string. The static constructor resolves both handles. The sb
 * property reads and writes the static field through the runtime. FilterUnsupportedCharacters
 * passes two object pointers, rethrows any native exception and converts the native result to a
 * managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using Il2CppTMPro;

namespace Il2Cpp;

public abstract class UnicodeSupport : Il2CppSystem.Object
{
	public static unsafe StringBuilder sb
	{
		get
		{
			IntPtr intPtr;
			// A static field belongs to no instance, so the runtime copies the stored pointer into
			// the local; zero reads as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sb, (void*)(&intPtr));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<StringBuilder>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_sb;

	private static readonly IntPtr NativeMethodInfoPtr_FilterUnsupportedCharacters_Public_Static_String_TextMeshPro_FontData_0;

	static UnicodeSupport()
	{
		Il2CppClassPointerStore<UnicodeSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnicodeSupport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnicodeSupport>.NativeClassPtr);
		NativeFieldInfoPtr_sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnicodeSupport>.NativeClassPtr, "sb");
		NativeMethodInfoPtr_FilterUnsupportedCharacters_Public_Static_String_TextMeshPro_FontData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeSupport>.NativeClassPtr, 100673026);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214420, XrefRangeEnd = 214452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string FilterUnsupportedCharacters(TextMeshPro tr, FontData data)
	{
		// The two slots are filled in native parameter order, tr first and then data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tr);
		// Null arguments become zero pointers; this wrapper does not reject them.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterUnsupportedCharacters_Public_Static_String_TextMeshPro_FontData_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public UnicodeSupport(IntPtr pointer)
		: base(pointer)
	{
	}
}
