/*
 * Exposes the IL2CPP runtime class Sentry.Unity.SentryUnitySdk, plus two of its nested types, to
 * managed code, so that callers can start and stop the SDK and read or write its fields. The
 * static constructors look up native class, field and method handles once. Each wrapper method
 * then packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception. The field properties read and write
 * object references directly at each field's offset. Native objects come back to managed code
 * through Il2CppObjectPool, and a null pointer maps to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Threading.Tasks;
using Action = Il2CppSystem.Action;
using Delegate = Il2CppSystem.Delegate;
using IntPtr = System.IntPtr;

namespace Sentry.Unity
{
    /// <summary>
    /// Managed proxy for a native SentryUnitySdk object; every member forwards to the native
    /// instance whose pointer the base Il2CppSystem.Object holds.
    /// </summary>
    public class SentryUnitySdk : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for _options; the property below asks the runtime for its byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__options;
        private static readonly IntPtr NativeFieldInfoPtr__dotnetSdk;
        private static readonly IntPtr NativeFieldInfoPtr__lockFile;
        /// <summary>
        /// Native method handles are resolved once in the static constructor and reused by every
        /// call, so calls made before that constructor finishes would see zero handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_SentryUnityOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Internal_Static_SentryUnitySdk_SentryUnityOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored and initialised
        /// first, because every later field and method lookup takes it as its first argument.
        /// </summary>
        static SentryUnitySdk()
        {
            // Finds the class by assembly file, namespace and type name; storing it in
            // Il2CppClassPointerStore lets Il2CppInterop map the SentryUnitySdk type to this
            // native class.
            Il2CppClassPointerStore<SentryUnitySdk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "SentryUnitySdk");
            // Runs the native class's static initialiser so that its static state is ready before
            // any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryUnitySdk>.NativeClassPtr);
            // Fields are looked up by their native names, which must match the runtime metadata
            // exactly.
            NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnitySdk>.NativeClassPtr, "_options");
            NativeFieldInfoPtr__dotnetSdk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnitySdk>.NativeClassPtr, "_dotnetSdk");
            NativeFieldInfoPtr__lockFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnitySdk>.NativeClassPtr, "_lockFile");
            // Methods are looked up by metadata token rather than by name, so each handle stays
            // fixed to one overload.
            NativeMethodInfoPtr__ctor_Private_Void_SentryUnityOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnitySdk>.NativeClassPtr, 100663786);
            NativeMethodInfoPtr_Init_Internal_Static_SentryUnitySdk_SentryUnityOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnitySdk>.NativeClassPtr, 100663787);
            NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnitySdk>.NativeClassPtr, 100663788);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 108079, RefRangeEnd = 108158, XrefRangeStart = 108079, XrefRangeEnd = 108158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SentryUnitySdk(SentryUnityOptions options)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryUnitySdk>.NativeClassPtr))
        {
            // The constructor first allocates an empty native object through the pointer
            // constructor, and only then runs the native constructor on it with the options
            // argument.
            IntPtr ret;
            // Argument block for il2cpp_runtime_invoke: one slot, since the native constructor
            // takes one reference argument.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SentryUnityOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
            // The out parameter holds a native exception pointer; a non-zero value is turned into
            // a managed exception here, so a failed constructor throws instead of returning a
            // half-initialised proxy.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 718848, RefRangeEnd = 718850, XrefRangeStart = 718812, XrefRangeEnd = 718848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static SentryUnitySdk Init(SentryUnityOptions options)
        {
            // Static native method, so the instance pointer passed to il2cpp_runtime_invoke below
            // is zero.
            IntPtr ret;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Internal_Static_SentryUnitySdk_SentryUnityOptions_0, (IntPtr)0, (void**)intPtr, out ret);
            // The exception is checked before the return value is used, so a throwing Init never
            // reaches the wrapping code below.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            SentryUnitySdk arg;
            // A zero return pointer means the native Init returned null, and so does this method;
            // callers must handle a null result.
            if (ret2 == (IntPtr)0L)
            {
                arg = null;
            }
            else
            {
                // The object pool reuses or creates a managed SentryUnitySdk proxy for the native
                // pointer, through the IntPtr constructor below.
                arg = Il2CppObjectPool.Get<SentryUnitySdk>(ret2);
            }

            return arg;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 718886, RefRangeEnd = 718887, XrefRangeStart = 718850, XrefRangeEnd = 718886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Close takes no arguments, so a null argument array is passed; the native method runs
            // on this instance's pointer.
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// object pool and the allocating constructor both build proxies through this path.
        /// </summary>
        public unsafe SentryUnitySdk(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _options field directly in object memory rather than through
        /// a native getter.
        /// </summary>
        public unsafe SentryUnityOptions _options
        {
            get
            {
                // The NotNull conversion throws if this proxy no longer points to a native object,
                // before any memory is read.
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset; for example, with
                // an offset of 16 the reference is read from objRef + 16.
                var ptr = *(IntPtr*)((long)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
                SentryUnityOptions arg;
                // A zero reference in the field is returned as null instead of a proxy.
                if (ptr == (IntPtr)0L)
                {
                    arg = null;
                }
                else
                {
                    arg = Il2CppObjectPool.Get<SentryUnityOptions>(ptr);
                }

                return arg;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector sees the new
                // reference; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native _dotnetSdk reference typed only as IDisposable; the getter returns an
        /// interface proxy, not the concrete native type.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _dotnetSdk
        {
            get
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset arithmetic as _options, using this field's own handle.
                var ptr = *(IntPtr*)((long)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dotnetSdk));
                Il2CppSystem.IDisposable arg;
                if (ptr == (IntPtr)0L)
                {
                    arg = null;
                }
                else
                {
                    arg = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(ptr);
                }

                return arg;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store as in _options; value may be null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dotnetSdk)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native _lockFile field as a FileStream proxy; reading it neither opens nor
        /// touches the stream itself.
        /// </summary>
        public unsafe Il2CppSystem.IO.FileStream _lockFile
        {
            get
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference at the _lockFile offset; zero maps to null below.
                var ptr = *(IntPtr*)((long)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockFile));
                Il2CppSystem.IO.FileStream arg;
                if (ptr == (IntPtr)0L)
                {
                    arg = null;
                }
                else
                {
                    arg = Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(ptr);
                }

                return arg;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the reference here changes only the field, not the stream that was
                // stored before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockFile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// The attribute records the runtime name of this nested type, which contains characters
        /// that are not valid in a C# identifier.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Sentry.Unity.SentryUnitySdk+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_options;
            private static readonly IntPtr NativeFieldInfoPtr_contextWriter;
            /// <summary>
            /// Handle for the native field named "&lt;&gt;9__4", exposed below as __9__4 and
            /// holding an Action&lt;Task&gt;.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__4;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_Scope_0;
            private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_Scope_0;
            private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Void_Scope_0;
            private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_Task_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so SentryUnitySdk's static
            /// constructor runs first and supplies that pointer.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                // Nested types are looked up by their runtime name under the parent class, not by
                // assembly and namespace.
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryUnitySdk>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "options");
                NativeFieldInfoPtr_contextWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "contextWriter");
                NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__4");
                // Handles for the constructor and the four Scope or Task methods are bound by
                // metadata token, as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663789);
                NativeMethodInfoPtr__Init_b__0_Internal_Void_Scope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663790);
                NativeMethodInfoPtr__Init_b__1_Internal_Void_Scope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663791);
                NativeMethodInfoPtr__Init_b__2_Internal_Void_Scope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663792);
                NativeMethodInfoPtr__Init_b__4_Internal_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663793);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2572)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr ret;
                // No arguments, so a null argument block is passed.
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718691, XrefRangeEnd = 718708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__0(Scope s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
                IntPtr ret;
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_Scope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
                // A native exception from the method body is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718708, XrefRangeEnd = 718721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__1(Scope s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
                IntPtr ret;
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_Scope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718721, XrefRangeEnd = 718746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__2(Scope scope)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(scope);
                IntPtr ret;
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_Internal_Void_Scope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718746, XrefRangeEnd = 718754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__4(Task t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr ret;
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__4_Internal_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Wraps an existing native instance; the object pool uses this when a native pointer
            /// of this type is returned.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Options reference stored inside this nested object, read at its own field offset.
            /// </summary>
            public unsafe SentryUnityOptions options
            {
                get
                {
                    var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Field offset lookup and read as in the outer class properties.
                    var ptr = *(IntPtr*)((long)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                    SentryUnityOptions arg;
                    if (ptr == (IntPtr)0L)
                    {
                        arg = null;
                    }
                    else
                    {
                        arg = Il2CppObjectPool.Get<SentryUnityOptions>(ptr);
                    }

                    return arg;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, so the GC tracks the options reference held here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native contextWriter field; null when the native field is zero.
            /// </summary>
            public unsafe ContextWriter contextWriter
            {
                get
                {
                    var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = *(IntPtr*)((long)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextWriter));
                    ContextWriter arg;
                    if (ptr == (IntPtr)0L)
                    {
                        arg = null;
                    }
                    else
                    {
                        arg = Il2CppObjectPool.Get<ContextWriter>(ptr);
                    }

                    return arg;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextWriter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Action&lt;Task&gt; stored in the native field "&lt;&gt;9__4"; a null result
            /// means nothing has been stored there yet.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task> __9__4
            {
                get
                {
                    var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = *(IntPtr*)((long)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
                    Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task> arg;
                    if (ptr == (IntPtr)0L)
                    {
                        arg = null;
                    }
                    else
                    {
                        // The generic pool call builds an Il2CppSystem.Action<Task> proxy around
                        // the native delegate pointer.
                        arg = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task>>(ptr);
                    }

                    return arg;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a delegate here only replaces the cached reference; nothing is
                    // invoked.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Runtime name of the second nested type, kept as metadata because it cannot be a C#
        /// identifier.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Sentry.Unity.SentryUnitySdk+<>c__DisplayClass4_1")]
        public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_scope;
            /// <summary>
            /// Handle for the native field named "CS$&lt;&gt;8__locals1", which links this object
            /// to a __c__DisplayClass4_0 instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CS___8__locals1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_0;

            /// <summary>
            /// Also resolved through the outer class pointer, so the outer static constructor has
            /// to have run first.
            /// </summary>
            static __c__DisplayClass4_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryUnitySdk>.NativeClassPtr, "<>c__DisplayClass4_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr);
                NativeFieldInfoPtr_scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, "scope");
                NativeFieldInfoPtr_CS___8__locals1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, 100663794);
                // The single parameterless native method of this type, bound by token.
                NativeMethodInfoPtr__Init_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, 100663795);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2572)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr))
            {
                IntPtr ret;
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718754, XrefRangeEnd = 718812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // Null argument block because the native method has no parameters.
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Pointer constructor used by the object pool for existing native instances.
            /// </summary>
            public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native scope field of this object.
            /// </summary>
            public unsafe Scope scope
            {
                get
                {
                    var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same offset-based read as the other properties; a zero pointer yields null.
                    var ptr = *(IntPtr*)((long)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope));
                    Scope arg;
                    if (ptr == (IntPtr)0L)
                    {
                        arg = null;
                    }
                    else
                    {
                        arg = Il2CppObjectPool.Get<Scope>(ptr);
                    }

                    return arg;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to the __c__DisplayClass4_0 instance whose options and contextWriter are
            /// reachable from this object.
            /// </summary>
            public unsafe SentryUnitySdk.__c__DisplayClass4_0 CS___8__locals1
            {
                get
                {
                    var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = *(IntPtr*)((long)objRef + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CS___8__locals1));
                    SentryUnitySdk.__c__DisplayClass4_0 arg;
                    if (ptr == (IntPtr)0L)
                    {
                        arg = null;
                    }
                    else
                    {
                        // The pool returns a proxy of the nested DisplayClass4_0 type, whose
                        // static constructor resolves its class if it has not already run.
                        arg = Il2CppObjectPool.Get<SentryUnitySdk.__c__DisplayClass4_0>(ptr);
                    }

                    return arg;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, so the GC keeps the linked object reachable through
                    // this field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CS___8__locals1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
