/*
 * Ties the managed Effects wrapper to the native Effects class in Assembly-CSharp.dll, then
 * resolves the nested native class "<CycleColors>d__9" inside it and four of that class's field
 * handles by name. The outer static constructor stores the class pointer that the nested static
 * constructor reads. Each wrapper constructor only wraps a native object pointer it is handed.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // The body of Effects that its three coroutine pieces share: the class lookup their nested
    // lookups start from, and the wrappers' (IntPtr) constructors.
    public abstract partial class Effects : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before Effects is first used: the native class is found by assembly and class
        /// name, and il2cpp_runtime_class_init then runs that class's native static initialisation.
        /// </summary>
        static Effects()
        {
            Il2CppClassPointerStore<Effects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effects");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native Effects object; no native object is created here.
        /// </summary>
        public Effects(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class _Overlerp_d__7
        {
            public _Overlerp_d__7(IntPtr pointer) : base(pointer)
            {
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Effects+<CycleColors>d__9")]
        public sealed partial class _CycleColors_d__9
        {
            private static readonly IntPtr NativeFieldInfoPtr_source;
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeFieldInfoPtr_duration;
            private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

            static _CycleColors_d__9()
            {
                // The nested class is looked up inside Effects' stored class pointer, so this
                // needs Effects' native class to have been found first.
                Il2CppClassPointerStore<_CycleColors_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<CycleColors>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CycleColors_d__9>.NativeClassPtr);
                // Field handles are found once, by the native field names exactly as written,
                // "<t>5__2" included; any mismatch with the native class breaks the lookup.
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CycleColors_d__9>.NativeClassPtr, "source");
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CycleColors_d__9>.NativeClassPtr, "target");
                NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CycleColors_d__9>.NativeClassPtr, "duration");
                NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CycleColors_d__9>.NativeClassPtr, "<t>5__2");
            }

            public _CycleColors_d__9(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
