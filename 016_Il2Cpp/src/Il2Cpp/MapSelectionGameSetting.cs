/*
 * Wraps a native map-selection game setting object from Assembly-CSharp.dll so managed code can
 * create one and read or write its option name and its array of string names. The static
 * constructor resolves the native class, field and method handles once, before any member runs,
 * and every later call depends on them. The first constructor allocates a native object and runs
 * its native constructor, while the pointer constructor only wraps an object that already exists.
 * The properties reach native memory at field offsets that are looked up on each access.
 */
#pragma warning disable CS0109

using Il2CppAmongUs.GameOptions;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

public class MapSelectionGameSetting : BaseGameSetting
{
    /// <summary>
    /// Handles resolved once in the static constructor; field offsets are read from them on every
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OptionName;
    private static readonly nint NativeFieldInfoPtr_Values;
    private static readonly nint NativeMethodInfoPtr_TryGetInt_Public_Void_IGameOptions_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetValueString_Public_Virtual_String_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MapSelectionGameSetting()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<MapSelectionGameSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapSelectionGameSetting");
        // Runs the native class initialiser before any handle is used or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapSelectionGameSetting>.NativeClassPtr);
        NativeFieldInfoPtr_OptionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapSelectionGameSetting>.NativeClassPtr, "OptionName");
        NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapSelectionGameSetting>.NativeClassPtr, "Values");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_TryGetInt_Public_Void_IGameOptions_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapSelectionGameSetting>.NativeClassPtr, 100671316);
        NativeMethodInfoPtr_GetValueString_Public_Virtual_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapSelectionGameSetting>.NativeClassPtr, 100671317);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapSelectionGameSetting>.NativeClassPtr, 100671318);
    }

    [CachedScanResults(RefRangeStart = 135589, RefRangeEnd = 135596, XrefRangeStart = 135589, XrefRangeEnd = 135596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(7)]
    public unsafe MapSelectionGameSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapSelectionGameSetting>.NativeClassPtr))
    {
        // The native object was already allocated by the chained this(...) call; this runs its
        // native parameterless constructor with a null argument array, and any native exception is
        // captured in ex and rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MapSelectionGameSetting(nint pointer) : base(pointer)
    {
    }
    
    public unsafe ByteOptionNames OptionName
    {
        get
        {
            // The field address is the object base plus the field offset, so base 0x1000 with
            // offset 24 gives 0x1018; the byte-sized enum is read straight from there.
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionName));
            return *(ByteOptionNames*)value;
        }
        set
        {
            var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionName));
            *(ByteOptionNames*)value2 = value;
        }
    }

    public unsafe Il2CppStructArray<StringNames> Values
    {
        get
        {
            // The field holds a reference, so the pointer stored at that address is read rather
            // than the array itself.
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
            var intPtr = *(IntPtr*)value;
            Il2CppStructArray<StringNames> result;
            // A zero pointer means the native field is null, and it maps to null instead of a
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<StringNames>>(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
            // Stores through the GC write barrier rather than a raw write, so the native collector
            // sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
