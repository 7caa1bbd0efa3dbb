/*
 * Mirrors the native RoleRate value type with explicit field offsets, so its memory layout matches
 * the native struct. Its static constructor resolves the native class, runs that class's
 * initializer, and caches the field handles for MaxCount and Chance.
 */
using System.Runtime.InteropServices;

namespace Il2CppAmongUs.GameOptions;

[StructLayout(LayoutKind.Explicit)]
public unsafe struct RoleRate
{
    private static readonly System.IntPtr NativeFieldInfoPtr_MaxCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_Chance;

    /// <summary>
    /// Offsets 0x0 and 0x4 place the two 4-byte ints back to back, which makes the struct 8 bytes.
    /// </summary>
    [FieldOffset(0x0)]
    public int MaxCount;
    [FieldOffset(0x4)]
    public int Chance;

    static RoleRate()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleRate");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRate>.NativeClassPtr);
        NativeFieldInfoPtr_MaxCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRate>.NativeClassPtr, "MaxCount");
        NativeFieldInfoPtr_Chance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRate>.NativeClassPtr, "Chance");
    }
}
