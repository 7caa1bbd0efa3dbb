/*
 * Lets managed code use a native Sentry contexts dictionary, keyed by string, by calling its
 * members across the IL2CPP boundary. Static constructors resolve the native class once, along
 * with its two nested helper classes and their fields and methods, and cache the handles in static
 * IntPtr fields. Every wrapped member then takes the same path: turn this and the arguments into
 * native pointers, call il2cpp_runtime_invoke with a cached method handle, rethrow any native
 * exception, and map a returned pointer to a pooled wrapper or null. The nested classes give the
 * same access to native helper objects: one holds static fields, the other holds a key-value pair
 * instance field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Sentry;

/// <summary>
/// Derives from the interop ConcurrentDictionary wrapper, so entries are reached through base
/// members. This class adds typed accessors and further operations, each of which runs in native
/// code.
/// </summary>
public sealed class Contexts : Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Il2CppSystem.Object>
{
	/// <summary>
	/// Wraps a native nested class of Contexts that has two static fields and two methods. Both
	/// static fields are read and written through the native static-field API, not stored in
	/// managed memory.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Sentry.Contexts+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field read and written by __9. The static constructor sets
		/// it once.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field read and written by __9__19_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle that _WriteTo_b__19_0 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__WriteTo_b__19_0_Internal_String_KeyValuePair_2_String_Object_0;

		public static unsafe Contexts.__c __9
		{
			get
			{
				IntPtr value;
				// The native call writes one object pointer into value, so a local IntPtr is all
				// the storage it needs.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				Contexts.__c result;
				// A zero pointer means the field holds no object. It maps to null rather than to a
				// wrapper around address zero.
				if (!(value == IntPtr.Zero))
				{
					// The pool gives back a managed wrapper for the native pointer, so callers
					// never handle raw addresses.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Contexts.__c>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The null-tolerant conversion turns a null value into a zero pointer, so
				// assigning null clears the native field instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Uses the same read and write scheme as __9, but this field holds a native Func that maps
		/// a string-to-object pair to a string.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string> __9__19_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)(&value));
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string> result;
				if (!(value == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c()
		{
			// The nested class is found through the outer Contexts class pointer, so that pointer
			// must already be resolved when this line runs.
			Il2CppClassPointerStore<Contexts.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "<>c");
			// Running the native class initializer before the field lookups ensures the static
			// values exist before __9 or __9__19_0 reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Contexts.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts.__c>.NativeClassPtr, "<>9__19_0");
			// Methods are looked up by metadata token, not by name. These two handles serve the
			// constructor and _WriteTo_b__19_0.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts.__c>.NativeClassPtr, 100663504);
			NativeMethodInfoPtr__WriteTo_b__19_0_Internal_String_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts.__c>.NativeClassPtr, 100663505);
		}

		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is enough.
			IntPtr* ptr = null;
			// The chained pointer constructor has already allocated the object. This call only
			// runs the native constructor body on it, and its return pointer is unused.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out IntPtr exc);
			// exc is non-zero when native code threw. This call turns it into a managed exception,
			// so a failed native constructor stops here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652594, XrefRangeEnd = 652595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _WriteTo_b__19_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> x)
		{
			// The pointer is discarded. The call is there only for its null check on this wrapper,
			// which runs before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// KeyValuePair is a value type, so the single slot gets a pointer to the unboxed data
			// inside x's wrapper. Runtime invoke expects value-type arguments in that form, and
			// passing the boxed object pointer would hand the callee the wrong bytes.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)x));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WriteTo_b__19_0_Internal_String_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a string object pointer, which is converted here into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor. The
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object with one key-value pair instance field and two methods that
	/// take a string key.
	/// </summary>
	[ObfuscatedName("Sentry.Contexts+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the kv instance field. The field's byte offset inside the object is read from
		/// it at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kv;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CopyTo_b__0_Internal_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__CopyTo_b__1_Internal_Object_String_Object_0;

		/// <summary>
		/// Read-only in this wrapper, since no setter is provided.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> kv
		{
			get
			{
				// Boxing needs the exact KeyValuePair<string, Object> class, so the new box has
				// the right layout and size.
				IntPtr klassPtr = Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>.NativeClassPtr;
				// The field's address is the object's address plus the field offset. For example,
				// an object at 0x1000 with kv at offset 16 has the pair's data starting at 0x1010.
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kv));
				// il2cpp_value_box copies the bytes at that address into a new boxed object, so
				// the returned pair is a snapshot rather than a live view of the field.
				return new Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(klassPtr, intPtr));
			}
		}

		static __c__DisplayClass18_0()
		{
			// Resolved through the outer Contexts class pointer, just like the other nested class.
			Il2CppClassPointerStore<Contexts.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Contexts.__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_kv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Contexts.__c__DisplayClass18_0>.NativeClassPtr, "kv");
			// These three token lookups supply the constructor and the two methods below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts.__c__DisplayClass18_0>.NativeClassPtr, 100663506);
			NativeMethodInfoPtr__CopyTo_b__0_Internal_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts.__c__DisplayClass18_0>.NativeClassPtr, 100663507);
			NativeMethodInfoPtr__CopyTo_b__1_Internal_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts.__c__DisplayClass18_0>.NativeClassPtr, 100663508);
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2572)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out IntPtr exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652601, XrefRangeEnd = 652640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object _CopyTo_b__1(string a, Il2CppSystem.Object existing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Two slots, filled in native parameter order: the key string, then the existing
			// value.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
			// existing may be null. The null-tolerant conversion then passes a zero pointer,
			// whereas the NotNull variant used for this would throw.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)existing);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CopyTo_b__1_Internal_Object_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Whatever object the native method returns comes back as a pool wrapper, or as null
			// when the pointer is zero.
			IntPtr obj = intPtr;
			Il2CppSystem.Object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652595, XrefRangeEnd = 652601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object _CopyTo_b__0(string a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed key is converted into a new native string before the call. A null key
			// becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CopyTo_b__0_Internal_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Il2CppSystem.Object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// One handle for each native method wrapped below. The static constructor fills them in the
	/// same order they are declared here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_App_Public_get_App_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Browser_Public_get_Browser_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Device_Public_get_Device_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OperatingSystem_Public_get_OperatingSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Response_Public_get_Response_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Runtime_Public_get_Runtime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Gpu_Public_get_Gpu_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Trace_Public_get_Trace_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Contexts_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Internal_Void_Contexts_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Contexts_JsonElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceWith_Internal_Void_Contexts_0;

	private static readonly IntPtr NativeMethodInfoPtr_NullIfEmpty_Internal_Contexts_0;

	static Contexts()
	{
		// Resolves the native class by assembly file, namespace and type name. Every handle lookup
		// below depends on this pointer being set first.
		Il2CppClassPointerStore<Contexts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Contexts");
		// Runs the native static initializer, so the class is ready before any of its methods is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Contexts>.NativeClassPtr);
		// Each lookup uses a fixed metadata token. If a token does not match the loaded assembly,
		// the wrong method or none is bound.
		NativeMethodInfoPtr_get_App_Public_get_App_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_get_Browser_Public_get_Browser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_get_Device_Public_get_Device_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_get_OperatingSystem_Public_get_OperatingSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_get_Response_Public_get_Response_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_get_Runtime_Public_get_Runtime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_get_Gpu_Public_get_Gpu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_get_Trace_Public_get_Trace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_Clone_Internal_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_CopyTo_Internal_Void_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_FromJson_Public_Static_Contexts_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_ReplaceWith_Internal_Void_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_NullIfEmpty_Internal_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Contexts>.NativeClassPtr, 100663502);
	}

	/// <summary>
	/// Returns whatever the native getter produces, wrapped. The lookup runs entirely in native
	/// code.
	/// </summary>
	public unsafe Sentry.Protocol.App App
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 652645, RefRangeEnd = 652649, XrefRangeStart = 652640, XrefRangeEnd = 652645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this is not null. The pointer is converted again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The getter has no parameters, so no argument array is allocated.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_App_Public_get_App_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Protocol.App result;
			// A zero return becomes null, so callers must handle a missing App.
			if (!(intPtr == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Protocol.App>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Browser, Device, OperatingSystem, Response, Runtime, Gpu and Trace all follow App's pattern.
	/// Only the method handle and the wrapper type in the pool lookup differ.
	/// </summary>
	public unsafe Sentry.Protocol.Browser Browser
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652649, XrefRangeEnd = 652654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Browser_Public_get_Browser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Protocol.Browser result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Protocol.Browser>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same as App: the result is null when the native getter returns zero.
	/// </summary>
	public unsafe Sentry.Protocol.Device Device
	{
		[CachedScanResults(RefRangeStart = 652659, RefRangeEnd = 652676, XrefRangeStart = 652654, XrefRangeEnd = 652659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Device_Public_get_Device_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Protocol.Device result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Protocol.Device>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe Sentry.Protocol.OperatingSystem OperatingSystem
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 652681, RefRangeEnd = 652687, XrefRangeStart = 652676, XrefRangeEnd = 652681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OperatingSystem_Public_get_OperatingSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Protocol.OperatingSystem result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Protocol.OperatingSystem>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe Sentry.Protocol.Response Response
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652687, XrefRangeEnd = 652692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Response_Public_get_Response_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Protocol.Response result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Protocol.Response>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe Sentry.Protocol.Runtime Runtime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 652697, RefRangeEnd = 652698, XrefRangeStart = 652692, XrefRangeEnd = 652697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Runtime_Public_get_Runtime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Protocol.Runtime result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Protocol.Runtime>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe Sentry.Protocol.Gpu Gpu
	{
		[CachedScanResults(RefRangeStart = 652703, RefRangeEnd = 652719, XrefRangeStart = 652698, XrefRangeEnd = 652703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gpu_Public_get_Gpu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Protocol.Gpu result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Protocol.Gpu>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern again. The result is wrapped as Protocol.Trace, or is null.
	/// </summary>
	public unsafe Sentry.Protocol.Trace Trace
	{
		[CachedScanResults(RefRangeStart = 652724, RefRangeEnd = 652798, XrefRangeStart = 652719, XrefRangeEnd = 652724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(74)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trace_Public_get_Trace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Protocol.Trace result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Protocol.Trace>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike the pointer constructor, this creates a new native Contexts. The chained call
	/// allocates it, and the body then runs the native constructor.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 652811, RefRangeEnd = 652822, XrefRangeStart = 652798, XrefRangeEnd = 652811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Contexts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Contexts>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		// The return pointer is unused. Only exc matters, and it is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out IntPtr exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652822, XrefRangeEnd = 652827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Contexts Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = null;
		// Clone runs entirely in native code. The wrapper only maps its result, and a zero return
		// becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Internal_Contexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		Contexts result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Contexts>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 652865, RefRangeEnd = 652867, XrefRangeStart = 652827, XrefRangeEnd = 652865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CopyTo(Contexts to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// to goes through the null-tolerant conversion, so a null target reaches native code as a
		// zero pointer. Native code decides how to handle it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)to);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Internal_Void_Contexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		// Any exception thrown by the native copy surfaces here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652867, XrefRangeEnd = 652896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Slots follow the native parameter order: writer first, then logger. Both use the
		// null-tolerant conversion.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)logger);
		// Output goes into the native writer, and nothing is returned, so intPtr is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652896, XrefRangeEnd = 652965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Contexts FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		// A static method needs no instance check. JsonElement is a value type, so its unboxed
		// data pointer fills the slot, and its wrapper must not be null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)json));
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Contexts_JsonElement_0, IntPtr.Zero, (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		Contexts result;
		if (!(intPtr == IntPtr.Zero))
		{
			// A non-zero result is a native Contexts, wrapped through the pool.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Contexts>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 652990, RefRangeEnd = 652998, XrefRangeStart = 652965, XrefRangeEnd = 652990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe void ReplaceWith(Contexts contexts)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// contexts uses the null-tolerant conversion, so null reaches native code as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)contexts);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceWith_Internal_Void_Contexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		// Any failure in the native replacement is rethrown here, after whatever changes native
		// code has already made.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 653001, RefRangeEnd = 653003, XrefRangeStart = 652998, XrefRangeEnd = 653001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Contexts NullIfEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = null;
		// Native code alone decides the result. This wrapper maps it without looking at the
		// dictionary itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NullIfEmpty_Internal_Contexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		Contexts result;
		// Zero maps to null, and any other pointer maps to a pooled Contexts wrapper, so callers
		// must handle both outcomes.
		if (!(intPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Contexts>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Used when a native Contexts already exists, and by the parameterless constructor after
	/// allocation. It does not run the native constructor.
	/// </summary>
	public Contexts(IntPtr pointer)
		: base(pointer)
	{
	}
}
