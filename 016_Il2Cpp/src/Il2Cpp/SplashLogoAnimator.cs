/*
 * Lets managed code construct a native IL2CPP SplashLogoAnimator and call its Start and Update
 * methods. The static constructor resolves the class pointer and all three method handles by token
 * once. Each method checks that the wrapper has a native pointer, then forwards to
 * il2cpp_runtime_invoke with no arguments, raising a managed exception if the native code threw.
 * It has no field accessors.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SplashLogoAnimator : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class must be stored and initialised before the token lookups below, which all take its
    /// pointer.
    /// </summary>
    static SplashLogoAnimator()
    {
        Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplashLogoAnimator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr, 100673011u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr, 100673012u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr, 100673013u);
    }

    [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(13124)]
    public unsafe void Start()
    {
        // The result is discarded, so this only throws when the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(13124)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Update has the same invoke-then-raise sequence as Start, so a native exception comes
        // back as a managed one here too.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(105)]
    public unsafe SplashLogoAnimator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashLogoAnimator>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object and skips its native constructor.
    /// </summary>
    public SplashLogoAnimator(nint pointer)
        : base(pointer)
    {
    }
}
