/*
 * Mirrors the native RequestSize enum; members keep its int values, 0 through 3.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry.Extensibility;

[OriginalName("Sentry.dll", "Sentry.Extensibility", "RequestSize")]
public enum RequestSize : int
{
	None = 0,
	Small = 1,
	Medium = 2,
	Always = 3
}
