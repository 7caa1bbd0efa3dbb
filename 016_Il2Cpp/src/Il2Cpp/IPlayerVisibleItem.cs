/*
 * Wraps a native IL2CPP object so managed code can read its boolean Visible property. The static
 * constructor resolves the native class and then the accessor method handles by token. The Visible
 * getter looks up the object's own override of the abstract getter, invokes it with no arguments,
 * rethrows any native exception and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class IPlayerVisibleItem : Il2CppObjectBase
{
    public virtual unsafe Boolean Visible
    {
        [CallerCount(0)]
        get
        {
            IntPtr num;
            // Resolving the virtual method on this instance makes the concrete override run rather
            // than the abstract declaration.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // The exception is checked before unboxing, so a failed call never reaches the pointer
            // read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the boolean boxed, so it is unboxed and dereferenced.
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    static IPlayerVisibleItem()
    {
        // This must be set first, because the two token lookups below read it.
        Il2CppClassPointerStore<IPlayerVisibleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IPlayerVisibleItem");
        NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerVisibleItem>.NativeClassPtr, 100666859);
        NativeMethodInfoPtr_set_Visible_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerVisibleItem>.NativeClassPtr, 100666860);
    }
    
    public IPlayerVisibleItem(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_Abstract_Virtual_New_set_Void_Boolean_0;
}
