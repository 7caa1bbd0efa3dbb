/*
 * Mirrors the native SentryLevel enum as a 16-bit short, Debug 0 through Fatal 4.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry;

[OriginalName("Sentry.dll", "Sentry", "SentryLevel")]
public enum SentryLevel : short
{
	Debug = 0,
	Info = 1,
	Warning = 2,
	Error = 3,
	Fatal = 4
}
