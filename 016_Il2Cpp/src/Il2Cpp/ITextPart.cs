/*
 * Wraps a native object of the runtime's ITextPart class so managed code can call its GetText. The
 * static constructor resolves the class handle and the GetText method handle once. GetText then
 * finds the object's own implementation of that method, invokes it with no arguments, raises any
 * native exception as a managed one and converts the returned native string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Il2Cpp;

public class ITextPart : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_String_0;
    
    static ITextPart()
    {
        Il2CppClassPointerStore<ITextPart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ITextPart");
        NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextPart>.NativeClassPtr, 100670499);
    }
    
    [CallerCount(0)]
    public virtual unsafe String GetText()
    {
        // Checks that the wrapper holds a native object before anything is invoked; the returned
        // pointer itself is not kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // The cached handle names the abstract declaration, so il2cpp_object_get_virtual_method
        // resolves the concrete class's body before invoking it.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    public ITextPart(IntPtr pointer) : base(pointer)
    {
    }
}
