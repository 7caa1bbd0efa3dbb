/*
 * Managed proxy over an IL2CPP value type that carries a result code and an opaque client-data
 * object for a purchase-verification callback. The static constructor resolves the native class
 * and runs its initializer. It then looks up two backing-field handles by name and six method
 * handles by metadata token, and the members below rely on those handles. The properties and
 * GetResultCode call the native methods through il2cpp_runtime_invoke on the unboxed instance and
 * rethrow any native exception. The _k__BackingField properties skip the native methods and read
 * or write the field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.ReceiptValidator;

/// <summary>
/// A managed class stands in for a native struct, so each instance holds a pointer to a boxed
/// native value rather than the data itself.
/// </summary>
public sealed class VerifyPurchaseCompleteCallbackInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field and method handles are written only by the static constructor and are read by every
    /// accessor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_VerifyPurchaseCompleteCallbackInfoInternal_0;

    static VerifyPurchaseCompleteCallbackInfo()
    {
        // The class pointer has to be resolved first, because every field and method lookup after
        // it takes this pointer as input.
        Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "VerifyPurchaseCompleteCallbackInfo");
        // Runs the native static initializer so the class is ready before any of its fields or
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr);
        NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
        NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
        // Methods are found by metadata token, not by name, so tokens 100680180 to 100680185 must
        // match the loaded assembly or the handles will point at the wrong methods.
        NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100680180);
        NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100680181);
        NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100680182);
        NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100680183);
        NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100680184);
        NativeMethodInfoPtr_Set_Internal_Void_byref_VerifyPurchaseCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr, 100680185);
    }

    public unsafe Result ResultCode
    {
        [CallerCount(224)]
        [CachedScanResults(RefRangeStart = 40353, RefRangeEnd = 40577, XrefRangeStart = 40353, XrefRangeEnd = 40577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that the wrapper has a native object before any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native type is a value type, so the instance argument is the unboxed data
            // pointer rather than the boxed object; a native exception is returned through exc
            // instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // Turns a non-zero native exception pointer into a managed exception, so a failed call
            // never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the Result boxed, so the value is copied out of the unboxed
            // payload.
            return *(Result*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Il2CppSystem.Object ClientData
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 42397, RefRangeEnd = 42398, XrefRangeStart = 42397, XrefRangeEnd = 42398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool hands back a managed wrapper for
            // that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 42399, RefRangeEnd = 42400, XrefRangeStart = 42399, XrefRangeEnd = 42400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot argument array on the stack holds the native pointer of the new value,
            // as il2cpp_runtime_invoke takes its arguments as an array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default(IntPtr);
            // Same unboxed-instance convention as the getter, with the one-slot array as the
            // argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102502, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed nullable, and the wrapper is built around that pointer
        // rather than reading a plain Result.
        return new Il2CppSystem.Nullable<Result>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything.
    /// </summary>
    public VerifyPurchaseCompleteCallbackInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and wraps it.
    /// </summary>
    public VerifyPurchaseCompleteCallbackInfo()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerifyPurchaseCompleteCallbackInfo>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the field in place without going through the native accessor methods.
    /// </summary>
    public unsafe Result _ResultCode_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports; for
            // example, with an offset of 16 the Result is read at base + 16.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
            return *(Result*)intPtr;
        }
        set
        {
            *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
            // The field holds a native object reference, so the pointer stored there is loaded
            // first and then wrapped.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier so the collector sees the new
            // pointer. A plain memory store, as the ResultCode setter uses, would not be recorded
            // for an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
