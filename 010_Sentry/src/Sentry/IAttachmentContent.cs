/*
 * Wraps a native IL2CPP object of the Sentry IAttachmentContent class so managed code can call
 * GetStream on it. The static constructor resolves the class and method handles once, and
 * GetStream uses them to dispatch through the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Sentry;

public unsafe class IAttachmentContent : Il2CppObjectBase
{
    public IAttachmentContent(System.IntPtr pointer) : base(pointer) {}
    static  IAttachmentContent() {
        Il2CppClassPointerStore<IAttachmentContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IAttachmentContent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAttachmentContent>.NativeClassPtr);
        // The method lookup uses the class pointer, so the class pointer must be stored before
        // this line runs.
        NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttachmentContent>.NativeClassPtr, 100663674);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_0;
    
    [CallerCount(0)]
    public virtual Stream GetStream()
    {
        var __cil2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __cil2cpp_arg_array = null;
        System.IntPtr __cil2cpp_exc;
        // Resolves the instance's own override before invoking, and passes a null argument array
        // because GetStream takes no parameters.
        var __cil2cpp_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_0), __cil2cpp_this_ptr, __cil2cpp_arg_array, out __cil2cpp_exc);
        // Rethrows any native exception on the managed side before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc);
        var __cil2cpp_ret_ptr = __cil2cpp_result;
        // A zero pointer becomes null; any other pointer is wrapped as a Stream through the object
        // pool.
        return __cil2cpp_ret_ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Stream>(__cil2cpp_ret_ptr);
    }
    
}
