/*
 * Wraps a native IL2CPP object of the Sentry.Unity.dll class of the same name, so managed code can
 * create it, call its two stream-returning methods and read or write its two reference fields. The
 * static constructor resolves the class, field and method handles once, and every member then goes
 * through IL2CPP runtime calls that use those handles. Method wrappers pass arguments as an array
 * of native pointers to il2cpp_runtime_invoke, rethrow any native exception, and map a returned
 * pointer to a pooled managed wrapper, with zero becoming null. Field properties work directly on
 * object memory at the field's offset and write through the GC write barrier. The nested __c type
 * repeats this pattern for a nested native type and its two static fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Unity;

public class UnityViewHierarchyAttachmentContent : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native "_behaviour" field, looked up by name in the static constructor;
    /// the _behaviour property asks it for the field's byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__behaviour;
    private static readonly System.IntPtr NativeFieldInfoPtr__options;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, and each wrapper passes
    /// its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_SentryMonoBehaviour_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStream_Public_Virtual_Final_New_Stream_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CaptureViewHierarchy_Internal_Stream_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateViewHierarchy_Internal_ViewHierarchy_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateNode_Internal_Void_Int32_Int32_ViewHierarchyNode_Transform_0;
    /// <summary>
    /// Runs once, before the type is first used. The native class must be found first, because
    /// every later field and method lookup takes its pointer.
    /// </summary>
    static UnityViewHierarchyAttachmentContent()
    {
        Il2CppClassPointerStore<UnityViewHierarchyAttachmentContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "UnityViewHierarchyAttachmentContent");
        // Runs the native type's static initialiser before the handles are fetched, so the native
        // statics are ready before any wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityViewHierarchyAttachmentContent>.NativeClassPtr);
        NativeFieldInfoPtr__behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityViewHierarchyAttachmentContent>.NativeClassPtr, "_behaviour");
        NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityViewHierarchyAttachmentContent>.NativeClassPtr, "_options");
        NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_SentryMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyAttachmentContent>.NativeClassPtr, 100663896);
        NativeMethodInfoPtr_GetStream_Public_Virtual_Final_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyAttachmentContent>.NativeClassPtr, 100663897);
        NativeMethodInfoPtr_CaptureViewHierarchy_Internal_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyAttachmentContent>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_CreateViewHierarchy_Internal_ViewHierarchy_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyAttachmentContent>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr_CreateNode_Internal_Void_Int32_Int32_ViewHierarchyNode_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyAttachmentContent>.NativeClassPtr, 100663900);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityViewHierarchyAttachmentContent(global::Sentry.Unity.SentryUnityOptions options, global::Sentry.Unity.SentryMonoBehaviour behaviour) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityViewHierarchyAttachmentContent>.NativeClassPtr))
    {
        // The native call takes its arguments as an array of pointers in parameter order: slot 0
        // holds options and slot 1 holds behaviour. A two-slot stackalloc holds them for the
        // duration of the call.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
        // The native constructor returns void, so the returned pointer is not read. The out value
        // receives the pointer of any native exception.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_SentryMonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr obj);
        // Turns a non-zero native exception pointer into a managed throw, so a failure in the
        // native constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719371, XrefRangeEnd = 719381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.IO.Stream GetStream()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStream_Public_Virtual_Final_New_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        System.IntPtr intPtr2 = intPtr;
        global::Il2CppSystem.IO.Stream result;
        // A zero pointer means the native method returned no stream, so the wrapper returns null
        // instead of asking the pool for a wrapper.
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies the managed Stream wrapper for the native pointer.
            result = Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(intPtr2);
        }
        return result;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 719399, RefRangeEnd = 719400, XrefRangeStart = 719381, XrefRangeEnd = 719399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.IO.Stream CaptureViewHierarchy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureViewHierarchy_Internal_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        System.IntPtr intPtr2 = intPtr;
        global::Il2CppSystem.IO.Stream result;
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// allocating constructor above chains to it through this(...).
    /// </summary>
    public UnityViewHierarchyAttachmentContent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field straight from object memory and makes no native method
    /// call.
    /// </summary>
    public unsafe global::Sentry.Unity.SentryMonoBehaviour _behaviour
    {
        get
        {
            checked
            {
                // The field address is the object pointer plus the offset from
                // il2cpp_field_get_offset. Inside checked, an offset that does not fit in int
                // throws OverflowException when cast, rather than wrapping.
                System.IntPtr value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__behaviour));
                // The field holds a pointer to the referenced native object, so one dereference
                // yields that object's pointer, or zero if the field is empty.
                System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
                global::Sentry.Unity.SentryMonoBehaviour result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Sentry.Unity.SentryMonoBehaviour>(intPtr);
                }
                return result;
            }
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            checked
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Has the same layout and access pattern as _behaviour but uses the _options field handle, so
    /// reads map a zero pointer to null and writes go through the write barrier.
    /// </summary>
    public unsafe global::Sentry.Unity.SentryUnityOptions _options
    {
        get
        {
            checked
            {
                System.IntPtr value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
                global::Sentry.Unity.SentryUnityOptions result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Sentry.Unity.SentryUnityOptions>(intPtr);
                }
                return result;
            }
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            checked
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native type whose class handle is looked up under the outer class's
    /// handle. It has its own constructor, an instance method and two static reference fields.
    /// </summary>
    [System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Unity.UnityViewHierarchyAttachmentContent+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CreateNode_b__6_0_Internal_String_Component_0;
        static __c()
        {
            // The nested lookup takes the outer class pointer, so it needs the outer class handle
            // to be resolved already.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityViewHierarchyAttachmentContent>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr__CreateNode_b__6_0_Internal_String_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663903);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2572)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719369, XrefRangeEnd = 719371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _CreateNode_b__6_0(UnityEngine.Component c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot holds the component pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateNode_b__6_0_Internal_String_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Il2CppStringToManaged copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static field, so it is read through il2cpp_field_static_get_value into a local pointer
        /// and needs no instance pointer. Zero maps to null, and any other value maps to the pooled
        /// __c wrapper.
        /// </summary>
        public static unsafe global::Sentry.Unity.UnityViewHierarchyAttachmentContent.__c __9
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // The runtime writes the field's current pointer into intPtr, whose address is
                // passed here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                System.IntPtr intPtr2 = intPtr;
                global::Sentry.Unity.UnityViewHierarchyAttachmentContent.__c result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Sentry.Unity.UnityViewHierarchyAttachmentContent.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // The native pointer of the value, or zero for null, is written into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores an Il2CppSystem.Func from Component to string, read and written in the same way
        /// as __9 but through its own field handle.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<UnityEngine.Component, string> __9__6_0
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
                System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Func<UnityEngine.Component, string> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<UnityEngine.Component, string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
