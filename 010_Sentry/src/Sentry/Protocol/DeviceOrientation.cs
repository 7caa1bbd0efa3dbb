/*
 * Mirrors the native DeviceOrientation enum, Portrait as 0 and Landscape as 1.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry.Protocol;

[OriginalName("Sentry.dll", "Sentry.Protocol", "DeviceOrientation")]
public enum DeviceOrientation : int
{
	Portrait = 0,
	Landscape = 1
}
