/*
 * Wraps a native iterator object whose fields include an Il2CppSystem.Action<float>, a float
 * duration, a float _t_5__2, an int state and an object current value. Managed code can use it to
 * step the iterator, read its current value, reset or dispose it, and read or write those fields.
 * The static constructor locates the native class nested in Effects and runs its class
 * initializer. It then caches the field and method info pointers that every other member depends
 * on. Methods forward to the native implementation through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Properties read or write the native fields directly at
 * runtime-reported offsets and use a GC write barrier when storing object references.
 */
using System;

namespace Il2Cpp
{
    public abstract partial class Effects : Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Effects+<Lerp>d__6")]
        public sealed partial class _Lerp_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info handles for the native object's fields, filled once by the static
            /// constructor. Each property accessor passes its handle to il2cpp_field_get_offset on
            /// every access to find where its value lives.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_action;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_duration;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__t_5__2;
            /// <summary>
            /// Method info handles resolved by metadata token in the static constructor. Each
            /// forwarding method passes its handle to il2cpp_runtime_invoke, so a wrong handle
            /// calls the wrong native method.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Order matters here. The nested class pointer must be resolved from the Effects class
            /// pointer first, because every later field and method lookup searches that class.
            /// il2cpp_runtime_class_init runs before those lookups, so the native type's static
            /// state is ready before any member is touched.
            /// </summary>
            static _Lerp_d__6()
            {
                // The nested type is found by its exact native name string, angle brackets
                // included, not by this wrapper's name. Changing either string breaks the lookup.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Lerp_d__6>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects>.NativeClassPtr, "<Lerp>d__6");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Lerp_d__6>.NativeClassPtr);
                // Field names are matched exactly as the runtime spells them, including the angle
                // brackets and numeric suffixes. Each must name a field of the class resolved just
                // above.
                global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Lerp_d__6>.NativeClassPtr, "<>1__state");
                global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Lerp_d__6>.NativeClassPtr, "<>2__current");
                global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr_action = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Lerp_d__6>.NativeClassPtr, "action");
                global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr_duration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Lerp_d__6>.NativeClassPtr, "duration");
                global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr__t_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Lerp_d__6>.NativeClassPtr, "<t>5__2");
                // Methods are located by metadata token rather than by name. These numbers must
                // correspond to the same native metadata the class pointer was taken from.
                global::Il2Cpp.Effects._Lerp_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Lerp_d__6>.NativeClassPtr, 100664947);
                global::Il2Cpp.Effects._Lerp_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Lerp_d__6>.NativeClassPtr, 100664948);
                global::Il2Cpp.Effects._Lerp_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Lerp_d__6>.NativeClassPtr, 100664949);
                global::Il2Cpp.Effects._Lerp_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Lerp_d__6>.NativeClassPtr, 100664950);
                global::Il2Cpp.Effects._Lerp_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Lerp_d__6>.NativeClassPtr, 100664951);
                global::Il2Cpp.Effects._Lerp_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Lerp_d__6>.NativeClassPtr, 100664952);
            }
            /// <summary>
            /// Forwards to the native Dispose on this object with no arguments. The returned
            /// pointer is ignored because the native method returns nothing.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(13124)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                {
                    global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    global::System.IntPtr __exception = default(global::System.IntPtr);
                    global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Effects._Lerp_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                    // If the native call reported an exception, its pointer is non-zero and is
                    // rethrown here as a managed exception. Callers therefore see native failures
                    // as ordinary exceptions after the call has returned.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return;
                }
            }
            /// <summary>
            /// Advances the native iterator by invoking its MoveNext. Following IEnumerator rules,
            /// true means a new current value is available and false means the sequence has ended.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132679, XrefRangeEnd = 132682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                {
                    global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    global::System.IntPtr __exception = default(global::System.IntPtr);
                    global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Effects._Lerp_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The native result comes back as a boxed bool. il2cpp_object_unbox gives a
                    // pointer to the value inside the box, which is read as a bool. This line is
                    // only reached if the previous line raised no exception.
                    return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            /// <summary>
            /// The generic Current view calls its own native getter. A zero result becomes null;
            /// any other pointer is wrapped as an Il2CppSystem.Object through Il2CppObjectPool.Get.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(23)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        global::System.IntPtr __exception = default(global::System.IntPtr);
                        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Effects._Lerp_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                        return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
                    }
                }
            }
            /// <summary>
            /// Forwards to the native Reset with no arguments. Anything the native method throws
            /// surfaces here as a managed exception rather than being swallowed.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132682, XrefRangeEnd = 132687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                {
                    global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    global::System.IntPtr __exception = default(global::System.IntPtr);
                    global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Effects._Lerp_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return;
                }
            }
            /// <summary>
            /// The non-generic IEnumerator view of Current, backed by its own native method handle.
            /// Like the generic view, it returns null when the native getter yields a zero pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(23)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        global::System.IntPtr __exception = default(global::System.IntPtr);
                        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Effects._Lerp_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                        return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
                    }
                }
            }
            /// <summary>
            /// Wraps an existing native object at the given pointer and does nothing on the native
            /// side. The pointer must refer to an instance of this native class, or every field
            /// offset used by the properties lands in unrelated memory.
            /// </summary>
            public _Lerp_d__6(global::System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// A plain 4-byte int read or written at the native __1__state offset. The setter
            /// stores any value as given, changing the native object directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // If the runtime reports an offset of 16, the int is the four bytes from
                        // __thisPtr + 16 through __thisPtr + 19.
                        return *(int*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr___1__state));
                    }
                }
                set
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        *(int*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            }
            /// <summary>
            /// An object reference field. The getter reads the raw pointer stored there and returns
            /// null for zero, or an Il2CppSystem.Object wrapper otherwise.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // objectPointer is the reference held in the field, not the field's own
                        // address. The address is only used to load it.
                        global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr___2__current));
                        return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
                    }
                }
                set
                {
                    {
                        global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                        // pointer write, so the garbage collector records the new reference.
                        // Il2CppObjectBaseToPtr, not the NotNull variant, converts the value, so
                        // assigning null stores a zero pointer.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }
            /// <summary>
            /// Follows the same pattern as __2__current, but the field is typed as
            /// Il2CppSystem.Action&lt;float&gt;, so a non-zero pointer is wrapped as that delegate
            /// type.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<float> action
            {
                get
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr_action));
                        return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<float>>(objectPointer);
                    }
                }
                set
                {
                    {
                        global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // The write barrier matters just as for __2__current: the delegate is a
                        // managed-heap object, and the collector must see the new reference.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr_action)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }
            /// <summary>
            /// A float read or written in place at the duration offset. Zero, negative or NaN
            /// values are stored exactly as given.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // No write barrier is needed for this field or for _t_5__2, since a float
                        // holds no object reference.
                        return *(float*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr_duration));
                    }
                }
                set
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        *(float*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr_duration)) = value;
                    }
                }
            }
            /// <summary>
            /// The native _t_5__2 float, accessed the same way as duration. The offset is fetched
            /// from the runtime on each get and set.
            /// </summary>
            public unsafe float _t_5__2
            {
                get
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        return *(float*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr__t_5__2));
                    }
                }
                set
                {
                    {
                        global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        *(float*)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Effects._Lerp_d__6.NativeFieldInfoPtr__t_5__2)) = value;
                    }
                }
            }
        }
    }
}
