/*
 * Mirrors native BreadcrumbLevel ints; Debug is -1, so default(BreadcrumbLevel) is Info.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry;

[OriginalName("Sentry.dll", "Sentry", "BreadcrumbLevel")]
public enum BreadcrumbLevel : int
{
	Debug = -1,
	Info = 0,
	Warning = 1,
	Error = 2,
	Critical = 3
}
