/*
 * Exposes a native exception class, derived from Il2CppSystem.Exception, to managed code. Each
 * public constructor first allocates an uninitialised native object through the IntPtr
 * constructor, then runs the matching native constructor on it with converted arguments. The class
 * and constructor handles come from the static constructor, which runs before any of them is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Unity;

public class ApplicationNotResponding : global::Il2CppSystem.Exception
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717346, XrefRangeEnd = 717350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ApplicationNotResponding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationNotResponding>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory; this call runs the parameterless native
        // constructor on that object, and any native exception is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717350, XrefRangeEnd = 717354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ApplicationNotResponding(global::System.String message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationNotResponding>.NativeClassPtr))
    {
        // One pointer slot per native parameter; the managed message is converted to a native
        // string before it is passed.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717354, XrefRangeEnd = 717358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ApplicationNotResponding(global::System.String message, global::Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationNotResponding>.NativeClassPtr))
    {
        // Two slots: slot 0 takes the message, slot 1 (sizeof(IntPtr) / sizeof(IntPtr) = 1) the
        // inner exception; a null innerException becomes a zero pointer.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.ManagedStringToIl2Cpp(message);
        *(args + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)innerException);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an existing native exception at pointer; unlike the constructors above, it allocates
    /// nothing and runs no native code.
    /// </summary>
    public ApplicationNotResponding(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_Exception_0;

    /// <summary>
    /// Resolves the native class, runs its static initialisation, then finds the three constructors
    /// by metadata token; the class pointer must be stored first, since the lookups take it as
    /// input.
    /// </summary>
    static ApplicationNotResponding()
    {
        Il2CppClassPointerStore<ApplicationNotResponding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "ApplicationNotResponding");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationNotResponding>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationNotResponding>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationNotResponding>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr__ctor_Internal_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationNotResponding>.NativeClassPtr, 100663400);
    }
}
