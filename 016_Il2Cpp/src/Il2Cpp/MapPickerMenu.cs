/*
 * Wraps a native IL2CPP game object, exposing three of its reference fields as properties and
 * forwarding its enable, disable, open, close and coroutine methods to the runtime. The static
 * constructor runs first and resolves the class pointer plus the field and method descriptors that
 * every accessor and call relies on. Field getters add the runtime field offset to the object
 * pointer, read the stored reference and wrap it through the object pool. Setters store through
 * the GC write barrier. Method wrappers invoke the native method and rethrow any native exception
 * as a managed one. Two nested wrappers cover a native enumerator type and a static holder of a
 * delegate mapping MapFilterButton to UiElement.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance stands for one native object whose pointer is held by the base class, so every
/// member below begins by taking that pointer from this.
/// </summary>
public class MapPickerMenu : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the
    /// parameterless constructor below chains here after allocating.
    /// </summary>
    public MapPickerMenu(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native MapButtons reference-array field; an unset slot comes back as
    /// null, not as an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<MapFilterButton> MapButtons
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is asked of the runtime on each access; the slot at object pointer
            // plus offset holds a raw object pointer, read here as IntPtr.
            var intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapButtons));
            // A zero pointer maps to null; any other value is turned into a managed wrapper by the
            // object pool.
            return intPtr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppReferenceArray<MapFilterButton>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // is told of the new reference, which a plain pointer write would not do; assigning
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapButtons)),
                value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as MapButtons, applied to the Parent field and typed as
    /// CreateOptionsPicker.
    /// </summary>
    public unsafe CreateOptionsPicker Parent
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CreateOptionsPicker>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)),
                value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as MapButtons, applied to the BackButton field and typed as
    /// UiElement.
    /// </summary>
    public unsafe UiElement BackButton
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiElement>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton)),
                value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native object of the resolved class with il2cpp_object_new, wraps it through
    /// the pointer constructor, then runs the native parameterless constructor on it; if that
    /// constructor throws, the object has still been allocated.
    /// </summary>
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005)]
    [CallerCount(105)]
    public unsafe MapPickerMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* intPtr2 = null;
        var intPtr3 =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2, out exceptionPtr);
        // A nonzero exception pointer from the invoke is rethrown here as a managed exception;
        // otherwise nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native OnEnable with no arguments; only side effects on the native object
    /// result, and any native exception is rethrown.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197325, XrefRangeEnd = 197335)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* intPtr2 = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, thisPtr,
            (void**)intPtr2, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native Hack_FixDefaultSelection, which returns an enumerator object rather than
    /// running to completion; the returned pointer is wrapped, not stepped.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197335, XrefRangeEnd = 197340)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Hack_FixDefaultSelection()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* intPtr2 = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hack_FixDefaultSelection_Private_IEnumerator_0,
            thisPtr, (void**)intPtr2, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var intPtr4 = intPtr3;
        // A zero result maps to null; otherwise the pointer is wrapped as the runtime's
        // IEnumerator interface type, whose MoveNext and Current must be driven by the caller or
        // by the game's coroutine runner.
        return intPtr3 == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
    }

    /// <summary>
    /// Forwards to the native OnDisable with no arguments, rethrowing any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197340, XrefRangeEnd = 197345)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* intPtr2 = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, thisPtr, (void**)intPtr2,
            out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native Open with no arguments, rethrowing any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 113875, RefRangeEnd = 113876, XrefRangeStart = 113875, XrefRangeEnd = 113876)]
    [CallerCount(1)]
    public unsafe void Open()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* intPtr2 = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, thisPtr, (void**)intPtr2,
            out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native Close with no arguments, rethrowing any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 113879, RefRangeEnd = 113885, XrefRangeStart = 113879, XrefRangeEnd = 113885)]
    [CallerCount(6)]
    public unsafe void Close()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* intPtr2 = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, thisPtr, (void**)intPtr2,
            out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps a native type nested in MapPickerMenu that holds enumerator state (state, current item
    /// and a reference back to the menu) and exposes MoveNext, Current, Reset and Dispose.
    /// </summary>
    [ObfuscatedName("MapPickerMenu+<Hack_FixDefaultSelection>d__4")]
    public sealed class _Hack_FixDefaultSelection_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native enumerator object; no native constructor runs here.
        /// </summary>
        public _Hack_FixDefaultSelection_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native generic-interface Current getter; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878)]
            [CallerCount(23)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    thisPtr,
                    (void**)intPtr2, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr4 = intPtr3;
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
            }
        }

        /// <summary>
        /// Invokes the native non-generic Current getter, a separate native method from the generic
        /// one above; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878)]
            [CallerCount(23)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    thisPtr,
                    (void**)intPtr2, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var intPtr4 = intPtr3;
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
            }
        }

        /// <summary>
        /// The state is a plain int stored inline, so it is read and written straight at the field
        /// offset with no write barrier, unlike the reference fields below.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u003e1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u003e1__state)) = value;
        }

        /// <summary>
        /// Reads and writes the current-item reference directly, bypassing the Current getters;
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = *(IntPtr*)((byte*)intPtr +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u003e2__current));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u003e2__current)),
                    value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the owning menu, read and written like the menu's own reference
        /// fields.
        /// </summary>
        public unsafe MapPickerMenu __4__this
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = *(IntPtr*)((byte*)intPtr +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u003e4__this));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapPickerMenu>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u003e4__this)),
                    value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Forwards to the native Dispose implementation with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845)]
        [CallerCount(13124)]
        public unsafe void System_IDisposable_Dispose()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* intPtr2 = null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr,
                (void**)intPtr2,
                out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native Reset implementation with no arguments; whatever that native
        /// method does, including throwing, reaches the caller through the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197320, XrefRangeEnd = 197325)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* intPtr2 = null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                thisPtr,
                (void**)intPtr2, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns whether it produced another item.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197313, XrefRangeEnd = 197320)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* intPtr2 = null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)intPtr2,
                out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A value-type return comes back from runtime_invoke as a boxed object;
            // il2cpp_object_unbox gives a pointer to its payload, read as bool. The exception
            // check above runs first, so a failed call throws before any unboxing.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Field descriptors filled once by the static constructor below; the properties above turn
        /// them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_u003e1__state;

        private static readonly IntPtr NativeFieldInfoPtr_u003e2__current;

        private static readonly IntPtr NativeFieldInfoPtr_u003e4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method descriptors filled once by the static constructor below and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Resolves the nested native type by name under the outer class pointer, so that outer
        /// pointer must already be set; then initializes the type and looks up fields by name and
        /// methods by fixed token.
        /// </summary>
        static _Hack_FixDefaultSelection_d__4()
        {
            Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr,
                    "<Hack_FixDefaultSelection>d__4");
            // Runs the native type's static initialization before any field or method lookup and
            // before any later invoke on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr);
            NativeFieldInfoPtr_u003e1__state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_u003e2__current = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_u003e4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr,
                    "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr,
                    100671583);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr, 100671584);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr, 100671585);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr, 100671586);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr,
                    100671587);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr, 100671588);
        }
    }

    /// <summary>
    /// Wraps a native type nested in MapPickerMenu whose static fields hold one shared instance and
    /// a cached Func from MapFilterButton to UiElement.
    /// </summary>
    [Serializable]
    [ObfuscatedName("MapPickerMenu+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_u003c_003e9;

        private static readonly IntPtr NativeFieldInfoPtr_u003c_003e9__4_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Hack_FixDefaultSelection_b__4_0_Internal_UiElement_MapFilterButton_0;

        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared instance kept in a static field; reads copy the stored pointer into a local
        /// through il2cpp_field_static_get_value, so no instance pointer is needed, and zero maps
        /// to null.
        /// </summary>
        public static unsafe MapPickerMenu.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_u003c_003e9, &intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapPickerMenu.__c>(intPtr);
            }
            // The setter writes the pointer straight into the static field with
            // il2cpp_field_static_set_value; null stores zero.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_u003c_003e9,
                (void*)(value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value)));
        }

        /// <summary>
        /// Cached delegate slot read and written like the shared instance above; an empty slot
        /// reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MapFilterButton, UiElement> __9__4_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_u003c_003e9__4_0, &intPtr);
                return intPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<MapFilterButton, UiElement>>(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_u003c_003e9__4_0,
                (void*)(value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value)));
        }

        /// <summary>
        /// Calls the native mapping from a MapFilterButton to a UiElement on this instance and
        /// wraps the returned pointer, with zero becoming null.
        /// </summary>
        [CallerCount(0)]
        public unsafe UiElement _Hack_FixDefaultSelection_b__4_0(MapFilterButton m)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // runtime_invoke takes an array of argument slots; one stack-allocated slot holding
            // the object pointer of m is enough for this one-parameter method.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(m);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__Hack_FixDefaultSelection_b__4_0_Internal_UiElement_MapFilterButton_0, thisPtr,
                (void**)intPtr2, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var intPtr4 = intPtr3;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiElement>(intPtr4);
        }

        /// <summary>
        /// Allocates a new native object of the nested type, wraps it, then runs its native
        /// parameterless constructor, rethrowing any exception it raises.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586)]
        [CallerCount(2572)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr* intPtr2 = null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2,
                out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Looks up the nested native type by name under the outer class pointer, initializes it,
        /// then resolves its two static fields by name and its two methods by fixed token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr_u003c_003e9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_u003c_003e9__4_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671581);
            NativeMethodInfoPtr__Hack_FixDefaultSelection_b__4_0_Internal_UiElement_MapFilterButton_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671582);
        }
    }

    /// <summary>
    /// Descriptors of the three instance fields, resolved by name in the static constructor and
    /// turned into offsets by the properties above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapButtons;

    private static readonly IntPtr NativeFieldInfoPtr_Parent;

    private static readonly IntPtr NativeFieldInfoPtr_BackButton;

    /// <summary>
    /// Method descriptors resolved by fixed token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hack_FixDefaultSelection_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMapButtons_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMap_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any instance is created or any static member is used, so the class
    /// pointer and every descriptor are set before the first accessor or invoke. The class is found
    /// by assembly file name, an empty namespace and the type name, then initialized before the
    /// field and method lookups.
    /// </summary>
    static MapPickerMenu()
    {
        Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapPickerMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr);
        NativeFieldInfoPtr_MapButtons =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, "MapButtons");
        NativeFieldInfoPtr_Parent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, "Parent");
        NativeFieldInfoPtr_BackButton =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, "BackButton");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, 100671572);
        NativeMethodInfoPtr_Hack_FixDefaultSelection_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, 100671573);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, 100671574);
        NativeMethodInfoPtr_UpdateMapButtons_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, 100671575);
        NativeMethodInfoPtr_SetMap_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, 100671576);
        NativeMethodInfoPtr_Open_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, 100671577);
        NativeMethodInfoPtr_Close_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, 100671578);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, 100671579);
    }
}
