/*
 * Wraps a native iterator object whose fields are named duration, action, overextend, <d1>5__2,
 * <d2>5__3 and <t>5__4, alongside an int state and a current value. The static constructor finds
 * the native class nested in Effects, runs its class initializer, and caches handles for those
 * fields and for the iterator methods. Dispose and MoveNext forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;

namespace Il2Cpp
{
    public abstract partial class Effects : Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Effects+<Overlerp>d__7")]
        public sealed partial class _Overlerp_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info handles resolved by exact native name in the static constructor. Because
            /// they are static readonly, they cannot be reassigned once that constructor has
            /// finished.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_duration;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_action;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_overextend;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__d1_5__2;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__d2_5__3;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__t_5__4;
            /// <summary>
            /// Method info handles resolved by metadata token. Dispose and MoveNext below pass
            /// theirs to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// The nested class pointer must be set first, because every field and method lookup
            /// after it searches that class. The class initializer runs before the lookups, so
            /// native static state is ready before any member is used.
            /// </summary>
            static _Overlerp_d__7()
            {
                // The nested type is found by its exact native name string, angle brackets
                // included. That string must keep matching the runtime's type name for the lookup
                // to succeed.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects>.NativeClassPtr, "<Overlerp>d__7");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr);
                global::Il2Cpp.Effects._Overlerp_d__7.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, "<>1__state");
                global::Il2Cpp.Effects._Overlerp_d__7.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, "<>2__current");
                global::Il2Cpp.Effects._Overlerp_d__7.NativeFieldInfoPtr_duration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, "duration");
                global::Il2Cpp.Effects._Overlerp_d__7.NativeFieldInfoPtr_action = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, "action");
                global::Il2Cpp.Effects._Overlerp_d__7.NativeFieldInfoPtr_overextend = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, "overextend");
                // These native field names keep their angle brackets and numeric suffixes
                // verbatim, because the lookup compares the whole string.
                global::Il2Cpp.Effects._Overlerp_d__7.NativeFieldInfoPtr__d1_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, "<d1>5__2");
                global::Il2Cpp.Effects._Overlerp_d__7.NativeFieldInfoPtr__d2_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, "<d2>5__3");
                global::Il2Cpp.Effects._Overlerp_d__7.NativeFieldInfoPtr__t_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, "<t>5__4");
                // The tokens must belong to the same native metadata as the class pointer resolved
                // above, or the handles will name unrelated methods.
                global::Il2Cpp.Effects._Overlerp_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, 100664953);
                global::Il2Cpp.Effects._Overlerp_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, 100664954);
                global::Il2Cpp.Effects._Overlerp_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, 100664955);
                global::Il2Cpp.Effects._Overlerp_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, 100664956);
                global::Il2Cpp.Effects._Overlerp_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, 100664957);
                global::Il2Cpp.Effects._Overlerp_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Effects._Overlerp_d__7>.NativeClassPtr, 100664958);
            }
            /// <summary>
            /// Forwards to the native Dispose with no arguments and ignores the returned pointer,
            /// since the native method returns nothing.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(13124)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                {
                    global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    global::System.IntPtr __exception = default(global::System.IntPtr);
                    global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Effects._Overlerp_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                    // A non-zero exception pointer from the native call is converted into a thrown
                    // managed exception here, before the method returns.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return;
                }
            }
            /// <summary>
            /// Steps the native iterator by invoking its MoveNext. Following IEnumerator rules,
            /// true means a new current value is ready and false means the sequence has ended.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132687, XrefRangeEnd = 132693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                {
                    global::System.IntPtr __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    global::System.IntPtr __exception = default(global::System.IntPtr);
                    global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Effects._Overlerp_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The native result arrives as a boxed bool. il2cpp_object_unbox returns a
                    // pointer to the value inside the box, which is read as a bool. This line is
                    // only reached when no exception was raised above.
                    return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
    }
}
