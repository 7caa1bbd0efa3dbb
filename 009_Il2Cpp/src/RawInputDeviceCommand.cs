/*
 * Holds three explicit command values for querying device data; none of them is 0, so
 * default(RawInputDeviceCommand) matches no member.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Il2Cpp
{
    [OriginalName("Rewired_Windows.dll", "", "IbycDejHPJBTKsNkKlWmbqFinPXm")]
    public enum RawInputDeviceCommand : int
    {
        PreparsedData = 536870917,
        DeviceName = 536870919,
        DeviceInfo = 536870923
    }
}
