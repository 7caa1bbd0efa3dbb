using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Data.Settings;

/// <summary>
/// Proxy of the native accessibility group of the settings file (SettingsData.Accessibility).
/// </summary>
public class AccessibilitySettingsData : AbstractSaveDataGroup
{
    public AccessibilitySettingsData(nint pointer) : base(pointer)
    {
    }

    static AccessibilitySettingsData()
    {
        Il2CppClassPointerStore<AccessibilitySettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "AccessibilitySettingsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessibilitySettingsData>.NativeClassPtr);
    }
}
