using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0169, CS0649, CS1591, CS8981

namespace Il2Cpp;

public unsafe class ITranslatedText : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_ResetText_Public_Abstract_Virtual_New_Void_0;
    
    static ITranslatedText()
    {
        Il2CppClassPointerStore<ITranslatedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ITranslatedText");
        NativeMethodInfoPtr_ResetText_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITranslatedText>.NativeClassPtr, 100675235);
    }
    
    [CallerCount(0)]
    public virtual void ResetText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_0;
        IntPtr* param_0 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetText_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }
    
    public ITranslatedText(IntPtr pointer) : base(pointer)
    {
    }
}
