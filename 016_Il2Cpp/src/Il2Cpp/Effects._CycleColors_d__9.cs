/*
 * Exposes four fields of a native object as managed properties: two UnityEngine.Color values,
 * source and target, and two floats, duration and _t_5__2. Every getter and setter first resolves
 * this wrapper's native pointer. It then asks the IL2CPP runtime for the byte offset of the
 * matching field and reads or writes the raw value at that address. Each access therefore goes
 * straight to native memory, and the managed side keeps no copy of the values.
 */
using System;

namespace Il2Cpp
{
    public abstract partial class Effects : Il2CppSystem.Object
    {
        public sealed partial class _CycleColors_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// A Color is four floats, 16 bytes. If the runtime reports an offset of 24, the getter
            /// copies the bytes from __thisPtr + 24 through __thisPtr + 39 as one struct.
            /// </summary>
            public unsafe global::UnityEngine.Color source
            {
                get
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // The offset is cast to int and added to a byte pointer, so the arithmetic
                        // is in bytes rather than in Color-sized steps; only after that is the
                        // address reinterpreted as a Color pointer.
                        return *(global::UnityEngine.Color*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._CycleColors_d__9.NativeFieldInfoPtr_source));
                    }
                }
                // Writes the whole struct in place at the field's offset. No GC write barrier is
                // used here, because a Color holds only floats and no object references.
                set
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        *(global::UnityEngine.Color*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._CycleColors_d__9.NativeFieldInfoPtr_source)) = value;
                    }
                }
            }
            /// <summary>
            /// Reads and writes the target field exactly as source does, only through its own field
            /// info pointer and therefore at its own offset.
            /// </summary>
            public unsafe global::UnityEngine.Color target
            {
                get
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        return *(global::UnityEngine.Color*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._CycleColors_d__9.NativeFieldInfoPtr_target));
                    }
                }
                set
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        *(global::UnityEngine.Color*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._CycleColors_d__9.NativeFieldInfoPtr_target)) = value;
                    }
                }
            }
            /// <summary>
            /// A plain 4-byte float read or written at the duration field's offset. Nothing checks
            /// the value, so zero, negative or NaN values pass through unchanged.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        return *(float*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._CycleColors_d__9.NativeFieldInfoPtr_duration));
                    }
                }
                set
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        *(float*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._CycleColors_d__9.NativeFieldInfoPtr_duration)) = value;
                    }
                }
            }
            /// <summary>
            /// Backs onto the native _t_5__2 float the same way as duration. The offset is fetched
            /// from the runtime on every get and set rather than being stored.
            /// </summary>
            public unsafe float _t_5__2
            {
                get
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        return *(float*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._CycleColors_d__9.NativeFieldInfoPtr__t_5__2));
                    }
                }
                set
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        *(float*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._CycleColors_d__9.NativeFieldInfoPtr__t_5__2)) = value;
                    }
                }
            }
        }
    }
}
