/*
 * Blittable mirror of the native callback struct, with an explicit layout: the result code sits at
 * offset 0 and the client-data pointer at offset 8. Because the fields live in the struct itself,
 * it can be passed by reference to native code, unlike the class wrapper, which only points at
 * boxed data. The static constructor resolves the native class and runs its initializer. It then
 * takes two field handles by name and nine method handles by metadata token, and stores them in
 * the static fields declared below.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppEpic.OnlineServices.ReceiptValidator;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset so the managed struct lines up with the
/// native one, whatever the runtime would otherwise choose.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VerifyPurchaseCompleteCallbackInfoInternal
{
    /// <summary>
    /// Handles for the native fields and methods, filled once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ResultCode;

    private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

    private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_VerifyPurchaseCompleteCallbackInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_VerifyPurchaseCompleteCallbackInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_VerifyPurchaseCompleteCallbackInfo_0;

    /// <summary>
    /// Offset 0 holds the Result value.
    /// </summary>
    [field: FieldOffset(0)]
    public Result m_ResultCode;

    /// <summary>
    /// The native client data is held as a raw address here, not as a wrapped object. Offset 8 must
    /// match the native layout, because moving it would read the pointer from the wrong bytes.
    /// </summary>
    [field: FieldOffset(8)]
    public IntPtr m_ClientData;

    static VerifyPurchaseCompleteCallbackInfoInternal()
    {
        // Resolved by assembly, namespace and class name, and needed before any field or method
        // lookup can run.
        Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "VerifyPurchaseCompleteCallbackInfoInternal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfoInternal>.NativeClassPtr);
        // Field handles are looked up by their plain native names, unlike the compiler-generated
        // backing-field names used by the class wrapper.
        NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
        NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
        // Tokens 100680186 to 100680194 follow directly after the class wrapper's tokens, so both
        // lookup tables depend on the same assembly metadata.
        NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfoInternal>.NativeClassPtr, 100680186);
        NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfoInternal>.NativeClassPtr, 100680187);
        NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfoInternal>.NativeClassPtr, 100680188);
        NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfoInternal>.NativeClassPtr, 100680189);
        NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfoInternal>.NativeClassPtr, 100680190);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_VerifyPurchaseCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfoInternal>.NativeClassPtr, 100680191);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_VerifyPurchaseCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfoInternal>.NativeClassPtr, 100680192);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfoInternal>.NativeClassPtr, 100680193);
        NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_VerifyPurchaseCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfoInternal>.NativeClassPtr, 100680194);
    }
}
