/*
 * Exposes a managed proxy for a random-value source that lives in the IL2CPP runtime, and forwards
 * each call to the native object. The static constructor finds the native class and caches the
 * method handles that the instance methods then use. Each wrapper resolves the runtime override
 * and invokes it with a native argument array. It then turns any native exception into a managed
 * one and unboxes the result where there is one. An instance either wraps an existing native
 * pointer or allocates and constructs a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
namespace Sentry.Internal;

public unsafe class RandomValuesFactory : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is filled once in the static constructor and read by the matching wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_NextDouble_Public_Abstract_Virtual_New_Double_0;

    private static readonly nint NativeMethodInfoPtr_NextBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_NextBool_Public_Boolean_Double_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static RandomValuesFactory()
    {
        // This must come first, because every method lookup below resolves against this class
        // pointer.
        Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "RandomValuesFactory");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr);
        // Methods are looked up by metadata token rather than by name, so each token must stay
        // paired with the field it fills.
        NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665855u);
        NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665856u);
        NativeMethodInfoPtr_NextDouble_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665857u);
        NativeMethodInfoPtr_NextBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665858u);
        NativeMethodInfoPtr_NextBool_Public_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665859u);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665860u);
    }

    [CallerCount(0)]
    public virtual int NextInt()
    {
        // Throws early when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void* ptr = null;
        // Looking up the virtual method on the object's runtime class lets a subclass override
        // run. The null argument array fits a parameterless call, and the out parameter receives
        // any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns the int boxed, so the value is read from the unboxed payload.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual double NextDouble()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextDouble_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // As with the int, the double arrives boxed and is copied out of its payload.
        return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual void NextBytes(Il2CppStructArray<byte> bytes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // A one-slot argument array on the stack carries the byte array's native pointer as the
        // only parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // The call returns nothing, so only a raised native exception needs handling.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(2572)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public RandomValuesFactory()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RandomValuesFactory(nint pointer)
        : base(pointer)
    {
    }
}
