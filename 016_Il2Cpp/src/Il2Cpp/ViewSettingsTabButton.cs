/*
 * Exposes the native IL2CPP class ViewSettingsTabButton from Assembly-CSharp.dll as a managed
 * MonoBehaviour wrapper. The static constructor finds the class and its constructor by metadata
 * token. The parameterless constructor then allocates a native instance and invokes that
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class ViewSettingsTabButton : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ViewSettingsTabButton(IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(105)]
    public unsafe ViewSettingsTabButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewSettingsTabButton>.NativeClassPtr))
    {
        IntPtr il2cppException;
        // Runs the native constructor on the object just allocated by the chained constructor, and
        // raises any native exception as a managed one.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static ViewSettingsTabButton()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewSettingsTabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewSettingsTabButton");
        // Initializes the native class before the method lookup that follows.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewSettingsTabButton>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewSettingsTabButton>.NativeClassPtr, 100671558);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
