/*
 * Gives managed code typed access to nested native helper classes of the Sentry options type that
 * hold delegate caches, captured values and small methods. Each class resolves its native class
 * pointer in a static constructor and then reads field and method handles from it; the generic
 * classes first close the open nested type over TIntegration. Instances are either allocated with
 * il2cpp_object_new and run through the native constructor, or wrap an existing pointer. Static
 * slots use il2cpp_field_static_get_value and set_value, instance fields sit at offsets from the
 * object pointer, and methods are called through il2cpp_runtime_invoke with an array of argument
 * pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Sentry;

public partial class SentryOptions : Il2CppSystem.Object
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static delegate slot on the native class, typed as a Func that maps a (Type, Lazy event
        /// processor) tuple to the processor. The getter copies the pointer-sized static into a
        /// local and maps zero to null, so an unset slot reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventProcessor>>, Sentry.Extensibility.ISentryEventProcessor> __9__333_8
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__333_8, &ret);
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventProcessor>>, Sentry.Extensibility.ISentryEventProcessor>>(ret) : null;
            }
            set
            {
                // Writes the delegate's native pointer into the static field; later reads return a
                // pooled wrapper for that same pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__333_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same static-slot pattern, for the Func that maps a (Type, Lazy exception processor)
        /// tuple to the exception processor.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventExceptionProcessor>>, Sentry.Extensibility.ISentryEventExceptionProcessor> __9__333_11
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__333_11, &ret);
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventExceptionProcessor>>, Sentry.Extensibility.ISentryEventExceptionProcessor>>(ret) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__333_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static slot for a parameterless Func returning a list of SubstringOrRegexPattern; reads
        /// as null while the native field is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IList<SubstringOrRegexPattern>> __9__333_12
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__333_12, &ret);
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IList<SubstringOrRegexPattern>>>(ret) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__333_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Helper class closed over TIntegration, so each type argument gets its own native class,
    /// fields and method handles, all set up once in the static constructor below. It carries a
    /// single-instance slot and a cached Predicate over integrations.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Sentry.SentryOptions+<>c__335`1")]
    public sealed class __c__335<TIntegration> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        
        private static readonly nint NativeFieldInfoPtr___9__335_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__RemoveIntegration_b__335_0_Internal_Boolean_ISdkIntegration_0;
        
        static __c__335()
        {
            // The open nested type is found by name under the options class, turned into a runtime
            // Type, closed over TIntegration with MakeGenericType, and its type handle turned back
            // into a class pointer. This store must come first, because every lookup that follows
            // reads the pointer from Il2CppClassPointerStore.
            Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c__335`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntegration>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any static field is accessed through the
            // handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__335_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr, "<>9__335_0");
            // The constructor and the method are located by metadata token on the closed class,
            // not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr, 100664350);
            NativeMethodInfoPtr__RemoveIntegration_b__335_0_Internal_Boolean_ISdkIntegration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr, 100664351);
        }
        
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__335() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained constructor; a
            // native exception is rethrown once the call returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _RemoveIntegration_b__335_0(Sentry.Integrations.ISdkIntegration integration)
        {
            // One argument is passed: the integration's pointer goes into a one-slot stack array
            // whose address serves as the argument list. The returned boxed bool is unboxed and
            // read directly.
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[(int)1u];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(integration);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveIntegration_b__335_0_Internal_Boolean_ISdkIntegration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__335(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static single-instance slot; reads return null until the native field holds an object.
        /// </summary>
        public static unsafe __c__335<TIntegration> __9
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__335<TIntegration>>(ret) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached Predicate over integrations kept in a native static field; null until assigned.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Sentry.Integrations.ISdkIntegration> __9__335_0
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__335_0, &ret);
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<Sentry.Integrations.ISdkIntegration>>(ret) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__335_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Counterpart of __c__335, closed over TIntegration and set up the same way, but caching a
    /// Func from integration to bool instead of a Predicate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Sentry.SentryOptions+<>c__336`1")]
    public sealed class __c__336<TIntegration> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        
        private static readonly nint NativeFieldInfoPtr___9__336_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__HasIntegration_b__336_0_Internal_Boolean_ISdkIntegration_0;
        
        static __c__336()
        {
            // Same closing of the open nested type over TIntegration as in __c__335; the class
            // pointer must be stored before fields and methods are looked up from it.
            Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c__336`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntegration>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__336_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr, "<>9__336_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr, 100664353);
            NativeMethodInfoPtr__HasIntegration_b__336_0_Internal_Boolean_ISdkIntegration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr, 100664354);
        }
        
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__336() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object and rethrows any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _HasIntegration_b__336_0(Sentry.Integrations.ISdkIntegration integration)
        {
            // Same one-argument call as _RemoveIntegration_b__335_0: the integration's pointer
            // sits in a one-slot stack array, and the bool is unboxed from the result.
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[(int)1u];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(integration);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasIntegration_b__336_0_Internal_Boolean_ISdkIntegration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__336(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static single-instance slot; null while the native field is zero.
        /// </summary>
        public static unsafe __c__336<TIntegration> __9
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__336<TIntegration>>(ret) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached Func from integration to bool, read and written through the native static field;
        /// null when unset.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Sentry.Integrations.ISdkIntegration, bool> __9__336_0
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__336_0, &ret);
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Sentry.Integrations.ISdkIntegration, bool>>(ret) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__336_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Non-generic helper with a captured value field holding a Func from event to event, plus a
    /// method taking an event and a hint; its class pointer comes straight from the nested-type
    /// lookup with no generic closing.
    /// </summary>
    [ObfuscatedName("Sentry.SentryOptions+<>c__DisplayClass138_0")]
    public sealed class __c__DisplayClass138_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_value;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__set_BeforeSend_b__0_Internal_SentryEvent_SentryEvent_Hint_0;
        
        static __c__DisplayClass138_0()
        {
            // Found directly by nested name because the class is not generic; the class
            // initializer runs next, before the field and method handles are used.
            Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c__DisplayClass138_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, 100664355);
            NativeMethodInfoPtr__set_BeforeSend_b__0_Internal_SentryEvent_SentryEvent_Hint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, 100664356);
        }
        
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass138_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained constructor; a
            // native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SentryEvent _set_BeforeSend_b__0(SentryEvent e, Hint a)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two arguments are passed in native signature order: slot 0 holds the event pointer
            // and slot 1 the hint pointer. A zero result returns null instead of a wrapper, so
            // callers must handle a dropped event.
            IntPtr* ptr = stackalloc IntPtr[(int)2u];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_BeforeSend_b__0_Internal_SentryEvent_SentryEvent_Hint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            IntPtr pointer = ptr2;
            return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SentryEvent>(pointer) : null;
        }
        
        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass138_0(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Func<SentryEvent, SentryEvent> value
        {
            get
            {
                // The field address is the object pointer plus the field offset; the stored
                // reference is read from there and zero maps to null.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                IntPtr pointer2 = *(IntPtr*)(void*)pointer;
                return (pointer2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<SentryEvent, SentryEvent>>(pointer2) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate is stored through the write barrier so the garbage collector sees
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    [ObfuscatedName("Sentry.SentryOptions+<>c__DisplayClass140_0")]
    public sealed partial class __c__DisplayClass140_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Helper with a captured beforeSend field and a method of the same (SentryEvent, Hint)
        /// shape as DisplayClass138_0; the handles for these are resolved in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_beforeSend;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__SetBeforeSend_b__0_Internal_SentryEvent_SentryEvent_Hint_0;
        
        static unsafe __c__DisplayClass140_0()
        {
            // Resolved by nested name like DisplayClass138_0; the class pointer must be stored
            // before the field and method handles are looked up from it.
            Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c__DisplayClass140_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr);
            NativeFieldInfoPtr_beforeSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, "beforeSend");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, 100664357);
            NativeMethodInfoPtr__SetBeforeSend_b__0_Internal_SentryEvent_SentryEvent_Hint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, 100664358);
        }

        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass140_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr))
        {
            // Allocates the native object, runs its native constructor, and rethrows any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass140_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
