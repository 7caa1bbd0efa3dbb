/*
 * Wraps a native IL2CPP object so managed code can read its visibility flag, its static string
 * field and its animator field. The static constructor resolves the class, field and method
 * pointers once, and every accessor relies on them. Property reads either invoke a native method
 * through il2cpp_runtime_invoke and rethrow any native exception, or read and write memory at a
 * field offset from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class IncubateEggMinigameEmote : MonoBehaviour
{
	public unsafe bool IsVisible
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153377, XrefRangeEnd = 153381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The native call returns a pointer to a boxed bool, and num receives any exception it
			// raised.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// This check runs before the result is unboxed, so a native exception surfaces as a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public static unsafe string IS_VISIBLE_BOOL
	{
		get
		{
			nint value;
			// The native static field holds an IL2CPP string pointer, which is copied into value
			// and then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IS_VISIBLE_BOOL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IS_VISIBLE_BOOL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// The field address is the object pointer plus an offset looked up at runtime.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			nint num = *(nint*)ptr;
			Animator result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, and a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : nint.Zero);
		}
	}

	private static readonly nint NativeFieldInfoPtr_IS_VISIBLE_BOOL;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IncubateEggMinigameEmote()
	{
		// The class pointer must be set and initialized before the field and method lookups below
		// use it.
		Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IncubateEggMinigameEmote");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr);
		NativeFieldInfoPtr_IS_VISIBLE_BOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr, "IS_VISIBLE_BOOL");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr, "animator");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr, 100667314);
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr, 100667315);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr, 100667316);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IncubateEggMinigameEmote()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr))
	{
		nint num = default(nint);
		// The this(...) call has already allocated the native object, and this line runs its
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public IncubateEggMinigameEmote(IntPtr pointer)
		: base(pointer)
	{
	}
}
