/*
 * Native int enum of three states, with zero being Unknown.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Reflection;

[OriginalName("Sentry.dll", "System.Reflection", "NullabilityState")]
public enum NullabilityState : int
{
	Unknown = 0,
	NotNull = 1,
	Nullable = 2
}
