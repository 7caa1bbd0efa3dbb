/*
 * Exposes a native watchdog class to managed code: four of its instance fields become read-write
 * properties, and two of its methods can be invoked. The static constructor resolves the class,
 * runs its initializer and caches field handles and method pointers. The field properties compute
 * the field's offset on every access and read or write memory at that offset, using the GC write
 * barrier for object references. A nested wrapper gives the same kind of access to the fields and
 * enumerator methods of a native class nested inside the watchdog, whose fields include a
 * reference back to it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Unity
{
    /// <summary>
    /// Derives from the AnrWatchDog proxy, so base members come from there; this class adds access
    /// to fields and methods looked up on the subclass itself.
    /// </summary>
    public class AnrWatchDogMultiThreaded : AnrWatchDog
    {
        /// <summary>
        /// Order matters: the class pointer must be stored and initialized before the fields and
        /// methods are looked up on it, and the nested class resolves itself through this same
        /// pointer.
        /// </summary>
        static AnrWatchDogMultiThreaded()
        {
            Il2CppClassPointerStore<AnrWatchDogMultiThreaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "AnrWatchDogMultiThreaded");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnrWatchDogMultiThreaded>.NativeClassPtr);
            // Field handles are cached, not offsets; each property turns its handle into an offset
            // with il2cpp_field_get_offset when it is used.
            NativeFieldInfoPtr__ticksSinceUiUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrWatchDogMultiThreaded>.NativeClassPtr, "_ticksSinceUiUpdate");
            NativeFieldInfoPtr__reported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrWatchDogMultiThreaded>.NativeClassPtr, "_reported");
            NativeFieldInfoPtr__stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrWatchDogMultiThreaded>.NativeClassPtr, "_stop");
            NativeFieldInfoPtr__thread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrWatchDogMultiThreaded>.NativeClassPtr, "_thread");
            // Methods here are resolved by fixed metadata tokens rather than by name, so they stay
            // valid only for the native assembly those tokens belong to.
            NativeMethodInfoPtr__ctor_Internal_Void_IDiagnosticLogger_SentryMonoBehaviour_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDogMultiThreaded>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_Stop_Internal_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDogMultiThreaded>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_UpdateUiStatus_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDogMultiThreaded>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_Run_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDogMultiThreaded>.NativeClassPtr, 100663382);
        }

        /// <summary>
        /// Calls the native method directly, without a virtual lookup, and wraps the IEnumerator it
        /// returns; a zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717275, XrefRangeEnd = 717280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator UpdateUiStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments, so a null argument array is passed and the instance is the
            // only input.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUiStatus_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        /// <summary>
        /// Invokes the native Run on this instance and returns nothing; any exception raised
        /// natively is rethrown on the calling thread.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717280, XrefRangeEnd = 717311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Run()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native class nested in the watchdog that keeps an int state, a current object, a
        /// reference back to its watchdog and a WaitForSecondsRealtime, and exposes its enumerator
        /// and dispose methods.
        /// </summary>
        [ObfuscatedName("Sentry.Unity.AnrWatchDogMultiThreaded+<UpdateUiStatus>d__6")]
        public sealed class _UpdateUiStatus_d__6 : Il2CppSystem.Object
        {
            static _UpdateUiStatus_d__6()
            {
                // Looked up as a nested type of the watchdog class, so that class pointer must be
                // set before this runs.
                Il2CppClassPointerStore<_UpdateUiStatus_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnrWatchDogMultiThreaded>.NativeClassPtr, "<UpdateUiStatus>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateUiStatus_d__6>.NativeClassPtr);
                // Field names keep their native spelling, angle brackets included, since the
                // lookup is by exact name.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateUiStatus_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateUiStatus_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateUiStatus_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__waitForSeconds_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateUiStatus_d__6>.NativeClassPtr, "<waitForSeconds>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateUiStatus_d__6>.NativeClassPtr, 100663383);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateUiStatus_d__6>.NativeClassPtr, 100663384);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateUiStatus_d__6>.NativeClassPtr, 100663385);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateUiStatus_d__6>.NativeClassPtr, 100663386);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateUiStatus_d__6>.NativeClassPtr, 100663387);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateUiStatus_d__6>.NativeClassPtr, 100663388);
            }

            /// <summary>
            /// Calls the native explicit IDisposable.Dispose implementation through its cached
            /// pointer, with no virtual lookup.
            /// </summary>
            [CallerCount(13124)]
            [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Advances the native enumerator; the bool comes back boxed from the invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717243, XrefRangeEnd = 717244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing the invoke result gives the address of the native bool, which is read
                // as one byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Generic and non-generic Current are separate native methods with separate pointers;
            /// both return an object wrapper, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(23)]
                [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Calls the native Reset implementation; any exception it throws is rethrown as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717244, XrefRangeEnd = 717249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Non-generic Current, with the same mapping as the generic getter but through its own
            /// cached pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(23)]
                [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Wraps an existing native object; the field properties then read and write through
            /// this pointer.
            /// </summary>
            public _UpdateUiStatus_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field accessed in place: both getter and setter add the field's offset to the
            /// object address and touch four bytes there.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(Int32*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(Int32*)ptr = value;
                }
            }

            /// <summary>
            /// Object field: the getter maps zero to null and otherwise returns a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var unityObjectPtr = *(IntPtr*)ptr;
                    // The stored value is the raw object pointer; zero means the field holds null.
                    return unityObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(unityObjectPtr);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                    // directly, so the garbage collector records the new reference; passing null
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the outer watchdog, read and written the same way as the current
            /// object.
            /// </summary>
            public unsafe AnrWatchDogMultiThreaded __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var unityObjectPtr = *(IntPtr*)ptr;
                    return unityObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnrWatchDogMultiThreaded>(unityObjectPtr);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a WaitForSecondsRealtime reference, with the same null mapping and write
            /// barrier as the other object fields.
            /// </summary>
            public unsafe UnityEngine.WaitForSecondsRealtime _waitForSeconds_5__2
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForSeconds_5__2));
                    var unityObjectPtr = *(IntPtr*)ptr;
                    return unityObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.WaitForSecondsRealtime>(unityObjectPtr);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForSeconds_5__2));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the nested class's fields and methods, filled once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__waitForSeconds_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps a native watchdog given by its pointer; the field properties below read and write
        /// that object's memory directly.
        /// </summary>
        public AnrWatchDogMultiThreaded(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written in place at its native offset, with no conversion.
        /// </summary>
        public unsafe Int32 _ticksSinceUiUpdate
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticksSinceUiUpdate));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticksSinceUiUpdate));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Bool field read and written as a single byte at its native offset, using plain loads and
        /// stores with no locking in this wrapper.
        /// </summary>
        public unsafe Boolean _reported
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reported));
                return *(Boolean*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reported));
                *(Boolean*)ptr = value;
            }
        }

        /// <summary>
        /// Same single-byte access as _reported; a change made here is seen by native code reading
        /// the same field, since both use the object's own memory.
        /// </summary>
        public unsafe Boolean _stop
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stop));
                return *(Boolean*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stop));
                *(Boolean*)ptr = value;
            }
        }

        /// <summary>
        /// Thread reference field: zero reads as null, and writes go through the GC write barrier
        /// like the nested class's object fields.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Thread _thread
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thread));
                var unityObjectPtr = *(IntPtr*)ptr;
                return unityObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(unityObjectPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thread));
                // Il2CppObjectBaseToPtr turns a null Thread into a zero pointer, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached once in the static constructor and shared by all instances; the field handles
        /// serve the properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ticksSinceUiUpdate;
        private static readonly IntPtr NativeFieldInfoPtr__reported;
        private static readonly IntPtr NativeFieldInfoPtr__stop;
        private static readonly IntPtr NativeFieldInfoPtr__thread;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IDiagnosticLogger_SentryMonoBehaviour_TimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Internal_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUiStatus_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Private_Void_0;
    }
}
