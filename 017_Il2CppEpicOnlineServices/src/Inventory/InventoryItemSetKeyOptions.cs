/*
 * Exposes an IL2CPP value type named InventoryItemSetKeyOptions, loaded from
 * Assembly-CSharp-firstpass.dll, to managed code, with a single Utf8String Key. The static
 * constructor resolves the native class, initializes it, then looks up the backing field handle
 * and the getter and setter handles that the other members use. Key goes through the native
 * accessors with il2cpp_runtime_invoke on the unboxed instance. _Key_k__BackingField skips them
 * and reads or writes the field's memory directly at its runtime offset. Both paths turn a zero
 * native pointer into null and otherwise return a pooled Utf8String wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory;

public sealed class InventoryItemSetKeyOptions : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_Utf8String_0;

    static InventoryItemSetKeyOptions()
    {
        // The class is found by assembly, namespace and type name, and il2cpp_runtime_class_init
        // runs its static initialization before any field or method handle is looked up.
        Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetKeyOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr);
        NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr, "<Key>k__BackingField");
        // The accessors are found by metadata token rather than by name, so these numbers must
        // match the metadata of the loaded assembly.
        NativeMethodInfoPtr_get_Key_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr, 100675727);
        NativeMethodInfoPtr_set_Key_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr, 100675728);
    }

    public unsafe Utf8String Key
    {
        [CallerCount(109)]
        [CachedScanResults(RefRangeStart = 42403, RefRangeEnd = 42512, XrefRangeStart = 42403, XrefRangeEnd = 42512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only checks that the wrapper has a native object
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // The object is a boxed value type, so it is unboxed to get a pointer to its data,
            // which serves as the instance for the call; args is null because the getter takes no
            // arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            // A native exception reported through exc is rethrown here as a managed exception,
            // before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Utf8String result;
            // A zero pointer means the native Key is null; any other pointer is wrapped through
            // the object pool.
            result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Utf8String>(intPtr) : null);
            return result;
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 55058, RefRangeEnd = 55061, XrefRangeStart = 55058, XrefRangeEnd = 55061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot argument array on the stack carries the setter's only argument.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value pass as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public InventoryItemSetKeyOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class; C# runs the static constructor first,
    /// so NativeClassPtr is already set.
    /// </summary>
    public InventoryItemSetKeyOptions()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemSetKeyOptions>.NativeClassPtr))
    {
    }

    public unsafe Utf8String _Key_k__BackingField
    {
        get
        {
            // The field's address is the boxed object's pointer plus the offset the runtime
            // reports for the field. If that offset were 16, the Utf8String pointer would be read
            // from object + 16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Utf8String result;
            result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Utf8String>(intPtr2) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
