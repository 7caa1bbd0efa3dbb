/*
 * Exposes a native IL2CPP LocalizationProvider to managed code. The static constructor resolves
 * the class and two native method pointers, one for GetLocalizedText and one for the protected
 * constructor. The managed parameterless constructor allocates a native object and runs that
 * protected constructor on it, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGameCore;

public class LocalizationProvider : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(105)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LocalizationProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native protected constructor on the freshly allocated object. Any native
        // exception is rethrown on the next line.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native code.
    /// </summary>
    public LocalizationProvider(System.IntPtr pointer) : base(pointer)
    {
    }
    #pragma warning disable CS0169
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedText_Public_Abstract_Virtual_New_String_LocalizationKeys_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static LocalizationProvider()
    {
        Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "LocalizationProvider");
        // Runs the native class initializer before any method pointer is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr);
        // Resolved by metadata token from the class pointer set just above.
        NativeMethodInfoPtr_GetLocalizedText_Public_Abstract_Virtual_New_String_LocalizationKeys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, 100678600);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, 100678601);
    }
}
