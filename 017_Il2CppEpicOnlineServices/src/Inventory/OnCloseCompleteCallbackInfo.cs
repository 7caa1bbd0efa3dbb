/*
 * Exposes a boxed IL2CPP value type that carries a result code and an opaque client object.
 * Managed code can read these through the native property getters, or straight from the backing
 * fields in memory. The static constructor resolves the native class and every field and method
 * handle the members rely on, so it must run before any of them. Property and method calls pass
 * the unboxed data pointer as the instance to il2cpp_runtime_invoke, and turn any native exception
 * into a managed one before they use the returned pointer. The backing-field accessors skip the
 * native methods and read or write at each field's offset inside the boxed object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory;

public sealed class OnCloseCompleteCallbackInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle whose offset the result-code backing accessors look up on each read and
    /// write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

    private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

    private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

    private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_OnCloseCompleteCallbackInfoInternal_0;

    public unsafe Result ResultCode
    {
        [CallerCount(224)]
        [CachedScanResults(RefRangeStart = 40353, RefRangeEnd = 40577, XrefRangeStart = 40353, XrefRangeEnd = 40577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded, so the call only serves to throw early when this
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Instance methods of a value type expect the address of the value's data, so the box
            // is unboxed before it is passed; args is null because the getter takes no parameters.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back boxed, so it is unboxed and dereferenced to read the
            // Result.
            return *(Result*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public unsafe Il2CppSystem.Object ClientData
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 42397, RefRangeEnd = 42398, XrefRangeStart = 42397, XrefRangeEnd = 42398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            Il2CppSystem.Object result;
            // A zero pointer means the native getter returned null; any other pointer is turned
            // into a managed wrapper through the object pool.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Object pooledObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                result = pooledObject;
            }
            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 42399, RefRangeEnd = 42400, XrefRangeStart = 42399, XrefRangeEnd = 42400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot holds the single argument; Il2CppObjectBaseToPtr, unlike the NotNull
            // variant, lets a null value through as a zero pointer so that null can be assigned.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86210, XrefRangeEnd = 86213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The pointer from the native call is handed to the Nullable wrapper as it is, rather than
        // unboxed and dereferenced the way the ResultCode getter does.
        return new Il2CppSystem.Nullable<Result>(returned);
    }

#pragma warning disable CS0618
    /// <summary>
    /// Adopts an existing native object at the given address; no native memory is allocated here.
    /// </summary>
    public OnCloseCompleteCallbackInfo(IntPtr pointer) : base(pointer)
    {
    }
#pragma warning restore CS0618

    /// <summary>
    /// Allocates a new boxed instance of the native class, which depends on the class pointer that
    /// the static constructor sets before any constructor runs.
    /// </summary>
    public OnCloseCompleteCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The class lookup and class init come first because every field and method lookup below is
    /// made against that class pointer; method handles are found by metadata token, fields by name.
    /// </summary>
    static OnCloseCompleteCallbackInfo()
    {
        Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCloseCompleteCallbackInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr);
        OnCloseCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
        OnCloseCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
        OnCloseCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100675812);
        OnCloseCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100675813);
        OnCloseCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100675814);
        OnCloseCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100675815);
        OnCloseCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100675816);
        OnCloseCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_byref_OnCloseCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInfo>.NativeClassPtr, 100675817);
    }
    public unsafe Result _ResultCode_k__BackingField
    {
        get
        {
            // The field offset is added to the box's own address, not to the unboxed data pointer
            // used by the property calls; for example, an object at 0x1000 with an offset of 0x10
            // is read at 0x1010.
            IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
            return *(Result*)fieldAddress;
        }
        // The result code is a plain enum value, so it is written directly with no
        // garbage-collector barrier.
        set
        {
            *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
            // The slot holds a raw object pointer, so zero yields null and anything else yields a
            // pooled wrapper.
            IntPtr objectPointer = *(nint*)fieldAddress;
            Il2CppSystem.Object result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Object pooledObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                result = pooledObject;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
            // registers the new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
