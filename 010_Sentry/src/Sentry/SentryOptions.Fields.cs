/*
 * Exposes the fields of a native IL2CPP SentryOptions object as managed properties that read and
 * write the object's memory directly. Each accessor takes the object's native address, adds the
 * byte offset of one field, and reads or writes at that address. The offset comes from the class's
 * NativeFieldInfoPtr_ handle for that field. Reference fields are read as pointers and wrapped
 * through Il2CppObjectPool, and they are written through the GC write barrier. Strings are
 * converted between managed and native form on every access. Bool, int and DefaultIntegrations
 * fields are read and stored in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Sentry
{
    public partial class SentryOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the providers that supply exception processors. The getter returns null when the
        /// native slot is empty; otherwise it returns a wrapper around the native list. Adding to
        /// the returned list changes the native list itself, because only the pointer is wrapped.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>>> _ExceptionProcessorsProviders_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the field's offset. For
                // example, an object at 0x1000 with an offset of 24 has its slot at 0x1018. The
                // NotNull conversion requires this wrapper to point at a live native object.
                nint backingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ExceptionProcessorsProviders_k__BackingField);
                // The slot holds a pointer to the native list, not the list itself, so it is
                // dereferenced once.
                nint objectPointer = *(nint*)backingFieldPtr;
                // A zero pointer maps to null instead of a wrapper around address zero.
                // Il2CppObjectPool.Get can hand back an existing wrapper for the same native
                // pointer instead of creating a new one.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>>>>(objectPointer);
            }
            set
            {
                // The object's base address is kept in a local because the write-barrier call
                // needs it twice: once as the owning object and once to form the field address.
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference must go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector learns about the new reference. A plain pointer write could let the
                // assigned object be collected while it is still referenced. The value uses
                // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ExceptionProcessorsProviders_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DefaultIntegrations is stored inline as a value, so it is copied in and out by pointer
        /// cast. No pool lookup or write barrier is involved.
        /// </summary>
        public unsafe SentryOptions.DefaultIntegrations _defaultIntegrations
        {
            get
            {
                // Reads the value directly at the field address. Writing the value back through
                // the setter is the only way to change the native field.
                return *(SentryOptions.DefaultIntegrations*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__defaultIntegrations));
            }
            set
            {
                *(SentryOptions.DefaultIntegrations*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__defaultIntegrations)) = value;
            }
        }

        /// <summary>
        /// Holds the list of exception filters. It follows the same read pattern as the providers
        /// list: a zero slot reads as null and any other slot reads as a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Sentry.Extensibility.IExceptionFilter> _ExceptionFilters_k__BackingField
        {
            get
            {
                nint backingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ExceptionFilters_k__BackingField);
                nint objectPointer = *(nint*)backingFieldPtr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sentry.Extensibility.IExceptionFilter>>(objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the newly stored filter list visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ExceptionFilters_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The wrapper is requested by the interface type ICollection. The native object behind it
        /// can be any collection that implements that interface.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.ICollection<SubstringOrRegexPattern> _TagFilters_k__BackingField
        {
            get
            {
                nint backingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__TagFilters_k__BackingField);
                nint objectPointer = *(nint*)backingFieldPtr;
                // Returns null for an empty slot. Otherwise the pooled wrapper is typed as the
                // interface, not as a concrete collection.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<SubstringOrRegexPattern>>(objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__TagFilters_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to the background worker. Reads and writes use the same pointer-slot
        /// pattern as the list fields.
        /// </summary>
        public unsafe Sentry.Extensibility.IBackgroundWorker _BackgroundWorker_k__BackingField
        {
            get
            {
                nint backingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__BackgroundWorker_k__BackingField);
                nint objectPointer = *(nint*)backingFieldPtr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Sentry.Extensibility.IBackgroundWorker>(objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__BackgroundWorker_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to the HTTP client factory. A zero slot reads as null.
        /// </summary>
        public unsafe Sentry.Http.ISentryHttpClientFactory _SentryHttpClientFactory_k__BackingField
        {
            get
            {
                nint backingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__SentryHttpClientFactory_k__BackingField);
                nint objectPointer = *(nint*)backingFieldPtr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Sentry.Http.ISentryHttpClientFactory>(objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__SentryHttpClientFactory_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to the scope state processor, read and written through the same
        /// pointer slot and write barrier.
        /// </summary>
        public unsafe ISentryScopeStateProcessor _SentryScopeStateProcessor_k__BackingField
        {
            get
            {
                nint backingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__SentryScopeStateProcessor_k__BackingField);
                nint objectPointer = *(nint*)backingFieldPtr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<ISentryScopeStateProcessor>(objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__SentryScopeStateProcessor_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the list of exclude entries. The list holds strings, but the getter wraps the
        /// native list rather than copying it into a managed list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _InAppExclude_k__BackingField
        {
            get
            {
                nint backingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__InAppExclude_k__BackingField);
                nint objectPointer = *(nint*)backingFieldPtr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__InAppExclude_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the list of include entries, handled exactly like the exclude list. Changes to the
        /// returned list go straight to the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _InAppInclude_k__BackingField
        {
            get
            {
                nint backingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__InAppInclude_k__BackingField);
                nint objectPointer = *(nint*)backingFieldPtr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__InAppInclude_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field stored as a single byte inline in the object. Because it is not a
        /// reference, it is read and written without a write barrier.
        /// </summary>
        public unsafe bool _SendDefaultPii_k__BackingField
        {
            get
            {
                // Reinterprets the field's byte as a managed bool.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__SendDefaultPii_k__BackingField));
            }
            // Writes exactly 1 or 0 as a byte, so the native field only ever holds these two
            // values for true and false.
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__SendDefaultPii_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Another inline bool byte, read and written the same way as the default PII flag.
        /// </summary>
        public unsafe bool _IsEnvironmentUser_k__BackingField
        {
            get
            {
                // Reads the flag byte in place, so changes made natively are seen on the next
                // read.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__IsEnvironmentUser_k__BackingField));
            }
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__IsEnvironmentUser_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A string field. The native slot holds a pointer to a native string object, which is
        /// converted on every get and set.
        /// </summary>
        public unsafe string _ServerName_k__BackingField
        {
            get
            {
                // Reads the string pointer from the slot and converts it to a managed string. Each
                // get therefore performs a new conversion, and repeated reads may return separate
                // managed instances.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ServerName_k__BackingField)));
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a new native string before storing it through the
                // write barrier, so the native object holds a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ServerName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An inline bool flag, read as a byte and written as 1 or 0.
        /// </summary>
        public unsafe bool _AttachStacktrace_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__AttachStacktrace_k__BackingField));
            }
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__AttachStacktrace_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A 32-bit integer read and written in place. The setter applies no range check, so zero
        /// or negative values are stored as given.
        /// </summary>
        public unsafe int _MaxBreadcrumbs_k__BackingField
        {
            get
            {
                // Reads the four bytes at the field address as an int.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__MaxBreadcrumbs_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__MaxBreadcrumbs_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A Nullable&lt;float&gt; stored inline in the object. This property has only a getter, so
        /// the field cannot be assigned through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<float> _sampleRate
        {
            get
            {
                // Boxes the inline Nullable<float> at the field address, using the Nullable class
                // pointer to describe its layout, and wraps the box. The result reflects the value
                // at the moment of the call.
                return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__sampleRate)));
            }
        }

        /// <summary>
        /// A string field with the same per-access conversion as the server name.
        /// </summary>
        public unsafe string _Release_k__BackingField
        {
            get
            {
                // Each read performs a new conversion of the native string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__Release_k__BackingField)));
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__Release_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A string field, converted between native and managed form on each get and set.
        /// </summary>
        public unsafe string _Distribution_k__BackingField
        {
            get
            {
                // Each read performs a new conversion of the native string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__Distribution_k__BackingField)));
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly converted native string through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__Distribution_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A string field, handled like the release and distribution fields.
        /// </summary>
        public unsafe string _Environment_k__BackingField
        {
            get
            {
                // Each read performs a new conversion of the native string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__Environment_k__BackingField)));
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__Environment_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds the raw DSN string as a native string. The parsed form is kept separately in the
        /// parsed DSN field.
        /// </summary>
        public unsafe string _dsn
        {
            get
            {
                // Converts the stored native string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__dsn)));
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter writes only this string field and leaves the parsed DSN field
                // unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__dsn), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a reference to a parsed Dsn object, read through the pointer slot and pool like
        /// the other reference fields.
        /// </summary>
        public unsafe Dsn _parsedDsn
        {
            get
            {
                nint backingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__parsedDsn);
                nint objectPointer = *(nint*)backingFieldPtr;
                // Returns null when no Dsn object is stored, which the getter reports the same way
                // as every other reference field.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Dsn>(objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__parsedDsn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Lazy&lt;string&gt;. The getter returns only the wrapper, so reading this
        /// property does not force the lazy value to be computed.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<string> _sentryBaseUrl
        {
            get
            {
                nint backingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__sentryBaseUrl);
                nint objectPointer = *(nint*)backingFieldPtr;
                // A zero slot reads as null.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<string>>(objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__sentryBaseUrl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a callback that takes an event and a Hint and returns an event. The getter returns
        /// null when no callback is stored.
        /// </summary>
        public unsafe Il2CppSystem.Func<SentryEvent, Hint, SentryEvent> _beforeSend
        {
            get
            {
                nint backingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__beforeSend);
                nint objectPointer = *(nint*)backingFieldPtr;
                // Wraps the native delegate object through the pool.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SentryEvent, Hint, SentryEvent>>(objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, which the getter then reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__beforeSend), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a callback of the same shape for Transaction objects.
        /// </summary>
        public unsafe Il2CppSystem.Func<Transaction, Hint, Transaction> _beforeSendTransaction
        {
            get
            {
                nint backingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__beforeSendTransaction);
                nint objectPointer = *(nint*)backingFieldPtr;
                // Returns null for an empty slot, otherwise the wrapped native delegate.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Transaction, Hint, Transaction>>(objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new delegate reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__beforeSendTransaction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a callback of the same shape for Breadcrumb objects.
        /// </summary>
        public unsafe Il2CppSystem.Func<Breadcrumb, Hint, Breadcrumb> _beforeBreadcrumb
        {
            get
            {
                nint backingFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__beforeBreadcrumb);
                nint objectPointer = *(nint*)backingFieldPtr;
                // Returns null when no callback is stored, otherwise the pooled wrapper.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Breadcrumb, Hint, Breadcrumb>>(objectPointer);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate reference through the write barrier, so the collector keeps
                // the assigned delegate alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__beforeBreadcrumb), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
