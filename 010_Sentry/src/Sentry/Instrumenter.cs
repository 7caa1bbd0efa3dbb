/*
 * Mirrors the native Instrumenter enum: Sentry is 0, OpenTelemetry is 1.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry;

[OriginalName("Sentry.dll", "Sentry", "Instrumenter")]
public enum Instrumenter : int
{
	Sentry = 0,
	OpenTelemetry = 1
}
