/*
 * Mirrors native DeduplicateMode flags, combined bitwise (SameEvent|InnerException is 5). All sets
 * every non-sign bit.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Common.Attributes;

namespace Sentry;

[OriginalName("Sentry.dll", "Sentry", "DeduplicateMode")]
[Flags]
public enum DeduplicateMode : int
{
	SameEvent = 1,
	SameExceptionInstance = 2,
	InnerException = 4,
	AggregateException = 8,
	All = 0x7FFFFFFF
}
