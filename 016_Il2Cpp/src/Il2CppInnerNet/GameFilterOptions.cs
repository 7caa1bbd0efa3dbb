/*
 * Wraps a native filter-options object so managed code can create one, pass it through the message
 * writer and reader, and reach its refresh time and set of tag strings in native memory. The
 * static constructor resolves the native class, runs its initializer, and caches field handles by
 * name and method handles by token; every later call depends on those handles. The constructor,
 * Serialize and Deserialize go through il2cpp_runtime_invoke with a native argument array and then
 * rethrow any native exception. The properties invoke nothing: they add a field offset to the
 * object's native address and read or write there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppHazel;

namespace Il2CppInnerNet;

public class GameFilterOptions : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles are looked up by name; the properties turn them into byte offsets on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LastRefreshTime;

	private static readonly nint NativeFieldInfoPtr_FilterTags;

	private static readonly nint NativeMethodInfoPtr_ResetToDefaults_Public_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GameFilterOptions()
	{
		Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "GameFilterOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr);
		NativeFieldInfoPtr_LastRefreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, "LastRefreshTime");
		NativeFieldInfoPtr_FilterTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, "FilterTags");
		NativeMethodInfoPtr_ResetToDefaults_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, 100678643);
		NativeMethodInfoPtr_Serialize_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, 100678644);
		NativeMethodInfoPtr_Deserialize_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, 100678645);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, 100678646);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 267904, RefRangeEnd = 267906, XrefRangeStart = 267887, XrefRangeEnd = 267904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(MessageWriter writer)
	{
		// This checks up front that the wrapper still points at a native object and throws before
		// the argument array is built. The pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// This is a one-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
		// pointers, and for a reference-type parameter the slot holds the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception comes back through the out pointer rather than being thrown.
		// This call turns it into a managed exception; without it, serialization failures would
		// pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267906, XrefRangeEnd = 267914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deserialize(MessageReader reader)
	{
		// The call has the same shape as Serialize, with the reader in the single slot. A null
		// reader goes through as a zero pointer, whereas this must be non-null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two stages. The base call allocates an uninitialized native object
	/// and binds this wrapper to it, then the body runs the native constructor on it with a null
	/// argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 267926, RefRangeEnd = 267927, XrefRangeStart = 267914, XrefRangeEnd = 267926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameFilterOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr))
	{
		nint exc;
		void** param = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor, so the pointer
	/// must refer to a live instance of this class.
	/// </summary>
	public GameFilterOptions(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.DateTime LastRefreshTime
	{
		get
		{
			// The field address is the object address plus the field offset from the runtime. The
			// DateTime is stored inline there, so it is read by value.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRefreshTime));
			return *(Il2CppSystem.DateTime*)(void*)num;
		}
		// The value is written in place with no write barrier, which suffices only because a
		// DateTime holds no object references.
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRefreshTime)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> FilterTags
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterTags));
			// The field holds a native object pointer: 0 maps to null, and any other value maps to
			// a managed wrapper taken from the object pool.
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
		}
		set
		{
			// Storing a reference must go through the GC write barrier so the collector records
			// the new pointer in this object. A null value stores 0.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a managed view of a nested native type. It holds no instance state here, only three
	/// static fields and handles to three native methods.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("InnerNet.GameFilterOptions+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeFieldInfoPtr___9__2_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ResetToDefaults_b__2_0_Internal_Boolean_StringNames_0;

		private static readonly nint NativeMethodInfoPtr__ResetToDefaults_b__2_1_Internal_String_StringNames_0;

		/// <summary>
		/// The static field is read as a raw pointer first, with 0 mapped to null; the setter
		/// stores value's pointer, or 0 for null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value2 = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value2);
				nint intPtr = value2;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a delegate from StringNames to bool held in a native static field, read and
		/// written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2Cpp.StringNames, bool> __9__2_0
		{
			get
			{
				nint value2 = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value2);
				nint intPtr = value2;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.StringNames, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2Cpp.StringNames, string> __9__2_1
		{
			get
			{
				nint value2 = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value2);
				nint intPtr = value2;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.StringNames, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This allocates a fresh native instance and runs its native constructor, which is
		/// separate from whatever instance __9 holds.
		/// </summary>
		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			void** param = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This wraps an existing native instance without running its constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested type is found through the outer class pointer, so GameFilterOptions'
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, "<>c");
			// This runs the native static initializer so the three static fields hold their
			// initialized values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678648);
			NativeMethodInfoPtr__ResetToDefaults_b__2_0_Internal_Boolean_StringNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678649);
			NativeMethodInfoPtr__ResetToDefaults_b__2_1_Internal_String_StringNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678650);
		}
	}
}
