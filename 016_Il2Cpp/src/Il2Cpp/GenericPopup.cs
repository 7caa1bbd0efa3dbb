/*
 * GenericPopup wraps a native IL2CPP popup object so managed code can show it with text, close it,
 * and reach its text area and destroy-on-close flag. The static constructor resolves the native
 * class and initializes it. It then caches two field handles by name and three method handles by
 * metadata token. Show and Close forward to the native methods through il2cpp_runtime_invoke and
 * rethrow native exceptions. The properties read or write the object's memory at the
 * runtime-reported field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppTMPro;

namespace Il2Cpp;

public class GenericPopup : MonoBehaviour
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242147, RefRangeEnd = 242148, XrefRangeStart = 242140, XrefRangeEnd = 242147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(string text = "")
	{
		// The runtime invoke takes an array of argument pointers, so a one-slot stack array
		// carries the text after it is converted to a native string object.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(GenericPopup.NativeMethodInfoPtr_Show_Public_Void_String_0, base.Pointer, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242148, XrefRangeEnd = 242156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		// Close takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(GenericPopup.NativeMethodInfoPtr_Close_Public_Void_0, base.Pointer, (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeFieldInfoPtr_TextAreaTMP;

	private static readonly IntPtr NativeFieldInfoPtr_destroyOnClose;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshPro TextAreaTMP
	{
		get
		{
			// A zero pointer at the field offset maps to null; any other pointer is wrapped
			// through the object pool.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenericPopup.NativeFieldInfoPtr_TextAreaTMP));
			TextMeshPro result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The reference store goes through the GC write barrier so the collector sees the new
			// TextMeshPro reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GenericPopup.NativeFieldInfoPtr_TextAreaTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool destroyOnClose
	{
		get
		{
			// The flag is an inline bool, read and written directly at its offset with no barrier.
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenericPopup.NativeFieldInfoPtr_destroyOnClose));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenericPopup.NativeFieldInfoPtr_destroyOnClose)) = value;
		}
	}

	static GenericPopup()
	{
		Il2CppClassPointerStore<GenericPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr);
		GenericPopup.NativeFieldInfoPtr_TextAreaTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, "TextAreaTMP");
		GenericPopup.NativeFieldInfoPtr_destroyOnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, "destroyOnClose");
		GenericPopup.NativeMethodInfoPtr_Show_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, 100675318);
		GenericPopup.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, 100675319);
		GenericPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, 100675320);
	}

	/// <summary>
	/// Allocates a new native GenericPopup, binds it via the pointer constructor, then runs the
	/// native constructor.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(GenericPopup.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds to an existing native object; nothing is allocated or constructed.
	/// </summary>
	public GenericPopup(IntPtr pointer) : base(pointer)
	{
	}
}
