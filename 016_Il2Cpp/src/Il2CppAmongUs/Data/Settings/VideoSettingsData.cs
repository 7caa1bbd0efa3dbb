using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Data.Settings;

/// <summary>
/// Proxy of the native video group of the settings file (SettingsData.Video).
/// </summary>
public class VideoSettingsData : AbstractSaveDataGroup
{
    public VideoSettingsData(nint pointer) : base(pointer)
    {
    }

    static VideoSettingsData()
    {
        Il2CppClassPointerStore<VideoSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "VideoSettingsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoSettingsData>.NativeClassPtr);
    }
}
