/*
 * Wraps a native IL2CPP class in a managed Unity component and forwards each call into the native
 * runtime. The static constructor looks up the class pointer once, then resolves the native method
 * pointers from it by token. Start, OnClick and the parameterless constructor each call
 * il2cpp_runtime_invoke on this object's native pointer with no arguments. They then rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class ExitGameButton : MonoBehaviour
    {
        /// <summary>
        /// Native method handles filled in by the static constructor; every invoke below reads one
        /// of them, so all must be set before any instance method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ExitGameButton()
        {
            // The class pointer is stored first because the runtime initialisation and each token
            // lookup that follows take it as input.
            Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExitGameButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr, 100670841);
            NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr, 100670842);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr, 100670843);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187907, XrefRangeEnd = 187912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native methods take no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here; otherwise the void call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187912, XrefRangeEnd = 187924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, so the native
        /// .ctor invoke below has a pointer to run on.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExitGameButton()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this managed wrapper to an existing native object without running the native
        /// constructor.
        /// </summary>
        public ExitGameButton(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
