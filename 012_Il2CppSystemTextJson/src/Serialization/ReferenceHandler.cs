/*
 * Wraps a native reference-handler base class. It exposes a static Preserve property, a virtual
 * CreateResolver, and direct read and write access to the static field behind Preserve. The static
 * constructor caches the class pointer, resolves the field handle by name and resolves method
 * handles by token. Preserve calls the native static getter. _Preserve_k__BackingField reads and
 * writes the field itself and skips that getter. CreateResolver dispatches virtually, so
 * subclasses such as PreserveReferenceHandler run their own native override.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Text.Json.Serialization;

namespace Il2CppSystem.Text.Json.Serialization;

public class ReferenceHandler : Il2CppSystem.Object
{
	public static unsafe ReferenceHandler Preserve
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713822, XrefRangeEnd = 713826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var __method = ReferenceHandler.NativeMethodInfoPtr_get_Preserve_Public_Static_get_ReferenceHandler_0;
			nint* __args = null;
			nint __exc = default;
			// Preserve is static, so a zero pointer is passed as the instance.
			var __result = IL2CPP.il2cpp_runtime_invoke(__method, System.IntPtr.Zero, (void**)__args, out __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ReferenceHandler>(__result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe ReferenceResolver CreateResolver()
	{
		// The null check runs before dispatch, so a wrapper with no native object fails before any
		// lookup happens.
		var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is resolved from the object's actual native class. Calling through this
		// base wrapper on a PreserveReferenceHandler therefore runs that subclass's native
		// implementation.
		var __method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, ReferenceHandler.NativeMethodInfoPtr_CreateResolver_Public_Abstract_Virtual_New_ReferenceResolver_0);
		nint* __args = null;
		nint __exc = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(__method, __thisPtr, (void**)__args, out __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
		return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ReferenceResolver>(__result);
	}

	public unsafe static ReferenceHandler _Preserve_k__BackingField
	{
		get
		{
			nint __returnValue;
			// The field holds an object pointer, so the pointer-sized value is copied into the
			// local. Zero maps to null.
			IL2CPP.il2cpp_field_static_get_value(ReferenceHandler.NativeFieldInfoPtr__Preserve_k__BackingField, (void*)(&__returnValue));
			return __returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ReferenceHandler>(__returnValue);
		}
		set
		{
			// Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(ReferenceHandler.NativeFieldInfoPtr__Preserve_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2572), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReferenceHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr))
	{
		// The native object already exists from the chained allocation. This call runs its native
		// constructor.
		var __method = ReferenceHandler.NativeMethodInfoPtr__ctor_Protected_Void_0;
		nint* __args = null;
		nint __exc = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(__method, Pointer, (void**)__args, out __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	static ReferenceHandler()
	{
		Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "ReferenceHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr);
		// Unlike the methods, the field is looked up by its name rather than by token.
		ReferenceHandler.NativeFieldInfoPtr__Preserve_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr, "<Preserve>k__BackingField");
		ReferenceHandler.NativeMethodInfoPtr_get_Preserve_Public_Static_get_ReferenceHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr, 100664638);
		ReferenceHandler.NativeMethodInfoPtr_CreateResolver_Public_Abstract_Virtual_New_ReferenceResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr, 100664639);
		ReferenceHandler.NativeMethodInfoPtr_CreateResolver_Internal_Virtual_New_ReferenceResolver_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr, 100664640);
		ReferenceHandler.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceHandler>.NativeClassPtr, 100664641);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ReferenceHandler(System.IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__Preserve_k__BackingField;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Preserve_Public_Static_get_ReferenceHandler_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateResolver_Public_Abstract_Virtual_New_ReferenceResolver_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateResolver_Internal_Virtual_New_ReferenceResolver_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
