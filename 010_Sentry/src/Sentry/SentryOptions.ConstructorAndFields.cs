/*
 * Gives managed code access to internal members of a native SentryOptions object. Each
 * __ctor_b__333_* method calls one parameterless native method on this instance through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into a
 * wrapper, a managed string or null. The properties address native fields directly: the byte
 * offset from each field info pointer is added to the object's native address; reference fields
 * are read as a pointer and written through the GC write barrier, while bool and int fields are
 * read and written in place. Every member needs a wrapper holding a live native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Sentry.Extensibility;
using System.Collections.Generic;
using Sentry.Internal;
using Sentry.Internal.ScopeStack;
using System.Net.Http;
using System.Resources;
using System.Text.Json.Serialization;

namespace Sentry
{
    public unsafe partial class SentryOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native __ctor_b__333_5 on this object and returns its ISentryEventProcessor
        /// result wrapped for managed use, or null when the native method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659868, XrefRangeEnd = 659872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sentry.Extensibility.ISentryEventProcessor __ctor_b__333_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // The native method takes no parameters, so the argument array stays a null pointer
            // rather than a stackalloc buffer.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr___ctor_b__333_5_Private_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // If the native method threw, the exception pointer is non-zero and is raised here as
            // a managed exception, before the return pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            ISentryEventProcessor result;
            // Zero is the native null reference; it maps to a managed null instead of a wrapper
            // around address zero.
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Any other pointer is handed to Il2CppObjectPool, which supplies the managed
                // ISentryEventProcessor wrapper for that native object.
                result = Il2CppObjectPool.Get<ISentryEventProcessor>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Same invoke, check and wrap sequence as __ctor_b__333_5; only the method info pointer
        /// differs, so a different native method runs and its ISentryEventProcessor, or null, is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659872, XrefRangeEnd = 659882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sentry.Extensibility.ISentryEventProcessor __ctor_b__333_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr___ctor_b__333_6_Private_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            ISentryEventProcessor result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ISentryEventProcessor>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Runs native __ctor_b__333_7 and wraps the returned object as an Il2CppSystem IEnumerable
        /// of ISentryEventProcessor; callers get the native enumerable itself, not a managed list
        /// of its items.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659882, XrefRangeEnd = 659900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor> __ctor_b__333_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The method info pointer selects the native method that builds the enumerable; this
            // object is the instance and no arguments are passed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr___ctor_b__333_7_Private_IEnumerable_1_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventProcessor> result;
            if (intPtr3 == (IntPtr)0)
            {
                // A zero return gives null here as well, so callers must check before enumerating.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventProcessor>>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Runs native __ctor_b__333_9 and returns its ISentryEventExceptionProcessor wrapper, with
        /// native exceptions rethrown first and a zero return mapped to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659900, XrefRangeEnd = 659910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sentry.Extensibility.ISentryEventExceptionProcessor __ctor_b__333_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr___ctor_b__333_9_Private_ISentryEventExceptionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            ISentryEventExceptionProcessor result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ISentryEventExceptionProcessor>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Runs native __ctor_b__333_10 and returns the native enumerable of
        /// ISentryEventExceptionProcessor it produces, wrapped, or null for a zero return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659910, XrefRangeEnd = 659928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor> __ctor_b__333_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr___ctor_b__333_10_Private_IEnumerable_1_ISentryEventExceptionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventExceptionProcessor> result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventExceptionProcessor>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Runs native __ctor_b__333_3, whose return value is a native string rather than an object
        /// to wrap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659928, XrefRangeEnd = 659936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string __ctor_b__333_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr___ctor_b__333_3_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is converted by Il2CppStringToManaged into a managed string, so
            // callers receive an ordinary string instead of a pooled wrapper.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        
        /// <summary>
        /// Wraps an existing native SentryOptions at pointer without creating one; every member
        /// below reads, writes or calls through this pointer.
        /// </summary>
        public SentryOptions(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Accessors for the native _defaultTags field, a native Dictionary&lt;string, string&gt;;
        /// the wrapper returned by get edits the same dictionary the options hold.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _defaultTags
        {
            get
            {
                // The field address is the object's native address plus the offset from
                // il2cpp_field_get_offset: an object at 4096 with an offset of 32 puts the field
                // at 4128. The offset is looked up again on every access.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__defaultTags));
                // A reference field holds one pointer, so the slot is read as a single IntPtr.
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                // An unset field reads as zero and is returned as null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot is handed to Il2CppObjectPool, which supplies the typed
                    // dictionary wrapper for that native object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store so
                // the collector registers the new reference held by this object; the old
                // dictionary is replaced, not merged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__defaultTags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pointer-field pattern for the IScopeStackContainer backing field: get returns the
        /// wrapper for the stored container or null, set swaps the stored reference through the
        /// write barrier.
        /// </summary>
        public unsafe Sentry.Internal.ScopeStack.IScopeStackContainer _ScopeStackContainer_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ScopeStackContainer_k__BackingField));
                IntPtr intPtr = *(IntPtr*)num;
                Sentry.Internal.ScopeStack.IScopeStackContainer result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sentry.Internal.ScopeStack.IScopeStackContainer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ScopeStackContainer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read-only view of the Nullable&lt;bool&gt; field _isGlobalModeEnabled; unlike the
        /// reference fields, its value is stored inline in the object.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _isGlobalModeEnabled
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__isGlobalModeEnabled));
                // Instead of reading a pointer, the getter boxes the value at the field address
                // using the native class of Il2CppSystem.Nullable<bool> and wraps the box, so the
                // result is a copy and changing it leaves the field untouched.
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Pointer-field accessors for the IScopeObserver backing field, with the type named from
        /// the global namespace root; a zero slot reads as null.
        /// </summary>
        public unsafe global::Sentry.IScopeObserver _ScopeObserver_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ScopeObserver_k__BackingField));
                IntPtr intPtr = *(IntPtr*)num;
                global::Sentry.IScopeObserver result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Sentry.IScopeObserver>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ScopeObserver_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Bool field accessed in place: get reads it at the field address and set stores the new
        /// value there.
        /// </summary>
        public unsafe bool _EnableScopeSync_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__EnableScopeSync_k__BackingField));
                // The byte at the field address is reinterpreted as a bool.
                return *(bool*)intPtr;
            }
            // No write barrier is used here because a bool holds no object reference for the
            // collector to track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__EnableScopeSync_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Pointer-field accessors for the ITransport backing field; reading returns the pooled
        /// transport wrapper or null, writing replaces the native reference through the write
        /// barrier.
        /// </summary>
        public unsafe Sentry.Extensibility.ITransport _Transport_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__Transport_k__BackingField));
                IntPtr intPtr = *(IntPtr*)num;
                Sentry.Extensibility.ITransport result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sentry.Extensibility.ITransport>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The transport stored is the native object behind value's wrapper; its pointer is
                // what the native options keep.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__Transport_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Accessors for the Lazy&lt;IClientReportRecorder&gt; field. They move the Lazy object
        /// itself and never read its Value, so neither get nor set causes the recorder to be
        /// created.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<Sentry.Internal.IClientReportRecorder> _clientReportRecorder
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__clientReportRecorder));
                // The slot holds the Lazy object's pointer, not the recorder's.
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Lazy<Sentry.Internal.IClientReportRecorder> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Lazy<Sentry.Internal.IClientReportRecorder>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__clientReportRecorder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same for the Lazy&lt;ISentryStackTraceFactory&gt; field: only the Lazy reference is read
        /// or replaced, and the factory behind it is not created by these accessors.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<Sentry.Extensibility.ISentryStackTraceFactory> _sentryStackTraceFactory
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__sentryStackTraceFactory));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Lazy<Sentry.Extensibility.ISentryStackTraceFactory> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Lazy<Sentry.Extensibility.ISentryStackTraceFactory>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__sentryStackTraceFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Int field accessed in place: four bytes at the field address, read and written directly
        /// without a barrier.
        /// </summary>
        public unsafe int _SentryVersion_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__SentryVersion_k__BackingField));
                // With the object at 4096 and an offset of 40, the int is read from bytes 4136
                // through 4139.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__SentryVersion_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Accessors for the list of exception processor entries, each a ValueTuple pairing an
        /// Il2CppSystem.Type with a Lazy ISentryEventExceptionProcessor. To add or remove entries,
        /// take the list from get and change it, since that is the native list the options hold;
        /// set replaces the whole list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventExceptionProcessor>>> _ExceptionProcessors_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ExceptionProcessors_k__BackingField));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventExceptionProcessor>>> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventExceptionProcessor>>>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ExceptionProcessors_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Accessors for the native List of ISentryTransactionProcessor; its items are held
        /// directly rather than behind Lazy, and a zero slot reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Sentry.Extensibility.ISentryTransactionProcessor> _TransactionProcessors_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__TransactionProcessors_k__BackingField));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.List<Sentry.Extensibility.ISentryTransactionProcessor> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sentry.Extensibility.ISentryTransactionProcessor>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__TransactionProcessors_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Accessors for the event processor entries, pairs of an Il2CppSystem.Type and a Lazy
        /// ISentryEventProcessor, following the same read, null-mapping and barrier-write pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventProcessor>>> _EventProcessors_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__EventProcessors_k__BackingField));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventProcessor>>> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventProcessor>>>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__EventProcessors_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Accessors for the list of native Func delegates that each produce an IEnumerable of
        /// ISentryEventProcessor; reading or replacing the list invokes none of them.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>>> _EventProcessorsProviders_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__EventProcessorsProviders_k__BackingField));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>>> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>>>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__EventProcessorsProviders_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Accessors for the list of Func delegates that produce ISentryTransactionProcessor
        /// sequences; as with the event processor providers, these accessors only read or replace
        /// the list and call no delegate.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>>> _TransactionProcessorsProviders_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__TransactionProcessorsProviders_k__BackingField));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>>> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>>>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__TransactionProcessorsProviders_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
