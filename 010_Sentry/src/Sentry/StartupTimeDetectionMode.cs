/*
 * Mirrors native StartupTimeDetectionMode as an int; None is the zero default.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry;

[OriginalName("Sentry.dll", "Sentry", "StartupTimeDetectionMode")]
public enum StartupTimeDetectionMode : int
{
	None = 0,
	Fast = 1,
	Best = 2
}
