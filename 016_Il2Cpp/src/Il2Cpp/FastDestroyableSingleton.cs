/*
 * Exposes the scene's T instance through the native generic FastDestroyableSingleton closed over
 * T. The static constructor builds the closed native class and resolves get_Instance on it once.
 * Instance then calls that static getter on every read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    // Proxy of the game's native generic FastDestroyableSingleton<T> (Assembly-CSharp.dll), closed
    // over T's native class as DestroyableSingleton<T> is; Instance is the scene's one T.
    public class FastDestroyableSingleton<T> : MonoBehaviour where T : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

        static FastDestroyableSingleton()
        {
            // Closes the open native generic over T: the open class becomes a Type,
            // MakeGenericType takes T's native type, and the result's TypeHandle gives the closed
            // class pointer, so T's own class pointer must already be known.
            Il2CppClassPointerStore<FastDestroyableSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FastDestroyableSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastDestroyableSingleton<T>>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastDestroyableSingleton<T>>.NativeClassPtr, false, "get_Instance", "T");
        }

        public FastDestroyableSingleton(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static T Instance
        {
            get
            {
                // Static getter, so no instance pointer and no arguments are passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }
    }
}
