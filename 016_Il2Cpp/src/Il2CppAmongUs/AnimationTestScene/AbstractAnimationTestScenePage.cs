/*
 * Gives managed code only the three lifecycle calls of the native page base; no fields of the page
 * are exposed. All handles are filled by the static constructor, which runs before the first
 * member use even though it sits last in the class. Each call raises a native exception on the
 * managed side.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppAmongUs.AnimationTestScene;

/// <summary>
/// Proxy of the native base of the animation test scene's pages (AnimationTestScenePlayerPage). Awake,
/// OnShow and OnHide dispatch virtually to the override of the object's native class; their tokens are not
/// known, so the handles are resolved by name and signature.
/// </summary>
public class AbstractAnimationTestScenePage : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Abstract_Virtual_New_Void_0;

    public virtual unsafe void Awake()
    {
        // Passing the base handle through the virtual lookup yields the page subclass's own Awake,
        // so a native override runs in place of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnShow()
    {
        // OnShow is abstract natively, so only the override found for this object's class has a
        // body to run; OnHide takes the same path.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnShow_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnHide()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnHide_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public AbstractAnimationTestScenePage(IntPtr pointer) : base(pointer)
    {
    }

    static AbstractAnimationTestScenePage()
    {
        Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.AnimationTestScene", "AbstractAnimationTestScenePage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr);
        // The class handle must be set and initialized before the lookups below, which search this
        // class by name, with no parameters and a void return.
        IntPtr klass = Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr;
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Awake", "System.Void");
        NativeMethodInfoPtr_OnShow_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnShow", "System.Void");
        NativeMethodInfoPtr_OnHide_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnHide", "System.Void");
    }
}
