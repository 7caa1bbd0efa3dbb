/*
 * Int-backed copy of the native StackTraceMode; keep both values aligned.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry;

[OriginalName("Sentry.dll", "Sentry", "StackTraceMode")]
public enum StackTraceMode : int
{
	Original = 0,
	Enhanced = 1
}
