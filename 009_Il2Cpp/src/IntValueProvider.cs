/*
 * Exposes a native IL2CPP object's virtual integer getter to managed code. The static constructor
 * resolves the class and method pointers once, and GetIntValue dispatches through them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class IntValueProvider : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetIntValue_Public_Abstract_Virtual_New_Int32_0;

    static IntValueProvider()
    {
        Il2CppClassPointerStore<IntValueProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TSLDnESpbmomGplLfnOuEMGjjxleA");
        // The method is found by token inside the class resolved just above, so that assignment
        // must come first.
        NativeMethodInfoPtr_GetIntValue_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValueProvider>.NativeClassPtr, 100664721);
    }

    [CallerCount(0)]
    public unsafe virtual int GetIntValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Resolving the virtual override lets native subclasses' implementations run; the argument
        // array is null because the method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntValue_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The invoke result is a boxed integer, so it is unboxed and dereferenced.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public IntValueProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
