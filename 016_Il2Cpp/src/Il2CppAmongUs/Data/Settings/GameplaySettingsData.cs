using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Data.Settings;

/// <summary>
/// Proxy of the native gameplay group of the settings file (SettingsData.Gameplay).
/// </summary>
public class GameplaySettingsData : AbstractSaveDataGroup
{
    public GameplaySettingsData(nint pointer) : base(pointer)
    {
    }

    static GameplaySettingsData()
    {
        Il2CppClassPointerStore<GameplaySettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "GameplaySettingsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplaySettingsData>.NativeClassPtr);
    }
}
