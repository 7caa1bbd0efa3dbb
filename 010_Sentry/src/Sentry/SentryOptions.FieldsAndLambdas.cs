/*
 * Exposes the private fields of a native IL2CPP SentryOptions instance as managed properties, and
 * wraps its nested "<>c" class. Each instance accessor on SentryOptions finds its field by adding
 * the runtime-reported offset of a field-info handle to the native object's address.
 * Reference-typed fields are read as a pointer and turned into a pooled managed wrapper, or into
 * null when the pointer is zero, and they are written through the runtime's GC write barrier.
 * Value-typed fields are read and written in place. The nested class resolves its class, field and
 * method handles once in its static constructor, invokes native methods through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;
using Sentry.Integrations;
using Sentry.Internal;

namespace Sentry
{
	public partial class SentryOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Object-valued field. The getter and setter pattern used here is repeated for every other
		/// reference-typed field in this class.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<TracePropagationTarget> _tracePropagationTargets
		{
			get
			{
				// The field's address is the native object's address plus the field offset. For
				// example, an object at 0x1000 with offset 0x58 puts the field at 0x1058. The
				// offset is asked of the runtime on every access and is not cached here.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__tracePropagationTargets));
				// The field slot holds a pointer to another native object, so it is dereferenced
				// once to get that object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is null. Any other pointer is handed to
				// Il2CppObjectPool, which supplies a managed wrapper for it.
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TracePropagationTarget>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the runtime's garbage collector records the new reference.
				// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__tracePropagationTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Interface-typed field. The pooled wrapper is requested with the interface type, and null
		/// or zero is handled as in _tracePropagationTargets.
		/// </summary>
		public unsafe ITransactionProfilerFactory _TransactionProfilerFactory_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__TransactionProfilerFactory_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<ITransactionProfilerFactory>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__TransactionProfilerFactory_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only, so this field cannot be assigned through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<StackTraceMode> _stackTraceMode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__stackTraceMode));
				// il2cpp_value_box copies the Nullable struct found at the field address into a
				// new boxed object. The returned value is therefore a snapshot taken at read time,
				// and changing it does not write back to the field.
				return new Il2CppSystem.Nullable<StackTraceMode>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<StackTraceMode>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// List-typed field, read and written with the same null-aware pointer pattern as the other
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ISdkIntegration> _integrations
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__integrations));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ISdkIntegration>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__integrations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field, read and written directly at the computed address. No write barrier
		/// is used because the slot holds no object reference.
		/// </summary>
		public unsafe long _MaxAttachmentSize_k__BackingField
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__MaxAttachmentSize_k__BackingField));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__MaxAttachmentSize_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The enum value is copied straight out of, and into, the native field.
		/// </summary>
		public unsafe StartupTimeDetectionMode _DetectStartupTime_k__BackingField
		{
			get
			{
				return *(StartupTimeDetectionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__DetectStartupTime_k__BackingField));
			}
			set
			{
				*(StartupTimeDetectionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__DetectStartupTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The TimeSpan struct is copied whole between the native field and the caller, so the
		/// layouts on both sides must match.
		/// </summary>
		public unsafe Il2CppSystem.TimeSpan _AutoSessionTrackingInterval_k__BackingField
		{
			get
			{
				return *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__AutoSessionTrackingInterval_k__BackingField));
			}
			set
			{
				*(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__AutoSessionTrackingInterval_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The getter reads the bool as a raw byte and compares it with zero, so any nonzero byte
		/// counts as true. The setter stores a C# bool at the same address.
		/// </summary>
		public unsafe bool _AutoSessionTracking_k__BackingField
		{
			get
			{
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__AutoSessionTracking_k__BackingField)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__AutoSessionTracking_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same byte-read and bool-write pattern as _AutoSessionTracking_k__BackingField.
		/// </summary>
		public unsafe bool _UseAsyncFileIO_k__BackingField
		{
			get
			{
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__UseAsyncFileIO_k__BackingField)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__UseAsyncFileIO_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Delegate-typed field. Unset reads as null, and assigning null clears the native slot.
		/// </summary>
		public unsafe Il2CppSystem.Func<bool> _CrashedLastRun_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__CrashedLastRun_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__CrashedLastRun_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written in place like the other value-typed fields, so the size of the native
		/// field must match Instrumenter.
		/// </summary>
		public unsafe Instrumenter _Instrumenter_k__BackingField
		{
			get
			{
				return *(Instrumenter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__Instrumenter_k__BackingField));
			}
			set
			{
				*(Instrumenter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__Instrumenter_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same byte-read and bool-write pattern as the other bool fields.
		/// </summary>
		public unsafe bool _KeepAggregateException_k__BackingField
		{
			get
			{
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__KeepAggregateException_k__BackingField)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__KeepAggregateException_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Interface-typed reference field that follows the pointer, pool and write-barrier
		/// pattern.
		/// </summary>
		public unsafe INetworkStatusListener _NetworkStatusListener_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__NetworkStatusListener_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<INetworkStatusListener>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__NetworkStatusListener_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native delegate taking a string and returning a PEReader. It is wrapped or
		/// cleared like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Func<string, Il2CppSystem.Reflection.PortableExecutable.PEReader> _AssemblyReader_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__AssemblyReader_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, Il2CppSystem.Reflection.PortableExecutable.PEReader>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__AssemblyReader_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field. A null native pointer comes back as null rather than as an empty
		/// wrapper.
		/// </summary>
		public unsafe SettingLocator _SettingLocator_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__SettingLocator_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<SettingLocator>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__SettingLocator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field that follows the same byte-compare read as the others.
		/// </summary>
		public unsafe bool _InitNativeSdks_k__BackingField
		{
			get
			{
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__InitNativeSdks_k__BackingField)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__InitNativeSdks_k__BackingField)) = value;
			}
		}

		[Serializable]
		[ObfuscatedName("Sentry.SentryOptions+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// The static constructor runs before any member of __c is used, so every handle below
			/// is ready first. It finds the class pointer of the nested type "&lt;&gt;c" inside
			/// SentryOptions' class, initialises that class, and then resolves fields by name and
			/// methods by metadata token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<SentryOptions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c");
				// Class initialisation happens before any field or method lookup and before any
				// static field value is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryOptions.__c>.NativeClassPtr);
				SentryOptions.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions.__c>.NativeClassPtr, "<>9");
				SentryOptions.__c.NativeFieldInfoPtr___9__333_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions.__c>.NativeClassPtr, "<>9__333_8");
				SentryOptions.__c.NativeFieldInfoPtr___9__333_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions.__c>.NativeClassPtr, "<>9__333_11");
				SentryOptions.__c.NativeFieldInfoPtr___9__333_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions.__c>.NativeClassPtr, "<>9__333_12");
				// Methods are looked up by metadata token rather than by name, so these tokens
				// must match the loaded native assembly.
				SentryOptions.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptions.__c>.NativeClassPtr, 100664345);
				SentryOptions.__c.NativeMethodInfoPtr___ctor_b__333_8_Internal_ISentryEventProcessor_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptions.__c>.NativeClassPtr, 100664346);
				SentryOptions.__c.NativeMethodInfoPtr___ctor_b__333_11_Internal_ISentryEventExceptionProcessor_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptions.__c>.NativeClassPtr, 100664347);
				SentryOptions.__c.NativeMethodInfoPtr___ctor_b__333_12_Internal_IList_1_SubstringOrRegexPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryOptions.__c>.NativeClassPtr, 100664348);
			}

			/// <summary>
			/// Static field. il2cpp_field_static_get_value copies the stored pointer into a local,
			/// which is then wrapped or returned as null just like the instance fields.
			/// </summary>
			public unsafe static SentryOptions.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SentryOptions.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<SentryOptions.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SentryOptions.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// il2cpp_object_new allocates an uninitialised native instance, and the pointer
			/// constructor wraps it. Only then is the native parameterless constructor invoked on
			/// that instance.
			/// </summary>
			[CallerCount(2572)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryOptions.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SentryOptions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A nonzero exception pointer from the native call is turned into a thrown managed
				// exception, so a failing constructor does not return silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native method with one ValueTuple argument and returns the
			/// ISentryEventProcessor it yields, or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658789, XrefRangeEnd = 658793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ISentryEventProcessor __ctor_b__333_8(Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<ISentryEventProcessor>> x)
			{
				// The result is discarded, so the call only checks that this wraps a native object
				// before the arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// il2cpp_runtime_invoke takes value-type arguments as pointers to their raw data.
				// The boxed tuple is therefore unboxed into the single argument slot.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
				// The return value is an object pointer. The exception out-parameter is checked
				// before that pointer is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SentryOptions.__c.NativeMethodInfoPtr___ctor_b__333_8_Internal_ISentryEventProcessor_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				// A zero return pointer becomes null; any other pointer becomes a pooled wrapper
				// of the interface type.
				return (intPtr3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<ISentryEventProcessor>(intPtr3);
			}

			/// <summary>
			/// Same call pattern as __ctor_b__333_8, applied to the exception-processor tuple and
			/// its return type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658793, XrefRangeEnd = 658797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ISentryEventExceptionProcessor __ctor_b__333_11(Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<ISentryEventExceptionProcessor>> x)
			{
				// Only checks that this wraps a native object; the returned pointer is unused.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
				// The exception out-parameter is filled by the runtime and checked on the next
				// line before the result is read.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SentryOptions.__c.NativeMethodInfoPtr___ctor_b__333_11_Internal_ISentryEventExceptionProcessor_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<ISentryEventExceptionProcessor>(intPtr3);
			}

			/// <summary>
			/// Takes no arguments, so null is passed as the argument array to
			/// il2cpp_runtime_invoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658797, XrefRangeEnd = 658817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IList<SubstringOrRegexPattern> __ctor_b__333_12()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SentryOptions.__c.NativeMethodInfoPtr___ctor_b__333_12_Internal_IList_1_SubstringOrRegexPattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// The native exception is raised before the returned list pointer is wrapped, so a
				// failed call never yields a partial result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null-aware wrapping as in the other methods, here returning the list as an IList
				// of SubstringOrRegexPattern.
				return (intPtr3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<SubstringOrRegexPattern>>(intPtr3);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating anything or running the
			/// native constructor. The parameterless constructor chains to it after
			/// il2cpp_object_new.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the static "&lt;&gt;9" field. It is assigned once in the static
			/// constructor and used by the __9 accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Field handle resolved by name in the static constructor, set once and readonly
			/// afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__333_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__333_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__333_12;

			/// <summary>
			/// Method handle for the native parameterless constructor, resolved by metadata token
			/// in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle used by __ctor_b__333_8, set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__333_8_Internal_ISentryEventProcessor_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0;

			/// <summary>
			/// Method handle used by __ctor_b__333_11, set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__333_11_Internal_ISentryEventExceptionProcessor_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0;

			/// <summary>
			/// Method handle used by __ctor_b__333_12, set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__333_12_Internal_IList_1_SubstringOrRegexPattern_0;
		}
	}
}
