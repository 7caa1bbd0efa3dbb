/*
 * Exposes a native IL2CPP watchdog object to managed code through cached native handles. The
 * static constructor looks up the native class, two of its fields and three of its methods once,
 * and every member afterwards works through those handles. UpdateUiStatus calls the native method
 * and returns its enumerator; that enumerator's native object is wrapped by the nested
 * _UpdateUiStatus_d__4 class. The _watch and _stop properties read and write the native fields in
 * place, at the offset the runtime reports. Apart from what the base class holds, this class keeps
 * no per-instance managed state, so every read reflects the native object's current memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Unity;

/// <summary>
/// Each member casts this to Il2CppObjectBase, which relies on AnrWatchDog being such a wrapper;
/// Il2CppObjectBaseToPtrNotNull then gives the native address every call and field access starts
/// from.
/// </summary>
public class AnrWatchDogSingleThreaded : AnrWatchDog
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717341, XrefRangeEnd = 717346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator UpdateUiStatus()
    {
        // Invokes the native method on this object with a null argument array, since it takes no
        // parameters; a native exception is not thrown here but comes back through ___exc.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUiStatus_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___exc);
        // Rethrows a native exception as a managed one, so the null check below only runs after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        global::Il2CppSystem.Collections.IEnumerator ___result;
        // A zero pointer means the native method returned null; there is no object to wrap, so
        // null is passed through instead of calling the pool.
        if (__result == IntPtr.Zero)
        {
            ___result = null;
        }
        else
        {
            // Il2CppObjectPool.Get gives a managed wrapper of the requested interface type for the
            // native object, so callers can drive the enumerator with MoveNext and Current.
            ___result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
        }
        return ___result;
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs, so the
    /// object must already be initialised on the native side.
    /// </summary>
    public AnrWatchDogSingleThreaded(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native _watch field, set by the static constructor; each access asks the
    /// runtime for the field's offset through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__watch;

    private static readonly nint NativeFieldInfoPtr__stop;

    /// <summary>
    /// Handles of native methods, resolved by metadata token in the static constructor and used as
    /// the target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IDiagnosticLogger_SentryMonoBehaviour_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Internal_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateUiStatus_Private_IEnumerator_0;

    /// <summary>
    /// Runs once before the class is first used, and must finish before any member below, since all
    /// of them read the handles it fills in.
    /// </summary>
    static AnrWatchDogSingleThreaded()
    {
        // The class pointer is stored first because every lookup below takes it as input; it is
        // found by assembly file, namespace and class name.
        Il2CppClassPointerStore<AnrWatchDogSingleThreaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "AnrWatchDogSingleThreaded");
        // Runs the native class's own static initialisation, so its fields and methods are ready
        // before any instance is read or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded>.NativeClassPtr);
        // Fields are looked up by their exact native names; the handle is later turned into an
        // offset on every read or write.
        NativeFieldInfoPtr__watch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded>.NativeClassPtr, "_watch");
        NativeFieldInfoPtr__stop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded>.NativeClassPtr, "_stop");
        // Methods are looked up by metadata token rather than by name, so each token picks out one
        // method, overloads included, in the loaded assembly.
        NativeMethodInfoPtr__ctor_Internal_Void_IDiagnosticLogger_SentryMonoBehaviour_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_Stop_Internal_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_UpdateUiStatus_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded>.NativeClassPtr, 100663391);
    }

    /// <summary>
    /// Maps the native _watch field, which holds a reference to an Il2CppSystem Stopwatch object.
    /// </summary>
    public unsafe global::Il2CppSystem.Diagnostics.Stopwatch _watch
    {
        get
        {
            // The field's address is the object's native address plus the runtime-reported offset:
            // an object at 4096 with a field offset of 24 gives 4120.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__watch));
            // The slot holds a native object pointer, not the object itself, so it is read as an
            // IntPtr first.
            var __result = *(IntPtr*)ptr;
            global::Il2CppSystem.Diagnostics.Stopwatch ___result;
            // A zero pointer means the field is unset, so null is returned instead of a wrapper.
            if (__result == IntPtr.Zero)
            {
                ___result = null;
            }
            else
            {
                // Wraps the native Stopwatch so callers get a managed object for the pointer in
                // the field.
                ___result = Il2CppObjectPool.Get<global::Il2CppSystem.Diagnostics.Stopwatch>(__result);
            }
            return ___result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes through the GC write barrier instead of a plain store, so the collector
            // learns of the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant,
            // accepts a null value and stores a zero pointer, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__watch)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// _stop is a bool value field, so both accessors read and write it in place at its offset,
    /// with no wrapping and no write barrier.
    /// </summary>
    public unsafe global::System.Boolean _stop
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stop));
            return *(global::System.Boolean*)ptr;
        }
        set
        {
            *(global::System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stop)) = value;
        }
    }

    /// <summary>
    /// Wraps the native iterator object behind UpdateUiStatus: its properties expose the native
    /// iterator's fields, and its methods forward the enumerator calls to native code, rethrowing
    /// any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Unity.AnrWatchDogSingleThreaded+<UpdateUiStatus>d__4")]
    public sealed class _UpdateUiStatus_d__4 : global::Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13124)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards IDisposable.Dispose to the native iterator; nothing is returned, so only
            // the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717311, XrefRangeEnd = 717321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::System.Boolean MoveNext()
        {
            // Advances the native iterator; the result comes back as a pointer to a boxed bool.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // il2cpp_object_unbox gives the address of the value inside the box, which is read as
            // a bool: true while the iterator has a current item.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Reads Current through the native getter of the generic interface; the result is wrapped
        /// like any other object, and a zero pointer becomes null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                global::Il2CppSystem.Object ___result;
                if (__result == IntPtr.Zero)
                {
                    ___result = null;
                }
                else
                {
                    ___result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
                }
                return ___result;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717321, XrefRangeEnd = 717326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards the non-generic Reset to the native iterator and rethrows any native
            // exception it raises.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Same as the generic Current above, but through the native getter of the non-generic
        /// IEnumerator interface.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                global::Il2CppSystem.Object ___result;
                if (__result == IntPtr.Zero)
                {
                    ___result = null;
                }
                else
                {
                    ___result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
                }
                return ___result;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator at pointer without running the native constructor.
        /// </summary>
        public _UpdateUiStatus_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Maps the native &lt;&gt;1__state int, read and written in place at its offset with no
        /// barrier.
        /// </summary>
        public unsafe global::System.Int32 __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(global::System.Int32*)ptr;
            }
            set
            {
                *(global::System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Maps the native &lt;&gt;2__current object slot; reads wrap the pointer, and writes go
        /// through the write barrier as for _watch.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var __result = *(IntPtr*)ptr;
                global::Il2CppSystem.Object ___result;
                if (__result == IntPtr.Zero)
                {
                    ___result = null;
                }
                else
                {
                    ___result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
                }
                return ___result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Maps the native &lt;&gt;4__this field, which holds an AnrWatchDogSingleThreaded; a zero
        /// pointer reads as null.
        /// </summary>
        public unsafe global::Sentry.Unity.AnrWatchDogSingleThreaded __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*)ptr;
                global::Sentry.Unity.AnrWatchDogSingleThreaded ___result;
                if (__result == IntPtr.Zero)
                {
                    ___result = null;
                }
                else
                {
                    ___result = Il2CppObjectPool.Get<global::Sentry.Unity.AnrWatchDogSingleThreaded>(__result);
                }
                return ___result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Maps the native &lt;waitForSeconds&gt;5__2 field, a UnityEngine WaitForSecondsRealtime
        /// reference, with the same null handling and write barrier as the other reference fields.
        /// </summary>
        public unsafe global::UnityEngine.WaitForSecondsRealtime _waitForSeconds_5__2
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForSeconds_5__2));
                var __result = *(IntPtr*)ptr;
                global::UnityEngine.WaitForSecondsRealtime ___result;
                if (__result == IntPtr.Zero)
                {
                    ___result = null;
                }
                else
                {
                    ___result = Il2CppObjectPool.Get<global::UnityEngine.WaitForSecondsRealtime>(__result);
                }
                return ___result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForSeconds_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field and method handles of the native iterator class, all filled in once by the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__waitForSeconds_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once before the nested class is used; its lookups need the outer class's native
        /// pointer.
        /// </summary>
        static _UpdateUiStatus_d__4()
        {
            // The nested class is found by its native name inside the outer class, so the outer
            // class pointer must already be stored.
            Il2CppClassPointerStore<AnrWatchDogSingleThreaded._UpdateUiStatus_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded>.NativeClassPtr, "<UpdateUiStatus>d__4");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded._UpdateUiStatus_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded._UpdateUiStatus_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded._UpdateUiStatus_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded._UpdateUiStatus_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__waitForSeconds_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded._UpdateUiStatus_d__4>.NativeClassPtr, "<waitForSeconds>5__2");
            // As in the outer class, methods are found by metadata token against the nested class
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded._UpdateUiStatus_d__4>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded._UpdateUiStatus_d__4>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded._UpdateUiStatus_d__4>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded._UpdateUiStatus_d__4>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded._UpdateUiStatus_d__4>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnrWatchDogSingleThreaded._UpdateUiStatus_d__4>.NativeClassPtr, 100663397);
        }
    }
}
