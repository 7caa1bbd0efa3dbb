/*
 * Mirrors a native IL2CPP value type holding one boolean at a fixed memory position, and its
 * static constructor resolves the native class once and caches the handle for that field.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppRewired;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

namespace Il2Cpp
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SkinOptions
    {
        private static readonly nint NativeFieldInfoPtr_Enabled;

        [FieldOffset(0)]
        public Boolean Enabled;

        static SkinOptions()
        {
            Il2CppClassPointerStore<SkinOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinOptions");
            // This call and the field lookup both use the class pointer, so it must be stored
            // first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinOptions>.NativeClassPtr);
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinOptions>.NativeClassPtr, "Enabled");
        }
    }
}
