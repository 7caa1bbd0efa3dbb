/*
 * Wraps a Sentry transport class that lives in the IL2CPP runtime and sends envelopes through
 * Unity's UnityWebRequest. Each static constructor looks up the native class, field and method
 * handles once. Instance members then either read and write native fields at runtime-reported
 * offsets, or call native methods through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. SendEnvelopeAsync hands back the native iterator object, wrapped by the nested
 * class, whose fields hold the envelope, the processed envelope and the web request between
 * MoveNext steps. CreateWebRequest and GetResponse translate between the HTTP message types and
 * UnityWebRequest.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Http;
using Sentry.Protocol.Envelopes;
using Il2CppSystem.Collections;
using Il2CppSystem.Net.Http;
using UnityEngine.Networking;

namespace Sentry.Unity
{
    /// <summary>
    /// Every instance is a thin handle over a native object: it stores no data of its own, and all
    /// state sits in native memory reached through the object pointer.
    /// </summary>
    public class UnityWebRequestTransport : HttpTransportBase
    {
        /// <summary>
        /// Gives access to the options given to the constructor, stored in the native field whose
        /// handle the static constructor resolved.
        /// </summary>
        public unsafe SentryUnityOptions _options
        {
            get
            {
                // The field offset is fetched from the runtime on each access rather than cached,
                // and it is added to the object's base address to find the slot.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport.NativeFieldInfoPtr__options);
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer in the slot means the native field holds no object, so null is
                // returned instead of a wrapper around address zero.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SentryUnityOptions>(intPtr);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field must be written through il2cpp_gc_wbarrier_set_field so the
                // garbage collector records the new reference; a plain pointer store would skip
                // that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport.NativeFieldInfoPtr__options)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native iterator object that SendEnvelopeAsync returns. Its fields carry the
        /// iteration state across calls to MoveNext.
        /// </summary>
        [ObfuscatedName("Sentry.Unity.UnityWebRequestTransport+<SendEnvelopeAsync>d__2")]
        public sealed class _SendEnvelopeAsync_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native Dispose with an empty argument list; a native exception comes
            /// back through ex and is rethrown by the next call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719578, XrefRangeEnd = 719583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result of this conversion is discarded; only the second conversion, inside
                // the invoke, supplies the instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Runs the iteration one step in native code; under the IEnumerator contract, true
            /// means another value was yielded and false means the iteration is finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719583, XrefRangeEnd = 719602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                // through the pointer that il2cpp_object_unbox gives to the box's payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native method of this name on the iterator with no arguments and
            /// rethrows any exception it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719602, XrefRangeEnd = 719605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// The generic IEnumerator Current, read through its own native method handle; a zero
            /// result is mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(23)]
                [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator; whatever that method throws surfaces here as
            /// a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719605, XrefRangeEnd = 719610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// The non-generic IEnumerator Current; it uses a separate native method handle but
            /// wraps the result the same way as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(23)]
                [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object without allocating or running any native
            /// constructor.
            /// </summary>
            public _SendEnvelopeAsync_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The iterator's step counter; MoveNext reads and updates it in native code to know
            /// where to resume.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // As an int value field it is read straight from the computed address, with no
                    // object pool lookup.
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }

                set
                {
                    // No write barrier is needed here because an int holds no reference for the
                    // collector to track.
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// The value most recently yielded, which both Current getters return.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The transport instance the iteration belongs to; through it the native code reaches
            /// _options and the private helpers.
            /// </summary>
            public unsafe UnityWebRequestTransport __4__this
            {
                get
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityWebRequestTransport>(intPtr);
                }

                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The envelope passed to SendEnvelopeAsync, kept on the iterator so later MoveNext
            /// steps can still use it.
            /// </summary>
            public unsafe Envelope envelope
            {
                get
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr_envelope);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Envelope>(intPtr);
                }

                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr_envelope)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A local of the iterator method; it is stored as a field because C# iterator locals
            /// must survive between MoveNext calls.
            /// </summary>
            public unsafe Envelope _processedEnvelope_5__2
            {
                get
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr__processedEnvelope_5__2);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Envelope>(intPtr);
                }

                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr__processedEnvelope_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The UnityWebRequest used for the send, kept in a field for the same reason so it
            /// stays reachable across yields.
            /// </summary>
            public unsafe UnityWebRequest _www_5__3
            {
                get
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr__www_5__3);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
                }

                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr__www_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The nested type is found under the outer class pointer, so that pointer must already
            /// be set when this constructor runs.
            /// </summary>
            static _SendEnvelopeAsync_d__2()
            {
                Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityWebRequestTransport>.NativeClassPtr, "<SendEnvelopeAsync>d__2");
                // Runs the runtime's class initialization before any field offset or method is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr);
                // Fields are found by their exact native names; these strings must match the
                // runtime metadata for lookups to succeed.
                UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr, "<>1__state");
                UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr, "<>2__current");
                UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr, "<>4__this");
                UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr_envelope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr, "envelope");
                UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr__processedEnvelope_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr, "<processedEnvelope>5__2");
                UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeFieldInfoPtr__www_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr, "<www>5__3");
                // Methods are found by metadata token, so each handle is tied to the exact
                // assembly that is loaded.
                UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr, 100663926);
                UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr, 100663927);
                UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr, 100663928);
                UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr, 100663929);
                UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr, 100663930);
                UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr, 100663931);
                UnityWebRequestTransport._SendEnvelopeAsync_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestTransport._SendEnvelopeAsync_d__2>.NativeClassPtr, 100663932);
            }

            /// <summary>
            /// Native field handle; each property asks the runtime for its offset whenever it is
            /// accessed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_envelope;

            private static readonly IntPtr NativeFieldInfoPtr__processedEnvelope_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__www_5__3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps an existing native transport object; used by the pool and by the options
        /// constructor after allocation.
        /// </summary>
        public UnityWebRequestTransport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native _options field used by the _options property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__options;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_0;

        /// <summary>
        /// Handle of the native SendEnvelopeAsync method, which returns the iterator object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendEnvelopeAsync_Internal_IEnumerator_Envelope_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateWebRequest_Private_UnityWebRequest_HttpRequestMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResponse_Private_HttpResponseMessage_UnityWebRequest_0;

        /// <summary>
        /// Looks up the native class by assembly file, namespace and type name; every handle
        /// assigned afterwards depends on this pointer.
        /// </summary>
        static UnityWebRequestTransport()
        {
            Il2CppClassPointerStore<UnityWebRequestTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "UnityWebRequestTransport");
            // Initializes the native class so its static state is ready before any member of this
            // wrapper is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequestTransport>.NativeClassPtr);
            UnityWebRequestTransport.NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestTransport>.NativeClassPtr, "_options");
            UnityWebRequestTransport.NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestTransport>.NativeClassPtr, 100663922);
            UnityWebRequestTransport.NativeMethodInfoPtr_SendEnvelopeAsync_Internal_IEnumerator_Envelope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestTransport>.NativeClassPtr, 100663923);
            UnityWebRequestTransport.NativeMethodInfoPtr_CreateWebRequest_Private_UnityWebRequest_HttpRequestMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestTransport>.NativeClassPtr, 100663924);
            UnityWebRequestTransport.NativeMethodInfoPtr_GetResponse_Private_HttpResponseMessage_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestTransport>.NativeClassPtr, 100663925);
        }

        /// <summary>
        /// Builds a transport in two stages: il2cpp_object_new allocates the native object and
        /// this(pointer) wraps it, then the native constructor runs with the options.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719610, XrefRangeEnd = 719612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityWebRequestTransport(SentryUnityOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequestTransport>.NativeClassPtr))
        {
            // Arguments are passed to il2cpp_runtime_invoke as an array of pointers, so the single
            // argument's pointer is held in a local whose address serves as that array.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr ex;
            // If this invoke fails, the native object stays allocated, but the exception is
            // rethrown before the wrapper is returned.
            IL2CPP.il2cpp_runtime_invoke(UnityWebRequestTransport.NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method and returns its enumerator; under C# iterator rules the send
        /// steps run only as the caller drives MoveNext, not during this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719612, XrefRangeEnd = 719618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator SendEnvelopeAsync(Envelope envelope)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The envelope's native pointer becomes the one-element argument array passed by
            // address below.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(envelope);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestTransport.NativeMethodInfoPtr_SendEnvelopeAsync_Internal_IEnumerator_Envelope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null; otherwise the pool gives an IEnumerator wrapper over the
            // native iterator.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
        }

        /// <summary>
        /// Has the native code build a UnityWebRequest from an HttpRequestMessage and wraps the
        /// result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 719668, RefRangeEnd = 719669, XrefRangeStart = 719618, XrefRangeEnd = 719668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityWebRequest CreateWebRequest(HttpRequestMessage message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The message's native pointer is the only argument passed to the native method.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestTransport.NativeMethodInfoPtr_CreateWebRequest_Private_UnityWebRequest_HttpRequestMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null rather than to a wrapper.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
        }

        /// <summary>
        /// Has the native code turn a UnityWebRequest into an HttpResponseMessage and wraps the
        /// result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 719710, RefRangeEnd = 719711, XrefRangeStart = 719669, XrefRangeEnd = 719710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HttpResponseMessage GetResponse(UnityWebRequest www)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The request's native pointer is the only argument, passed by address as a
            // one-element array.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(www);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestTransport.NativeMethodInfoPtr_GetResponse_Private_HttpResponseMessage_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero return maps to null; any native exception has already been rethrown by the
            // check above.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<HttpResponseMessage>(intPtr);
        }
    }
}
