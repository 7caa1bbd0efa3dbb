/*
 * Wraps a native IL2CPP interface object for managed code; the static constructor binds this type
 * to the native class in Rewired_Core.dll, then caches the GetPlatformMap method handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Platforms.Custom;

public class IHardwareJoystickMapCustomPlatformMapProvider : Il2CppObjectBase
{
    /// <summary>
    /// Resolved once by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPlatformMap_Public_Abstract_Virtual_New_Platform_Int32_Guid_0;
    
    static IHardwareJoystickMapCustomPlatformMapProvider()
    {
        // Must run first, because the method lookup below needs this class pointer.
        Il2CppClassPointerStore<IHardwareJoystickMapCustomPlatformMapProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "IHardwareJoystickMapCustomPlatformMapProvider");
        NativeMethodInfoPtr_GetPlatformMap_Public_Abstract_Virtual_New_Platform_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHardwareJoystickMapCustomPlatformMapProvider>.NativeClassPtr, 100669909);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating one.
    /// </summary>
    public IHardwareJoystickMapCustomPlatformMapProvider(IntPtr pointer) : base(pointer)
    {
    }
}
