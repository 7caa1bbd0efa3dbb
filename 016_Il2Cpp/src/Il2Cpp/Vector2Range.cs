/*
 * Mirrors a native two-point range value type whose min and max corners sit at fixed byte offsets,
 * and exposes one static native method that returns a Vector2. The static constructor resolves the
 * class and its field and method pointers once; NextEdge then calls the runtime and copies the
 * unboxed result out.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Explicit layout reproduces the native field positions. A Vector2 is two floats, or 8 bytes,
    /// so min fills bytes 0–7 and max fills bytes 8–15, giving 16 bytes in total.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Vector2Range
    {

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public UnityEngine.Vector2 min;

        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public UnityEngine.Vector2 max;
        private static readonly System.IntPtr NativeFieldInfoPtr_min;
        private static readonly System.IntPtr NativeFieldInfoPtr_max;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Width_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Void_byref_Vector3_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Lerp_Public_Void_byref_Vector3_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Next_Public_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NextEdge_Public_Static_Vector2_0;
        static Vector2Range()
        {
            // Looked up by assembly and name and class-initialized before any field or method
            // pointer is fetched from it.
            Il2CppClassPointerStore<Vector2Range>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Vector2Range");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr);
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, "min");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, "max");
            NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665283);
            NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665284);
            NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665285);
            NativeMethodInfoPtr_LerpUnclamped_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665286);
            NativeMethodInfoPtr_Lerp_Public_Void_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665287);
            NativeMethodInfoPtr_Next_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665288);
            NativeMethodInfoPtr_NextEdge_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100665289);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135437, RefRangeEnd = 135438, XrefRangeStart = 135434, XrefRangeEnd = 135437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Vector2 NextEdge()
        {
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextEdge_Public_Static_Vector2_0, System.IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. Unboxing yields a pointer to the raw Vector2
            // data, and the dereference copies it, so the returned vector does not alias native
            // memory.
            return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
