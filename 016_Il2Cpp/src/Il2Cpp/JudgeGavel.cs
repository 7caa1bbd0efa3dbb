/*
 * Lets managed code drive a Unity component that lives in the game's IL2CPP runtime, calling its
 * methods and reading or writing its fields. The static constructor resolves the native class
 * once, runs its class initializer and caches field and method handles. Every method and property
 * afterwards reaches the native object only through those cached handles. Each void method calls
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception on the managed side.
 * The three properties read and write object references at offsets reported by the runtime, so the
 * field layout comes from the loaded assembly and is not fixed in this code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for a native JudgeGavel component; its data lives in native memory, and the
    /// wrapper is bound to the native pointer handed to the base constructor.
    /// </summary>
    public class JudgeGavel : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; the properties turn them
        /// into byte offsets on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_spinAudio;

        private static readonly System.IntPtr NativeFieldInfoPtr_slamAudio;

        private static readonly System.IntPtr NativeFieldInfoPtr_text;

        /// <summary>
        /// Method handles are found by metadata token in the static constructor; each wrapper
        /// method passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroySelf_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PlaySpinSound_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PlaySlamSound_Public_Void_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_AddAnotherJudgeBeatYouToItText_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShakeScreen_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because every field and method lookup below takes it as the owning class.
        /// il2cpp_runtime_class_init runs the native class initializer before any wrapped call can
        /// reach the type.
        /// </summary>
        static JudgeGavel()
        {
            Il2CppClassPointerStore<JudgeGavel>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JudgeGavel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JudgeGavel>.NativeClassPtr);
            NativeFieldInfoPtr_spinAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeGavel>.NativeClassPtr,
                "spinAudio");
            NativeFieldInfoPtr_slamAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeGavel>.NativeClassPtr,
                "slamAudio");
            NativeFieldInfoPtr_text =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeGavel>.NativeClassPtr, "text");
            // Methods are resolved by token rather than by name; there is one token per wrapped
            // method, including the constructor.
            NativeMethodInfoPtr_DestroySelf_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<JudgeGavel>.NativeClassPtr, 100673404);
            NativeMethodInfoPtr_PlaySpinSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<JudgeGavel>.NativeClassPtr, 100673405);
            NativeMethodInfoPtr_PlaySlamSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<JudgeGavel>.NativeClassPtr, 100673406);
            NativeMethodInfoPtr_AddAnotherJudgeBeatYouToItText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<JudgeGavel>.NativeClassPtr, 100673407);
            NativeMethodInfoPtr_ShakeScreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<JudgeGavel>.NativeClassPtr, 100673408);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<JudgeGavel>.NativeClassPtr, 100673409);
        }

        /// <summary>
        /// Forwards to the native DestroySelf with no arguments; the effect is decided entirely by
        /// native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218676, XrefRangeEnd = 218681,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DestroySelf()
        {
            // This first call is kept only for its null check: it throws if the wrapper has no
            // native object, before any invoke is tried. The pointer is fetched again below as the
            // actual target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            var intPtr = (System.IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySelf_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // A non-zero ex holds a native exception, which is rethrown here as a managed one;
            // zero means the call succeeded. intPtr2 is ignored because the method returns void.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native PlaySpinSound, using the same null check, invoke and rethrow
        /// steps as DestroySelf.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218681, XrefRangeEnd = 218690,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlaySpinSound()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (System.IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpinSound_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native PlaySlamSound in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218690, XrefRangeEnd = 218699,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlaySlamSound()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (System.IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySlamSound_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native AddAnotherJudgeBeatYouToItText with no arguments, in the same way
        /// as the other void wrappers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 218699, RefRangeEnd = 218701, XrefRangeStart = 218699,
            XrefRangeEnd = 218699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddAnotherJudgeBeatYouToItText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (System.IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAnotherJudgeBeatYouToItText_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native ShakeScreen in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218701, XrefRangeEnd = 218705,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShakeScreen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (System.IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeScreen_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Two steps are needed because allocation alone does not run the native constructor body.
        /// First il2cpp_object_new allocates a native object and the pointer constructor binds this
        /// wrapper to it. Then the native parameterless constructor runs on that object.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JudgeGavel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JudgeGavel>.NativeClassPtr))
        {
            System.IntPtr exc;
            var intPtr = (System.IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// native constructor.
        /// </summary>
        public JudgeGavel(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field address is the object pointer plus the runtime-reported offset; for example,
        /// an object at 0x1000 with offset 0x18 gives 0x1018. The value read there is the
        /// referenced clip's native pointer.
        /// </summary>
        public unsafe UnityEngine.AudioClip spinAudio
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinAudio));
                var intPtr = *(System.IntPtr*)(void*)value;
                // A zero pointer means no clip is assigned, so the getter returns null instead of
                // building a wrapper.
                if (intPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                // Il2CppObjectPool supplies the managed wrapper for the native pointer.
                return Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a plain write, so the
                // native garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinAudio)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read, null check and barriered write as spinAudio, applied to the
        /// slamAudio field.
        /// </summary>
        public unsafe UnityEngine.AudioClip slamAudio
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slamAudio));
                var intPtr = *(System.IntPtr*)(void*)value;
                if (intPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slamAudio)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same scheme once more for the text field, wrapping the stored pointer as
        /// TextTranslatorTMP.
        /// </summary>
        public unsafe TextTranslatorTMP text
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                var intPtr = *(System.IntPtr*)(void*)value;
                if (intPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<TextTranslatorTMP>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
