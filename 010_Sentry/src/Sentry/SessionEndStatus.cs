/*
 * Int-backed copy of the native session end states; the numbers must match.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry;

[OriginalName("Sentry.dll", "Sentry", "SessionEndStatus")]
public enum SessionEndStatus : int
{
	Exited = 0,
	Crashed = 1,
	Abnormal = 2
}
