using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Data.Settings;

/// <summary>
/// Proxy of the native audio group of the settings file (SettingsData.Audio).
/// </summary>
public class AudioSettingsData : AbstractSaveDataGroup
{
    public AudioSettingsData(nint pointer) : base(pointer)
    {
    }

    static AudioSettingsData()
    {
        Il2CppClassPointerStore<AudioSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "AudioSettingsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSettingsData>.NativeClassPtr);
    }
}
