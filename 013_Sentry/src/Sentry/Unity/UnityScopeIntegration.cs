/*
 * Lets managed code build a native IL2CPP UnityScopeIntegration object, call its Register method
 * and read or write its two fields. The static constructor resolves the native class, initializes
 * it and caches the field and method handles. Every later member relies on those cached handles.
 * Each method call packs pointers to its arguments into a small stack array and hands that array
 * to il2cpp_runtime_invoke. Property access reads or writes raw memory at the field's offset
 * inside the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Sentry;
using Sentry.Unity.Integrations;

namespace Sentry.Unity
{
    public class UnityScopeIntegration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__mainThreadData;
        
        private static readonly IntPtr NativeFieldInfoPtr__application;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryMonoBehaviour_IApplication_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0;
        
        static UnityScopeIntegration()
        {
            // The class handle stored here is shared state: the allocating constructor reads it,
            // and so do every field and method lookup below.
            Il2CppClassPointerStore<UnityScopeIntegration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "UnityScopeIntegration");
            // Initializing the class before resolving members ensures its static state is ready
            // before any native method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityScopeIntegration>.NativeClassPtr);
            NativeFieldInfoPtr__mainThreadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityScopeIntegration>.NativeClassPtr, "_mainThreadData");
            NativeFieldInfoPtr__application = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityScopeIntegration>.NativeClassPtr, "_application");
            NativeMethodInfoPtr__ctor_Public_Void_SentryMonoBehaviour_IApplication_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityScopeIntegration>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityScopeIntegration>.NativeClassPtr, 100663423);
        }
        
        /// <summary>
        /// The chained this(...) call allocates a fresh native object first, so the native
        /// constructor then runs on that object. A native exception comes back through ptr and is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717425, XrefRangeEnd = 717429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityScopeIntegration(SentryMonoBehaviour monoBehaviour, Sentry.Unity.Integrations.IApplication application) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityScopeIntegration>.NativeClassPtr))
        {
            IntPtr ptr;
            // One slot per parameter, in declaration order; the native side reads the arguments
            // from these slots.
            void** intPtr = stackalloc void*[2];
            *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(monoBehaviour);
            // The index is (8/8)*1 = 1 on 64-bit or (4/4)*1 = 1 on 32-bit, so this always fills
            // the second slot.
            intPtr[(ulong)(sizeof(IntPtr) / sizeof(void*)) * 1uL] = (void*) IL2CPP.Il2CppObjectBaseToPtr(application);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(UnityScopeIntegration.NativeMethodInfoPtr__ctor_Public_Void_SentryMonoBehaviour_IApplication_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Register forwards hub and options to the native method, using the same argument-array
        /// and exception pattern as the constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717429, XrefRangeEnd = 717450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Register(IHub hub, SentryOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** intPtr = stackalloc void*[2];
            *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(hub);
            intPtr[(ulong)(sizeof(IntPtr) / sizeof(void*)) * 1uL] = (void*) IL2CPP.Il2CppObjectBaseToPtr(options);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(UnityScopeIntegration.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public UnityScopeIntegration(IntPtr pointer) : base(pointer)
        {
            
        }
        
        public unsafe MainThreadData _mainThreadData
        {
            get
            {
                // The field is read as a pointer at the object base plus the field offset. Zero is
                // returned as null; otherwise the object pool supplies a managed wrapper for the
                // pointer.
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(UnityScopeIntegration.NativeFieldInfoPtr__mainThreadData)));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainThreadData>(value);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write, so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UnityScopeIntegration.NativeFieldInfoPtr__mainThreadData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Sentry.Unity.Integrations.IApplication _application
        {
            get
            {
                // Same read-then-wrap pattern as _mainThreadData, applied to the _application
                // field.
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(UnityScopeIntegration.NativeFieldInfoPtr__application)));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sentry.Unity.Integrations.IApplication>(value);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-based write as _mainThreadData.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UnityScopeIntegration.NativeFieldInfoPtr__application)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
