/*
 * Mirrors native CrashType ints; the zero default is Managed.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry;

[OriginalName("Sentry.dll", "Sentry", "CrashType")]
public enum CrashType : int
{
	Managed = 0,
	ManagedBackgroundThread = 1
}
