using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Data.Settings;

/// <summary>
/// Proxy of the native input group of the settings file (SettingsData.Input).
/// </summary>
public class InputSettingsData : AbstractSaveDataGroup
{
    public InputSettingsData(nint pointer) : base(pointer)
    {
    }

    static InputSettingsData()
    {
        Il2CppClassPointerStore<InputSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "InputSettingsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSettingsData>.NativeClassPtr);
    }
}
