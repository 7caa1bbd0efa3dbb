/*
 * Exposes a native RegionTextMonitor object to managed code. Every method passes the wrapped
 * object's pointer to il2cpp_runtime_invoke along with a cached method handle, then turns any
 * native exception into a managed one. The static constructors resolve the class, method and field
 * handles once, and the instance members only read those cached handles. A nested class wraps an
 * object that holds a state integer, a current value and a back-reference to a monitor. It reads
 * and writes those fields in place at offsets the runtime reports, and forwards MoveNext, Current,
 * Reset and Dispose to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

/// <summary>
/// This class declares no instance fields of its own, so any data lives in the native object and
/// two wrappers over the same pointer see the same state.
/// </summary>
public class RegionTextMonitor : MonoBehaviour
{
    /// <summary>
    /// Set once by the static constructor from a metadata token and only read afterwards; each
    /// public method passes its own handle to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetRegionText_Private_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215917, XrefRangeEnd = 215925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The argument array is null because the native method takes no parameters; a native
        // exception is not thrown here but handed back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a reported native exception as a managed one, so a failure inside the native
        // method reaches the caller of Start.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215925, XrefRangeEnd = 215930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator GetRegionText()
    {
        // The runtime returns a pointer to the native result object rather than a managed
        // reference.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegionText_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null instead of a wrapper around address zero; otherwise the
        // object pool supplies the managed wrapper for that pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }
    
    /// <summary>
    /// Construction takes two steps: il2cpp_object_new allocates a native instance, which the
    /// pointer constructor wraps, and then the native parameterless constructor runs on it. Without
    /// the second step the fields that constructor sets would keep their default values.
    /// </summary>
    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RegionTextMonitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegionTextMonitor>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object with fields named for a state, a current value and an owning monitor,
    /// and exposes its enumerator methods by forwarding each one to native code.
    /// </summary>
    [ObfuscatedName("RegionTextMonitor+<GetRegionText>d__1")]
    public sealed class _GetRegionText_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by name in the static constructor and used only to ask the runtime for the
        /// field's byte offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's base pointer plus the runtime offset; for
                // example, base 0x1000 with offset 0x10 reads the int at 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                // An int is a plain value, so the setter writes it directly with no
                // garbage-collector write barrier.
                IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)mem = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The field holds a raw object pointer, which is read first and then mapped to a
                // wrapper.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr value = *(IntPtr*)intPtr;
                // A stored zero pointer is returned as null, and anything else goes through the
                // object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                // A reference store must go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a plain memory write could leave it unseen
                // by the collector. The value is converted with the variant that has no NotNull
                // check.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        public unsafe RegionTextMonitor __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RegionTextMonitor>(value);
            }
            set
            {
                // The back-reference to the monitor uses the same write-barrier store as the
                // current value.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        [CallerCount(13124)]
        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose with no arguments and surfaces any native exception
            // through the check that follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215907, XrefRangeEnd = 215912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Native calls return values as objects, so the bool result comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }
        
        /// <summary>
        /// GenericCurrent and Current call two separate native getters, each resolved from its own
        /// token, so a change to one does not affect the other.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215912, XrefRangeEnd = 215917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset; whatever that method does to the state field happens
            // on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        static _GetRegionText_d__1()
        {
            // The nested type is found by name under the outer class's pointer, so
            // RegionTextMonitor's class pointer must already be set when this runs.
            Il2CppClassPointerStore<_GetRegionText_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegionTextMonitor>.NativeClassPtr, "<GetRegionText>d__1");
            // Initialises the native class before any field or method lookups are made against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetRegionText_d__1>.NativeClassPtr);
            // Field handles are looked up by their native names, including the angle-bracket
            // characters.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRegionText_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRegionText_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRegionText_d__1>.NativeClassPtr, "<>4__this");
            // Method handles are looked up by token against the nested class pointer, not the
            // outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRegionText_d__1>.NativeClassPtr, 100673185);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRegionText_d__1>.NativeClassPtr, 100673186);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRegionText_d__1>.NativeClassPtr, 100673187);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRegionText_d__1>.NativeClassPtr, 100673188);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRegionText_d__1>.NativeClassPtr, 100673189);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRegionText_d__1>.NativeClassPtr, 100673190);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public _GetRegionText_d__1(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The order matters: the class pointer is found by assembly, an empty namespace and the class
    /// name, then initialised, and only then used to resolve every method token.
    /// </summary>
    static RegionTextMonitor()
    {
        Il2CppClassPointerStore<RegionTextMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RegionTextMonitor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionTextMonitor>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionTextMonitor>.NativeClassPtr, 100673182);
        NativeMethodInfoPtr_GetRegionText_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionTextMonitor>.NativeClassPtr, 100673183);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionTextMonitor>.NativeClassPtr, 100673184);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The allocating
    /// constructor chains to this one after il2cpp_object_new.
    /// </summary>
    public RegionTextMonitor(IntPtr pointer) : base(pointer)
    {
    }
}
