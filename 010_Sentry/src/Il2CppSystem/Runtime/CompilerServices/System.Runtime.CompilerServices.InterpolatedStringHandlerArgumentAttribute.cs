/*
 * Managed view of a native attribute that holds a string array. The static constructor caches
 * handles for the backing field, two native constructors and the getter. Each constructor
 * allocates a native object and invokes the matching native .ctor with marshalled arguments.
 * Arguments reads through the native getter method, while _Arguments_k__BackingField reads and
 * writes the field memory directly at its native offset.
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

public sealed partial class InterpolatedStringHandlerArgumentAttribute : Attribute
{
	private static readonly nint NativeFieldInfoPtr__Arguments_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppStringArray_0;

	/// <summary>
	/// The class pointer has to be stored first, because every lookup below resolves against it.
	/// </summary>
	static InterpolatedStringHandlerArgumentAttribute()
	{
		Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "InterpolatedStringHandlerArgumentAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Arguments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, "<Arguments>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, 100666761);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, 100666762);
		NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, 100666763);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 682260u, XrefRangeEnd = 682268u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InterpolatedStringHandlerArgumentAttribute(string argument)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr))
	{
		// A one-slot argument block on the stack holds the native string pointer; it only needs to
		// live for the duration of the invoke call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(argument);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	public unsafe Il2CppStringArray Arguments
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 16538u, RefRangeEnd = 16551u, XrefRangeStart = 16538u, XrefRangeEnd = 16551u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			Il2CppStringArray result;
			// A zero return maps to null; otherwise the pointer is wrapped through
			// Il2CppObjectPool.
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Copies the managed strings into a new native string array, then hands that array to the native
	/// constructor.
	/// </summary>
	public InterpolatedStringHandlerArgumentAttribute(params string[] arguments)
		: this(new Il2CppStringArray(arguments))
	{
	}

	[CallerCount(0)]
	public unsafe InterpolatedStringHandlerArgumentAttribute(Il2CppStringArray arguments)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr))
	{
		// Uses the same one-slot argument block as the string constructor, here holding the native
		// array pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arguments);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		// Native exceptions from the .ctor are raised here, after the wrapper already holds the
		// allocated object.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public InterpolatedStringHandlerArgumentAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStringArray _Arguments_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the native field offset; for an object
			// at 0x1000 with offset 0x10, the slot read is at 0x1010.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField));
			// The slot holds a native reference; zero means the field is null.
			nint intPtr2 = *(nint*)(void*)intPtr;
			Il2CppStringArray result;
			if (intPtr2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the native
			// collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
