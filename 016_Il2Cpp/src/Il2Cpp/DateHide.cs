/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class once, then looks up a field handle for
 * each property and a method handle for each method. Every property accessor turns a field handle
 * into a byte offset and reads or writes that offset inside the wrapped native object. Each method
 * passes its stored handle to il2cpp_runtime_invoke and rethrows any native exception as
 * Il2CppException. C# runs the static constructor before the first member access, so the handles
 * are always set before an accessor or call uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances hold no managed copies of the data, so every get or set goes straight to native memory
/// and sees changes made from either side.
/// </summary>
public unsafe class DateHide : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at pointer; unlike the parameterless constructor,
    /// it neither allocates nor runs the native constructor.
    /// </summary>
    public DateHide(System.IntPtr pointer) : base(pointer)
    {
    }

    public int MonthStart
    {
        get
        {
            // The field offset is looked up on every access, then added to the object's base
            // address. For example, with the object at address A and an offset of 0x10, the getter
            // reads four bytes at A+0x10 as an int.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonthStart));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonthStart)) = value;
        }
    }
    public int DayStart
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DayStart));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DayStart)) = value;
        }
    }
    public int HourStart
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HourStart));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HourStart)) = value;
        }
    }
    public int MonthEnd
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonthEnd));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonthEnd)) = value;
        }
    }
    public int DayEnd
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DayEnd));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DayEnd)) = value;
        }
    }
    public int HourEnd
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HourEnd));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HourEnd)) = value;
        }
    }
    /// <summary>
    /// Reads and writes one byte at the field's offset, interpreted as a C# bool.
    /// </summary>
    public bool IsYearly
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsYearly));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsYearly)) = value;
        }
    }
    public int YearStart
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YearStart));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YearStart)) = value;
        }
    }
    public int YearEnd
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YearEnd));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YearEnd)) = value;
        }
    }
    public bool ControlledByParent
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlledByParent));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlledByParent)) = value;
        }
    }
    /// <summary>
    /// Unlike the value-type properties, this field holds a reference to another native object, so
    /// it is wrapped on read and stored through a write barrier on write.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<System.Int32> DisabledYears {
        get {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisabledYears);
            // Reads the raw native reference stored in the field.
            var __value = *(System.IntPtr*) (void*) __pointer;
            // A zero pointer means the native list is unset, so the getter returns null rather
            // than wrapping an invalid address.
            if (__value == IntPtr.Zero)
                return null;
            // Wraps the native list through Il2CppObjectPool rather than constructing a new
            // wrapper directly.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, because the field holds a reference that the garbage collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisabledYears)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled in once by the static constructor. Each accessor passes its handle
    /// to il2cpp_field_get_offset to find where the field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MonthStart;
    private static readonly IntPtr NativeFieldInfoPtr_DayStart;
    private static readonly IntPtr NativeFieldInfoPtr_HourStart;
    private static readonly IntPtr NativeFieldInfoPtr_MonthEnd;
    private static readonly IntPtr NativeFieldInfoPtr_DayEnd;
    private static readonly IntPtr NativeFieldInfoPtr_HourEnd;
    private static readonly IntPtr NativeFieldInfoPtr_IsYearly;
    private static readonly IntPtr NativeFieldInfoPtr_YearStart;
    private static readonly IntPtr NativeFieldInfoPtr_YearEnd;
    private static readonly IntPtr NativeFieldInfoPtr_ControlledByParent;
    private static readonly IntPtr NativeFieldInfoPtr_DisabledYears;
    static DateHide()
    {
        // Looks up the native class by assembly file, an empty namespace and the class name. The
        // result is shared through Il2CppClassPointerStore, and the field and method lookups
        // below, plus object allocation, all depend on it.
        Il2CppClassPointerStore<DateHide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DateHide");
        // Runs native class initialization before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateHide>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // exactly for its accessor to find the right offset.
        NativeFieldInfoPtr_MonthStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHide>.NativeClassPtr, "MonthStart");
        NativeFieldInfoPtr_DayStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHide>.NativeClassPtr, "DayStart");
        NativeFieldInfoPtr_HourStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHide>.NativeClassPtr, "HourStart");
        NativeFieldInfoPtr_MonthEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHide>.NativeClassPtr, "MonthEnd");
        NativeFieldInfoPtr_DayEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHide>.NativeClassPtr, "DayEnd");
        NativeFieldInfoPtr_HourEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHide>.NativeClassPtr, "HourEnd");
        NativeFieldInfoPtr_IsYearly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHide>.NativeClassPtr, "IsYearly");
        NativeFieldInfoPtr_YearStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHide>.NativeClassPtr, "YearStart");
        NativeFieldInfoPtr_YearEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHide>.NativeClassPtr, "YearEnd");
        NativeFieldInfoPtr_ControlledByParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHide>.NativeClassPtr, "ControlledByParent");
        NativeFieldInfoPtr_DisabledYears = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateHide>.NativeClassPtr, "DisabledYears");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateHide>.NativeClassPtr, 100666278);
        NativeMethodInfoPtr_ShouldHide_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateHide>.NativeClassPtr, 100666279);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateHide>.NativeClassPtr, 100666280);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143947, XrefRangeEnd = 143950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native Awake on the wrapped object with no arguments, and receives any
        // native exception through exc.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A nonzero exc carries a native exception object, which is rethrown as a managed
        // Il2CppException.
        if (exc != (IntPtr) 0)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Holds the native method handle that ShouldHide passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShouldHide_Public_Boolean_0;
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 143979, RefRangeEnd = 143981, XrefRangeStart = 143950, XrefRangeEnd = 143979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean ShouldHide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native ShouldHide with no arguments. Its bool result comes back as a boxed
        // native object in ret.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldHide_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // Unboxes the returned object and reads its first byte as a bool. This runs only after the
        // exception check, because ret does not hold a usable boxed value when the call threw.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a fresh native object through il2cpp_object_new, wraps it with the pointer
    /// constructor, and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143981, XrefRangeEnd = 143989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DateHide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateHide>.NativeClassPtr))
    {
        // Without this call the newly allocated native object would keep the zeroed memory it was
        // allocated with instead of whatever the native constructor sets.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
