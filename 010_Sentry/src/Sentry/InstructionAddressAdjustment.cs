/*
 * Mirrors the native InstructionAddressAdjustment enum with the same int values, Auto (0) through
 * None (3).
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry;

[OriginalName("Sentry.dll", "Sentry", "InstructionAddressAdjustment")]
public enum InstructionAddressAdjustment : int
{
	Auto = 0,
	All = 1,
	AllButFirst = 2,
	None = 3
}
