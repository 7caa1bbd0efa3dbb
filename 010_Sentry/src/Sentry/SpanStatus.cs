/*
 * Int enum mirroring the native SpanStatus type named in the attribute. Its values run from 0 to
 * 16 with no gaps, and each must equal its native counterpart.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry;

[OriginalName("Sentry.dll", "Sentry", "SpanStatus")]
public enum SpanStatus : int
{
	Ok = 0,
	DeadlineExceeded = 1,
	Unauthenticated = 2,
	PermissionDenied = 3,
	NotFound = 4,
	ResourceExhausted = 5,
	InvalidArgument = 6,
	Unimplemented = 7,
	Unavailable = 8,
	InternalError = 9,
	UnknownError = 10,
	Cancelled = 11,
	AlreadyExists = 12,
	FailedPrecondition = 13,
	Aborted = 14,
	OutOfRange = 15,
	DataLoss = 16
}
