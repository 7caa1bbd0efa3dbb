/*
 * Mirrors a two-flag native VisorOptions value type; its static constructor binds the struct to
 * the native class and caches field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct VisorOptions
{
    private static readonly nint NativeFieldInfoPtr_Enabled;
    private static readonly nint NativeFieldInfoPtr_HideDuringClimb;

    /// <summary>
    /// Explicit offsets place each flag in its own single byte, Enabled at 0 and HideDuringClimb at
    /// 1.
    /// </summary>
    [FieldOffset(0)]
    public bool Enabled;
    [FieldOffset(1)]
    public bool HideDuringClimb;

    static VisorOptions()
    {
        Il2CppClassPointerStore<VisorOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VisorOptions");
        // The class pointer must be stored and initialized before the field lookups below use it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisorOptions>.NativeClassPtr);
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisorOptions>.NativeClassPtr, "Enabled");
        NativeFieldInfoPtr_HideDuringClimb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisorOptions>.NativeClassPtr, "HideDuringClimb");
    }
}
