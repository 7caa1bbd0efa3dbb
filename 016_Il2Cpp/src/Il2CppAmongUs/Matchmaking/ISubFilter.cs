/*
 * Exposes a native IL2CPP object's FilterType string to managed code. The static constructor
 * resolves the native class and the getter's method handle once. The getter then dispatches to the
 * object's own override, invokes it through the runtime, rethrows any native exception and
 * converts the native string result.
 */
using System;

namespace Il2CppAmongUs.Matchmaking;

public class ISubFilter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_FilterType_Public_Abstract_Virtual_New_get_String_0;

    static unsafe ISubFilter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAmongUs.Matchmaking.ISubFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Matchmaking", "ISubFilter");
        // Looked up by token against the class pointer stored on the previous line, so these two
        // assignments must stay in this order.
        ISubFilter.NativeMethodInfoPtr_get_FilterType_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAmongUs.Matchmaking.ISubFilter>.NativeClassPtr, 100680764);
    }
    public unsafe virtual string FilterType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving the virtual method on the object itself reaches the concrete
            // implementation, since the declared getter is abstract.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISubFilter.NativeMethodInfoPtr_get_FilterType_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((IntPtr)ptr);
        }
    }

    public ISubFilter(IntPtr pointer) : base(pointer)
    {
    }
}
