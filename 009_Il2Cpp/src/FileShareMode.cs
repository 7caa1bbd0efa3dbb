/*
 * Holds file-sharing flags; Exclusive sets no share bit, and ShareRead | ShareWrite combines to 3.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Il2Cpp
{
    [OriginalName("Rewired_Windows.dll", "", "XUNrPTXQgDmsDZSTrZkLPqRgnJDy")]
    [System.Flags]
    public enum FileShareMode : int
    {
        /// <summary>
        /// Exclusive is 0, so test for it with equality: HasFlag(Exclusive) is true for any value.
        /// </summary>
        Exclusive = 0,
        ShareRead = 1,
        ShareWrite = 2
    }
}
