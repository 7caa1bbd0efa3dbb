/*
 * Exposes an IL2CPP value type that carries an array of doubles as its Value, with the same two
 * access paths the Key options wrapper uses. The static constructor resolves and initializes the
 * native class, then looks up the backing field handle and the getter and setter handles. Value
 * calls the native accessors through il2cpp_runtime_invoke on the unboxed instance.
 * _Value_k__BackingField reads or writes the field's memory directly at its runtime offset. A zero
 * native pointer becomes null on both read paths, and any other pointer is returned as a pooled
 * Il2CppStructArray<double> wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory;

public sealed class InventoryItemSetValueAsDoubleSetOptions : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Il2CppStructArray_1_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Il2CppStructArray_1_Double_0;

    static InventoryItemSetValueAsDoubleSetOptions()
    {
        // The class is looked up by assembly, namespace and type name, and it is initialized
        // before its handles are fetched.
        Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsDoubleSetOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr);
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr, "<Value>k__BackingField");
        // The getter and setter are found by metadata token, so these numbers must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_Value_Public_get_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr, 100675745);
        NativeMethodInfoPtr_set_Value_Public_set_Void_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr, 100675746);
    }

    public unsafe Il2CppStructArray<double> Value
    {
        [CallerCount(109)]
        [CachedScanResults(RefRangeStart = 42403, RefRangeEnd = 42512, XrefRangeStart = 42403, XrefRangeEnd = 42512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is unused; the call only checks that this wrapper has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // The boxed value type is unboxed so the invoke receives a pointer to its data as the
            // instance. The getter takes no arguments, so args stays null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Il2CppStructArray_1_Double_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            // A native exception stored in exc is rethrown as a managed one before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppStructArray<double> result;
            // A zero pointer maps to null; any other pointer is wrapped as an array of doubles
            // through the object pool.
            result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr) : null);
            return result;
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 55058, RefRangeEnd = 55061, XrefRangeStart = 55058, XrefRangeEnd = 55061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The single-slot stack array passes the array's native pointer as the setter's only
            // argument, and a null array passes as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_Il2CppStructArray_1_Double_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating.
    /// </summary>
    public InventoryItemSetValueAsDoubleSetOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance of the resolved class; the static constructor has already set
    /// NativeClassPtr by then.
    /// </summary>
    public InventoryItemSetValueAsDoubleSetOptions()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleSetOptions>.NativeClassPtr))
    {
    }

    public unsafe Il2CppStructArray<double> _Value_k__BackingField
    {
        get
        {
            // The field address is the boxed object's pointer plus the runtime-reported field
            // offset. The array pointer stored at that address is then read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<double> result;
            result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr2) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new array pointer is written through the GC write barrier so the collector
            // tracks the reference; a null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
