/*
 * Wraps a native IL2CPP value type so managed code can read and write its three reference-typed
 * properties and call its result-code method. The static constructor resolves the native class,
 * then three field handles by name and eight method handles by metadata token. Every other member
 * relies on those handles being set first. The public properties and GetResultCode call into the
 * runtime through il2cpp_runtime_invoke, passing the unboxed instance. The underscore-prefixed
 * accessors skip those methods and read or write the backing fields directly at their
 * runtime-reported offsets. Native exceptions come back through an out pointer and are rethrown in
 * managed code after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppEpic.OnlineServices.UI
{
    /// <summary>
    /// The wrapper holds a pointer to a boxed native instance. Instance calls therefore unbox it
    /// first, because IL2CPP instance methods on value types take the address of the raw data
    /// rather than the box.
    /// </summary>
    public sealed class XSXSubmitGraphicsCommandsCallbackInfo : Il2CppSystem.ValueType
    {
        // Fields
        
        private static readonly IntPtr NativeFieldInfoPtr__Commands_k__BackingField;
        /// <summary>
        /// Field handles, including the one above, locate the three auto-property backing fields.
        /// They are used only to ask the runtime for each field's byte offset inside the boxed
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DeviceObjects_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        /// <summary>
        /// Method handles for the property accessors, GetResultCode and Set. Each is passed to
        /// il2cpp_runtime_invoke. Set is resolved here, but no wrapper in this class calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Commands_Public_get_Il2CppStructArray_1_XSXSubmitGraphicsCommandsDataCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Commands_Public_set_Void_Il2CppStructArray_1_XSXSubmitGraphicsCommandsDataCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeviceObjects_Public_get_Il2CppReferenceArray_1_ArraySegment_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeviceObjects_Public_set_Void_Il2CppReferenceArray_1_ArraySegment_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XSXSubmitGraphicsCommandsCallbackInfoInternal_0;
                
        /// <summary>
        /// Runs once before the first use of the type. If the class or any name or token fails to
        /// resolve, the stored handle is whatever the lookup returned, and later calls pass it on
        /// unchanged.
        /// </summary>
        static XSXSubmitGraphicsCommandsCallbackInfo()
        {
            // The class pointer is stored in the generic store so that the parameterless
            // constructor and the interop layer can find it for this wrapper type.
            Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXSubmitGraphicsCommandsCallbackInfo");
            // Initialises the native class (its static data and constructor) before any field
            // offset or method on it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr);
            // Backing fields are looked up by their compiler-generated names, angle brackets
            // included. A mismatch here leaves the direct field accessors below with a bad handle.
            NativeFieldInfoPtr__Commands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<Commands>k__BackingField");
            NativeFieldInfoPtr__DeviceObjects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<DeviceObjects>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            // Methods are resolved by metadata token rather than by name. The tokens must match
            // the loaded assembly exactly, or the wrong method, or none, is bound.
            NativeMethodInfoPtr_get_Commands_Public_get_Il2CppStructArray_1_XSXSubmitGraphicsCommandsDataCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671966);
            NativeMethodInfoPtr_set_Commands_Public_set_Void_Il2CppStructArray_1_XSXSubmitGraphicsCommandsDataCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671967);
            NativeMethodInfoPtr_get_DeviceObjects_Public_get_Il2CppReferenceArray_1_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671968);
            NativeMethodInfoPtr_set_DeviceObjects_Public_set_Void_Il2CppReferenceArray_1_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671969);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671970);
            NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671971);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671972);
            NativeMethodInfoPtr_Set_Internal_Void_byref_XSXSubmitGraphicsCommandsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671973);
        }
        
        // Methods
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(115), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56918, RefRangeEnd = 57033, XrefRangeStart = 56918, XrefRangeEnd = 57033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            // Converts this wrapper to its native pointer purely as a guard, so a wrapper without
            // a native object fails here before anything is invoked. The result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // GetResultCode takes no arguments, so a null argument array is passed to the runtime
            // invoke.
            IntPtr* intPtr2 = null;
            // The fourth argument receives a native exception object pointer. It is zero when the
            // call completed normally.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(XSXSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // Rethrows any native exception as a managed one. After this line the returned pointer
            // can be treated as a real result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The return value is a boxed nullable result. Its pointer is wrapped directly in the
            // interop Nullable type instead of being copied field by field.
            return new Il2CppSystem.Nullable<Result>(intPtr3);
        }
        
        // Properties
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<XSXSubmitGraphicsCommandsDataCommand> Commands
        {
            // The getter invokes the native accessor, then turns the returned object pointer into
            // a managed array wrapper.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(109), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42403, RefRangeEnd = 42512, XrefRangeStart = 42403, XrefRangeEnd = 42512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(XSXSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_Commands_Public_get_Il2CppStructArray_1_XSXSubmitGraphicsCommandsDataCommand_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr arg = intPtr3;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<XSXSubmitGraphicsCommandsDataCommand> result;
                // A zero pointer means the native property is null, so null is returned instead of
                // a wrapper around address zero.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool hands back a wrapper for this native array pointer, so
                    // callers see the native array rather than a managed copy.
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<XSXSubmitGraphicsCommandsDataCommand>>(arg);
                }
                return result;
            }
            // The setter passes the new array as the single native argument. A null value becomes
            // a zero pointer because Il2CppObjectBaseToPtr is used here, not the NotNull variant.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55058, RefRangeEnd = 55061, XrefRangeStart = 55058, XrefRangeEnd = 55061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The runtime invoke expects an array of argument pointers. One stack slot holds
                // the value's object pointer for the length of the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The instance is unboxed for the same reason as in the getter. The return value
                // of a void setter carries nothing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XSXSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_Commands_Public_set_Void_Il2CppStructArray_1_XSXSubmitGraphicsCommandsDataCommand_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Same invoke pattern as Commands. Each element is a native byte array segment, so reading
        /// an element goes through the reference-array wrapper.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>> DeviceObjects
        {
            // Zero from the native getter maps to null. Any other pointer is wrapped through the
            // object pool.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42397, RefRangeEnd = 42398, XrefRangeStart = 42397, XrefRangeEnd = 42398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(XSXSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_DeviceObjects_Public_get_Il2CppReferenceArray_1_ArraySegment_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr arg = intPtr3;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>>>(arg);
                }
                return result;
            }
            // The value's pointer, or zero for null, is placed in a one-slot argument buffer and
            // passed to the native setter.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42399, RefRangeEnd = 42400, XrefRangeStart = 42399, XrefRangeEnd = 42400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XSXSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_DeviceObjects_Public_set_Void_Il2CppReferenceArray_1_ArraySegment_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Holds an arbitrary native object. Callers get back the base Il2CppSystem.Object wrapper
        /// and must cast it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            // Uses the pointer-to-wrapper conversion shared by the other getters: zero gives null,
            // otherwise the pooled wrapper.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16538, RefRangeEnd = 16551, XrefRangeStart = 16538, XrefRangeEnd = 16551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(XSXSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr arg = intPtr3;
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(arg);
                }
                return result;
            }
            // Stores the given object, or null as a zero pointer, through the native setter.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41437, RefRangeEnd = 41439, XrefRangeStart = 41437, XrefRangeEnd = 41439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XSXSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        // Constructors
        
        public XSXSubmitGraphicsCommandsCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Allocates a fresh boxed native instance of this class from the stored class pointer.
        /// This depends on the static constructor having set that pointer.
        /// </summary>
        public XSXSubmitGraphicsCommandsCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr))
        {
        }


        /// <summary>
        /// Reads and writes the field memory directly instead of calling the property methods, so
        /// any logic inside the native accessors is bypassed.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<XSXSubmitGraphicsCommandsDataCommand> _Commands_k__BackingField
        {
            get
            {
                // The field offset is measured from the start of the boxed object, header
                // included. It is therefore added to the object pointer rather than to the unboxed
                // data address.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(XSXSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__Commands_k__BackingField));
                // Reads the stored reference. A zero value means the field holds null.
                IntPtr arg = *(IntPtr*)((void*)intPtr);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<XSXSubmitGraphicsCommandsDataCommand> result;
                if (arg == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<XSXSubmitGraphicsCommandsDataCommand>>(arg);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference.
                // A plain pointer store could leave the referenced array unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(XSXSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__Commands_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for DeviceObjects, using the same offset and write-barrier scheme as
        /// the Commands backing field.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>> _DeviceObjects_k__BackingField
        {
            get
            {
                // Offset arithmetic matches the Commands case. The object pointer plus the field
                // offset gives the slot holding the array reference.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(XSXSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__DeviceObjects_k__BackingField));
                IntPtr arg = *(IntPtr*)((void*)intPtr);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>> result;
                if (arg == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>>>(arg);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here too, because the stored value is a managed-heap
                // array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(XSXSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__DeviceObjects_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for ClientData. This bypasses the native getter and setter, unlike
        /// the ClientData property.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // Locates the reference slot inside the boxed object. It is then read as a raw
                // pointer and mapped to null or a pooled wrapper.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(XSXSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr arg = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                if (arg == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(arg);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null stores a zero pointer through the barrier, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(XSXSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
