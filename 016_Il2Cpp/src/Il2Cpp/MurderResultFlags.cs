/*
 * Combinable bit flags on 1, 2, 4 and 8 with NULL as 0; Succeeded plus DecisionByHost gives 9.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Flags]
public enum MurderResultFlags
{
    NULL,
    Succeeded = 1,
    FailedError = 2,
    FailedProtected = 4,
    DecisionByHost = 8
}
