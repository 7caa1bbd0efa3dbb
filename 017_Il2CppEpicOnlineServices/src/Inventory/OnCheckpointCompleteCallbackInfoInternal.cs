/*
 * Mirrors the native memory layout of the internal callback-info struct: the result code sits at
 * offset 0 and a raw client-data pointer at offset 8. Explicit layout makes the managed struct
 * match those bytes exactly, so it can be read from or written to native memory as is. The static
 * constructor looks up the native class, initializes it, and caches the handles for the two fields
 * and for the native accessor, Set, Dispose and Get methods by metadata token.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory
{
    /// <summary>
    /// Explicit layout fixes each field at a byte offset, so the struct's instance memory matches
    /// the native struct exactly and nothing gets reordered.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct OnCheckpointCompleteCallbackInfoInternal
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ResultCode;

        private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnCheckpointCompleteCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnCheckpointCompleteCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnCheckpointCompleteCallbackInfo_0;

        /// <summary>
        /// Result code in the first slot, at offset 0.
        /// </summary>
        [FieldOffset(0)]
        public Result m_ResultCode;

        /// <summary>
        /// A raw address rather than an object reference, which keeps the struct blittable; it
        /// starts at byte 8, right after the region reserved for the result code.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_ClientData;

        /// <summary>
        /// Runs once when the struct type is first used; it caches native handles in static fields,
        /// which play no part in the instance layout above.
        /// </summary>
        static OnCheckpointCompleteCallbackInfoInternal()
        {
            Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCheckpointCompleteCallbackInfoInternal");
            // Triggers the native class's static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfoInternal>.NativeClassPtr);
            // Field handles are looked up by their native names, m_ResultCode and m_ClientData.
            OnCheckpointCompleteCallbackInfoInternal.NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
            OnCheckpointCompleteCallbackInfoInternal.NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
            // Method handles are looked up by metadata token within the resolved class.
            OnCheckpointCompleteCallbackInfoInternal.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfoInternal>.NativeClassPtr, 100675795);
            OnCheckpointCompleteCallbackInfoInternal.NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfoInternal>.NativeClassPtr, 100675796);
            OnCheckpointCompleteCallbackInfoInternal.NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfoInternal>.NativeClassPtr, 100675797);
            OnCheckpointCompleteCallbackInfoInternal.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfoInternal>.NativeClassPtr, 100675798);
            OnCheckpointCompleteCallbackInfoInternal.NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfoInternal>.NativeClassPtr, 100675799);
            OnCheckpointCompleteCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnCheckpointCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfoInternal>.NativeClassPtr, 100675800);
            OnCheckpointCompleteCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnCheckpointCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfoInternal>.NativeClassPtr, 100675801);
            OnCheckpointCompleteCallbackInfoInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfoInternal>.NativeClassPtr, 100675802);
            OnCheckpointCompleteCallbackInfoInternal.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnCheckpointCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfoInternal>.NativeClassPtr, 100675803);
        }
    }
}
