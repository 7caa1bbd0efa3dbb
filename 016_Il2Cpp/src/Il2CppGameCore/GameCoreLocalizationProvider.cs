/*
 * Binds a managed proxy to the native GameCore localization provider class, which derives from
 * LocalizationProvider. Its static constructor resolves the native class and looks up handles by
 * metadata token for GetLocalizedText and the parameterless constructor. The constructors either
 * create a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameCore
{
    public class GameCoreLocalizationProvider : LocalizationProvider
    {
        /// <summary>
        /// The chained constructor allocates first so the native constructor has an instance to run
        /// on. A non-zero exception pointer from the call is raised as a managed exception.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameCoreLocalizationProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameCoreLocalizationProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an object that already exists natively, without running any native constructor.
        /// </summary>
        public GameCoreLocalizationProvider(IntPtr pointer) : base(pointer)
        {
        }

        static GameCoreLocalizationProvider()
        {
            Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "GameCoreLocalizationProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr);
            GameCoreLocalizationProvider.NativeMethodInfoPtr_GetLocalizedText_Public_Virtual_String_LocalizationKeys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr, 100678581);
            GameCoreLocalizationProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr, 100678582);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedText_Public_Virtual_String_LocalizationKeys_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
