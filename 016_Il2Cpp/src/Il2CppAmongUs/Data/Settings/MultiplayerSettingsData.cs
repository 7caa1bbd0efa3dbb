using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Data.Settings;

/// <summary>
/// Proxy of the native multiplayer group of the settings file (SettingsData.Multiplayer).
/// </summary>
public class MultiplayerSettingsData : AbstractSaveDataGroup
{
    public MultiplayerSettingsData(nint pointer) : base(pointer)
    {
    }

    static MultiplayerSettingsData()
    {
        Il2CppClassPointerStore<MultiplayerSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "MultiplayerSettingsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerSettingsData>.NativeClassPtr);
    }
}
