/*
 * Lets managed code call a class that lives in the IL2CPP runtime. The static constructor looks up
 * the native class, its static Message field and two native methods, and keeps their handles. The
 * Message property, Filter and the parameterless constructor then pass those handles to IL2CPP
 * runtime calls. The language runs the static constructor on first access to the class, so the
 * handles are always set before any member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Unity.Integrations;

public class UnityBadGatewayExceptionFilter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Message;
    
    private static readonly IntPtr NativeMethodInfoPtr_Filter_Public_Virtual_Final_New_Boolean_Exception_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UnityBadGatewayExceptionFilter()
    {
        // Every later lookup in this constructor uses this class pointer, so it must be resolved
        // first. il2cpp_runtime_class_init then runs the native static initialisation, so the
        // static field holds its value before Message reads it.
        Il2CppClassPointerStore<UnityBadGatewayExceptionFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity.Integrations", "UnityBadGatewayExceptionFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityBadGatewayExceptionFilter>.NativeClassPtr);
        UnityBadGatewayExceptionFilter.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBadGatewayExceptionFilter>.NativeClassPtr, "Message");
        // Both methods are found by metadata token rather than by name.
        UnityBadGatewayExceptionFilter.NativeMethodInfoPtr_Filter_Public_Virtual_Final_New_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBadGatewayExceptionFilter>.NativeClassPtr, 100664034);
        UnityBadGatewayExceptionFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBadGatewayExceptionFilter>.NativeClassPtr, 100664035);
    }
    
    public static unsafe string Message
    {
        get
        {
            IntPtr obj;
            // The native static field holds a pointer to an IL2CPP string. The pointer is copied
            // into obj and then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(UnityBadGatewayExceptionFilter.NativeFieldInfoPtr_Message, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // The managed value is converted to a native string, and that pointer is written into
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(UnityBadGatewayExceptionFilter.NativeFieldInfoPtr_Message, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720558, XrefRangeEnd = 720567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual bool Filter(Il2CppSystem.Exception ex)
    {
        // Fails early if this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A one-slot argument array holds the native pointer of ex. A null ex goes across as a
        // zero pointer.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ex);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityBadGatewayExceptionFilter.NativeMethodInfoPtr_Filter_Public_Virtual_Final_New_Boolean_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // A non-zero ptr means the native code threw. It is rethrown here as a managed exception,
        // so the unbox below runs only on success.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native call returns its Boolean boxed. Unboxing gives a pointer to the value, which
        // is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2572)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityBadGatewayExceptionFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityBadGatewayExceptionFilter>.NativeClassPtr))
    {
        IntPtr ptr;
        void* ptr2 = null;
        // The chained constructor has already allocated the native object. This call runs the
        // native parameterless constructor on it, with a null argument array because that
        // constructor takes no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityBadGatewayExceptionFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public UnityBadGatewayExceptionFilter(IntPtr pointer) : base(pointer)
    {
    }
}
