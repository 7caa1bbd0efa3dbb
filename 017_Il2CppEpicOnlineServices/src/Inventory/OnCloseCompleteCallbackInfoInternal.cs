/*
 * Mirrors the native layout of the close-completion callback data as a blittable struct. It holds
 * the result code and keeps the client data as a raw pointer instead of a managed object. Explicit
 * offsets pin each field to the byte position native code expects, so the struct can be read or
 * written in place when it is passed by reference. The static constructor resolves and initializes
 * the native class, then looks up the field handles by name and the method handles by token, all
 * against that one class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory;

/// <summary>
/// Explicit layout fixes each field's byte position instead of leaving the arrangement to the
/// runtime.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct OnCloseCompleteCallbackInfoInternal
{
    /// <summary>
    /// The result code starts at byte 0; everything before byte 8 belongs to it or to padding.
    /// </summary>
    [FieldOffset(0)]
    public Result m_ResultCode;

    /// <summary>
    /// The pointer sits at byte 8, so in a 64-bit process the struct spans 16 bytes (8 + 8); moving
    /// either offset would make reads of native data land on the wrong bytes.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr m_ClientData;

    /// <summary>
    /// Native handle for the result-code field, resolved by its field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ResultCode;

    private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

    /// <summary>
    /// The method handles from here on are looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnCloseCompleteCallbackInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnCloseCompleteCallbackInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnCloseCompleteCallbackInfo_0;

    /// <summary>
    /// The class pointer is stored before anything else because every later lookup passes it, and
    /// class init runs before the field and method lookups.
    /// </summary>
    static OnCloseCompleteCallbackInfoInternal()
    {
        Il2CppClassPointerStore<OnCloseCompleteCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCloseCompleteCallbackInfoInternal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCloseCompleteCallbackInfoInternal>.NativeClassPtr);
        OnCloseCompleteCallbackInfoInternal.NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCloseCompleteCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
        OnCloseCompleteCallbackInfoInternal.NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCloseCompleteCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
        OnCloseCompleteCallbackInfoInternal.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfoInternal>.NativeClassPtr, 100675818);
        OnCloseCompleteCallbackInfoInternal.NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfoInternal>.NativeClassPtr, 100675819);
        OnCloseCompleteCallbackInfoInternal.NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfoInternal>.NativeClassPtr, 100675820);
        OnCloseCompleteCallbackInfoInternal.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfoInternal>.NativeClassPtr, 100675821);
        OnCloseCompleteCallbackInfoInternal.NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfoInternal>.NativeClassPtr, 100675822);
        OnCloseCompleteCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnCloseCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfoInternal>.NativeClassPtr, 100675823);
        OnCloseCompleteCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnCloseCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfoInternal>.NativeClassPtr, 100675824);
        OnCloseCompleteCallbackInfoInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfoInternal>.NativeClassPtr, 100675825);
        OnCloseCompleteCallbackInfoInternal.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnCloseCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfoInternal>.NativeClassPtr, 100675826);
    }
}
