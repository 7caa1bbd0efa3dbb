using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Data.Settings;

/// <summary>
/// Proxy of the native language group of the settings file (SettingsData.Language).
/// </summary>
public class LanguageSettingsData : AbstractSaveDataGroup
{
    public LanguageSettingsData(nint pointer) : base(pointer)
    {
    }

    static LanguageSettingsData()
    {
        Il2CppClassPointerStore<LanguageSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "LanguageSettingsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSettingsData>.NativeClassPtr);
    }
}
