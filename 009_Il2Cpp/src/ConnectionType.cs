/*
 * Classifies a connection as unknown, USB or Bluetooth, with implicit int values 0, 1 and 2 in
 * declaration order.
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
    [OriginalName("Rewired_Windows.dll", "", "AthOXOCYiUvzqmhsfNrZGdXTAAfx")]
    public enum ConnectionType : int
    {
        /// <summary>
        /// Unknown is 0, so a field that was never set reads as Unknown.
        /// </summary>
        Unknown,
        USB,
        Bluetooth
    }
}
