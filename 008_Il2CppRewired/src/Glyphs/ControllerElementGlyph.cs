using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Glyphs
{
    /// <summary>
    /// Base of the glyph components such as UnityUIControllerElementGlyph (part 016), which
    /// override GetDefaultGlyphOrTextPrefab.
    /// </summary>
    public class ControllerElementGlyph : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0;

        static ControllerElementGlyph()
        {
            Il2CppClassPointerStore<ControllerElementGlyph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Glyphs", "ControllerElementGlyph");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementGlyph>.NativeClassPtr);
            // No token is known for this method: it is found by name and signature.
            NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementGlyph>.NativeClassPtr, false, "GetDefaultGlyphOrTextPrefab", "UnityEngine.GameObject");
        }

        public unsafe virtual UnityEngine.GameObject GetDefaultGlyphOrTextPrefab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looked up on the object's own native class, so a native override runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        public ControllerElementGlyph(IntPtr pointer) : base(pointer)
        {
        }
    }
}
