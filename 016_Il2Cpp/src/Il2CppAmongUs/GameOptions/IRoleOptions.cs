/*
 * Exposes the native IRoleOptions members (role type, Serialize, Deserialize, SetRecommended) to
 * managed code by forwarding each call into the IL2CPP runtime. The static constructor resolves
 * the native class once and caches one method-info handle per member. Each member then finds the
 * override for the object's actual native class with il2cpp_object_get_virtual_method. It packs
 * the arguments as an array of native pointers, invokes the method, and turns any native exception
 * into a managed one. Serialize and Deserialize pass the Hazel writer or reader through as
 * pointers, so the native implementation works on the message stream directly.
 */
using System;

namespace Il2CppAmongUs.GameOptions;


public class IRoleOptions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// These are cached method-info handles, one for each interface member. The static constructor
    /// fills them once, and the matching member below reads each one.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_RoleTypes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetRecommended_Public_Abstract_Virtual_New_Void_0;

    static IRoleOptions()
    {
        // This must run before the token lookups below, because they read the class pointer that
        // this line stores.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoleOptions>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "IRoleOptions");
        NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_RoleTypes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoleOptions>.NativeClassPtr, 100679294);
        NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoleOptions>.NativeClassPtr, 100679295);
        NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoleOptions>.NativeClassPtr, 100679296);
        NativeMethodInfoPtr_SetRecommended_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoleOptions>.NativeClassPtr, 100679297);
    }

        public virtual unsafe RoleTypes Type
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // The call is made only for its check. It throws if this wrapper has no native
                // object, before anything is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // The getter takes no parameters, so the argument array passed is null.
                void** arguments = null;
                // The virtual-method lookup on this object's class picks that class's
                // implementation of the abstract interface getter.
                System.IntPtr boxedResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_RoleTypes_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // This check runs before unboxing, because the boxed result can't be relied on if
                // the native call threw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the value type boxed. Unboxing gives a pointer to the
                // RoleTypes value, which is dereferenced to copy the value out.
                return *(RoleTypes*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
            }
        }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Serialize(global::Il2CppHazel.MessageWriter writer)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        // There is one slot for the single writer parameter. Stack storage only needs to last
        // until the invoke returns.
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        // The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
        // writer goes through as a zero pointer instead of throwing here.
        arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
        System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Deserialize(global::Il2CppHazel.MessageReader reader)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        // The arguments are packed the same way as in Serialize, with the reader in the single
        // slot.
        arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void SetRecommended()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        // The method takes no parameters, so no argument array is allocated.
        void** arguments = null;
        System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRecommended_Public_Abstract_Virtual_New_Void_0);
        // Any change to the options happens inside the native object. This wrapper keeps no
        // managed copy of the options that would need refreshing.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The members above look up methods against the object this pointer refers to, so they depend
    /// on it being an instance of a class that implements IRoleOptions.
    /// </summary>
    public IRoleOptions(System.IntPtr pointer) : base(pointer)
    {
    }
    }
