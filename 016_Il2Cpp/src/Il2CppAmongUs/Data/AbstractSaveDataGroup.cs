using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Data;

/// <summary>
/// Proxy of the native base of one group of a save file (the settings groups of SettingsData).
/// </summary>
public class AbstractSaveDataGroup : Il2CppSystem.Object
{
    public AbstractSaveDataGroup(nint pointer) : base(pointer)
    {
    }

    static AbstractSaveDataGroup()
    {
        Il2CppClassPointerStore<AbstractSaveDataGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data", "AbstractSaveDataGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractSaveDataGroup>.NativeClassPtr);
    }
}
