/*
 * Mirrors the native FrameworkProfile enum, Client as 0 and Full as 1.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry.PlatformAbstractions;

[OriginalName("Sentry.dll", "Sentry.PlatformAbstractions", "FrameworkProfile")]
public enum FrameworkProfile : int
{
	Client = 0,
	Full = 1
}
