/*
 * Wraps a native IL2CPP value-type instance that carries a result code and a client-data object,
 * so managed code can read it in two ways: by calling the native accessor methods, or by reading
 * the backing fields directly at their runtime offsets. The static constructor has to run before
 * anything else. It looks up the native class, initializes it, and caches the field and method
 * handles that every accessor depends on. Method-based accessors go through il2cpp_runtime_invoke
 * on the unboxed instance and rethrow any native exception. The field-based accessors add the
 * field offset to the object pointer, and object-typed results come back as pooled wrappers, with
 * a zero pointer becoming null.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory
{
    public sealed class OnCheckpointCompleteCallbackInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for the result-code backing field; the direct field property below
        /// uses it to look up the byte offset at runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_OnCheckpointCompleteCallbackInfoInternal_0;

        public unsafe Result ResultCode
        {
            [CallerCount(224)]
            [CachedScanResults(RefRangeStart = 40353, RefRangeEnd = 40577, XrefRangeStart = 40353, XrefRangeEnd = 40577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its return value is thrown away; the call only stops a null wrapper before any
                // native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                // Because the type is a value type, the native getter needs a pointer to the raw
                // data, so the boxed instance is unboxed first; the argument array is null since
                // the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the Result boxed, so it is unboxed and dereferenced to
                // copy the enum value out.
                return *(Result*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 42397, RefRangeEnd = 42398, XrefRangeStart = 42397, XrefRangeEnd = 42398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                // A zero native pointer maps to null so that no wrapper is created around an empty
                // reference.
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 42399, RefRangeEnd = 42400, XrefRangeStart = 42399, XrefRangeEnd = 42400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array for the setter's single parameter; Il2CppObjectBaseToPtr
                // turns a null value into a zero pointer instead of throwing.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86166, XrefRangeEnd = 86169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native pointer is handed straight to the Nullable wrapper's pointer
            // constructor.
            return new Il2CppSystem.Nullable<Result>(intPtr2);
        }

        public OnCheckpointCompleteCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class once per process and caches every field and method handle;
        /// each accessor above reads these statics, so they all depend on this running first.
        /// </summary>
        static OnCheckpointCompleteCallbackInfo()
        {
            Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCheckpointCompleteCallbackInfo");
            // Runs the native class's static initialization before any of its members are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr);
            OnCheckpointCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            OnCheckpointCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100675789);
            OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100675790);
            OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100675791);
            OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100675792);
            OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100675793);
            OnCheckpointCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_byref_OnCheckpointCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr, 100675794);
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class and wraps it; this relies on the
        /// static constructor having already set NativeClassPtr.
        /// </summary>
        public OnCheckpointCompleteCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInfo>.NativeClassPtr))
        {
        }

        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the runtime field offset; for an
                // offset of 16 the Result is read 16 bytes past the object pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnCheckpointCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Result*)intPtr;
            }
            set
            {
                *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnCheckpointCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnCheckpointCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                // The field holds a native object pointer, so it is dereferenced once to get the
                // referenced object's address.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object @object;
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than a raw pointer
                // write, so the collector keeps track of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OnCheckpointCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
