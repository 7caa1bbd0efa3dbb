/*
 * Exposes a native IL2CPP class, looked up as CallbackGroup in the Solvedex.Assets namespace of
 * Assembly-CSharp.dll, as a managed object whose methods forward into the native runtime. The
 * static constructor resolves the native class, initializes it, and caches one field handle and
 * six method handles. Each instance method turns this wrapper into its native pointer and passes
 * the cached handle to il2cpp_runtime_invoke. It then rethrows any native exception as a managed
 * one. The callbacks property skips invocation and reads or writes the native field directly at
 * its runtime offset.
 */
using System;

namespace Il2CppSolvedex.Assets;

public class CallbackGroup : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the callbacks field, used only to ask the runtime for the field's byte
    /// offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_callbacks;

    /// <summary>
    /// Method handles are filled once in the static constructor, and each wrapper below passes its
    /// own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddCallback_Public_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_Call_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CallAndClear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CallbackGroup()
    {
        // The class pointer must be stored first, because every lookup below and the parameterless
        // constructor's allocation read it from this per-type store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.Assets", "CallbackGroup");
        // Runs the native class initializer before any field or method handle is fetched or any
        // instance is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackGroup>.NativeClassPtr);
        NativeFieldInfoPtr_callbacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackGroup>.NativeClassPtr, "callbacks");
        // Methods are found by metadata token rather than by name, so each handle is tied to one
        // specific overload.
        NativeMethodInfoPtr_AddCallback_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackGroup>.NativeClassPtr, 100682288);
        NativeMethodInfoPtr_Call_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackGroup>.NativeClassPtr, 100682289);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackGroup>.NativeClassPtr, 100682290);
        NativeMethodInfoPtr_CallAndClear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackGroup>.NativeClassPtr, 100682291);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackGroup>.NativeClassPtr, 100682292);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackGroup>.NativeClassPtr, 100682293);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296580, RefRangeEnd = 296586, XrefRangeStart = 296577, XrefRangeEnd = 296580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCallback(Il2CppSystem.Action callback)
    {
        // Checks that this wrapper holds a native object before any argument is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Builds a one-slot argument array on the stack holding the callback's native pointer, and
        // a null callback becomes a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The invoke result is ignored because the native method returns void, and any thrown
        // native exception is written to intPtr.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallback_Public_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero native exception pointer into a managed throw, so a failure inside
        // native code is not silently lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296600, RefRangeEnd = 296608, XrefRangeStart = 296586, XrefRangeEnd = 296600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Call()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed, so the argument array is a null pointer.
        void** parms = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296608, XrefRangeEnd = 296610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296610, XrefRangeEnd = 296613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallAndClear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallAndClear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296613, XrefRangeEnd = 296614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creation takes two steps: the chained constructor allocates a raw native object and binds
    /// this wrapper to it, then the body runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296622, RefRangeEnd = 296625, XrefRangeStart = 296614, XrefRangeEnd = 296622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CallbackGroup()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackGroup>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an object that already exists natively, and it does not run the native constructor.
    /// </summary>
    public CallbackGroup(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> callbacks
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime reports
            // for the callbacks field.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbacks));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero stored reference comes back as null, and any other value is returned as a
            // wrapper from the interop object pool.
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // and a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbacks)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
