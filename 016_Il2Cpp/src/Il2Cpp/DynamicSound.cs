/*
 * Exposes the native IL2CPP class DynamicSound from Assembly-CSharp.dll to managed code, along
 * with its nested delegate type GetDynamicsFunction. The static constructors resolve the native
 * class, field and method handles once. Each property or method then packs its arguments into a
 * stack array of native pointers, calls il2cpp_runtime_invoke with a cached method handle, and
 * rethrows any native exception. The field accessors instead read or write memory at the field's
 * offset inside the native object, and every store goes through the GC write barrier. SetTarget
 * hands the native object an AudioClip together with a GetDynamicsFunction, which can be built
 * from a managed Action<AudioSource, float>.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class DynamicSound : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a native delegate whose Invoke takes an AudioSource and a float and returns
	/// nothing.
	/// </summary>
	public sealed class GetDynamicsFunction : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
		/// filled once by the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSource_Single_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSource_Single_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static GetDynamicsFunction()
		{
			// The nested type is looked up by name inside the outer class pointer, so the outer
			// DynamicSound class pointer has to be resolved for this lookup to succeed.
			Il2CppClassPointerStore<DynamicSound.GetDynamicsFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, "GetDynamicsFunction");
			// Each handle is looked up by a fixed metadata token within the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound.GetDynamicsFunction>.NativeClassPtr, 100674700);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound.GetDynamicsFunction>.NativeClassPtr, 100674701);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSource_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound.GetDynamicsFunction>.NativeClassPtr, 100674702);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound.GetDynamicsFunction>.NativeClassPtr, 100674703);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 30212, RefRangeEnd = 30216, XrefRangeStart = 30212, XrefRangeEnd = 30216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Called only for its check. It resolves this wrapper's native pointer and discards
			// the result, so a wrapper with no native object fails before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference
			// argument goes in as its native object pointer, and a null result is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Any native exception captured in exc is rethrown here as a managed exception; when
			// exc is zero nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static DynamicSound.GetDynamicsFunction operator -(DynamicSound.GetDynamicsFunction a, DynamicSound.GetDynamicsFunction b)
		{
			// Removing b can leave no delegates at all, and then the null is returned as-is rather
			// than cast. For example, (f + g) - g gives f, while f - f gives null.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			return (remaining != null) ? remaining.Cast<DynamicSound.GetDynamicsFunction>() : null;
		}

		public static DynamicSound.GetDynamicsFunction operator +(DynamicSound.GetDynamicsFunction a, DynamicSound.GetDynamicsFunction b)
		{
			// Combining two nulls yields null, which is passed through the same way.
			Il2CppSystem.Delegate combined = Il2CppSystem.Delegate.Combine(a, b);
			return (combined != null) ? combined.Cast<DynamicSound.GetDynamicsFunction>() : null;
		}

		/// <summary>
		/// Wraps an existing native delegate at the given pointer; nothing new is allocated.
		/// </summary>
		public GetDynamicsFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;AudioSource, float&gt; be used wherever this delegate is
		/// expected. DelegateSupport.ConvertDelegate builds a native delegate that calls back into
		/// the action.
		/// </summary>
		public static implicit operator DynamicSound.GetDynamicsFunction(Action<AudioSource, float> a)
		{
			return DelegateSupport.ConvertDelegate<DynamicSound.GetDynamicsFunction>(a);
		}
	}

	public unsafe virtual string Name
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 16538, RefRangeEnd = 16551, XrefRangeStart = 16538, XrefRangeEnd = 16551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so a null argument array is passed. The returned
			// native string is then copied into a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 41437, RefRangeEnd = 41439, XrefRangeStart = 41437, XrefRangeEnd = 41439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			// The managed value is converted to a native string before it is placed in the single
			// argument slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual AudioSource Player
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter maps to null; otherwise the object pool
			// supplies an AudioSource wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232585, XrefRangeEnd = 232589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget(AudioClip clip, DynamicSound.GetDynamicsFunction volumeFunc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots. The clip goes first and volumeFunc second, matching the native
		// SetTarget parameter order.
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(volumeFunc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_GetDynamicsFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the Name field directly at its offset, bypassing the virtual Name
	/// accessors.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Field address = native object pointer + byte offset taken from the cached field
			// handle; the slot holds a native string pointer.
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field so the native collector registers the
			// new reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AudioSource _Player_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField));
			// The slot holds a native AudioSource pointer; zero means no AudioSource is stored,
			// and the getter then returns null.
			long num = *(long*)intPtr;
			AudioSource result;
			if (num != 0L)
			{
				AudioSource instance = Il2CppObjectPool.Get<AudioSource>((IntPtr)num);
				result = instance;
			}
			else
			{
				AudioSource instance = null;
				result = instance;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, again through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynamicSound.GetDynamicsFunction volumeFunc
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeFunc));
			// Same pattern as the Player field: a zero slot gives null, anything else is wrapped
			// through the object pool.
			nint fieldValue = *(nint*)intPtr;
			DynamicSound.GetDynamicsFunction result;
			if (fieldValue != 0)
			{
				DynamicSound.GetDynamicsFunction instance = Il2CppObjectPool.Get<DynamicSound.GetDynamicsFunction>(fieldValue);
				result = instance;
			}
			else
			{
				DynamicSound.GetDynamicsFunction instance = null;
				result = instance;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; the accessors turn them into byte
	/// offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Player_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_volumeFunc;
	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_AudioSource_0;
	private static readonly nint NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_AudioSource_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_GetDynamicsFunction_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DynamicSound()
	{
		// The class is found by assembly name, an empty namespace and its class name. Native class
		// initialisation then runs before any field or method handle is looked up.
		Il2CppClassPointerStore<DynamicSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicSound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr);
		// Fields are located by their native names, including the auto-property backing fields, so
		// these strings must match the native class exactly.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Player_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, "<Player>k__BackingField");
		NativeFieldInfoPtr_volumeFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, "volumeFunc");
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100674693);
		NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100674694);
		NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100674695);
		NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100674696);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100674697);
		NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_GetDynamicsFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100674698);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, 100674699);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object. The pointer constructor wraps it first,
	/// and the native parameterless constructor then runs on that object.
	/// </summary>
	[CallerCount(2572)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; used by the object pool and by the parameterless
	/// constructor above.
	/// </summary>
	public DynamicSound(IntPtr pointer) : base(pointer)
	{
	}
}
