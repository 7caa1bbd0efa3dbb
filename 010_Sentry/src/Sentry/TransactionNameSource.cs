/*
 * Int-backed mirror of native TransactionNameSource; Custom is zero, so it is the default.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry;

[OriginalName("Sentry.dll", "Sentry", "TransactionNameSource")]
public enum TransactionNameSource : int
{
	Custom = 0,
	Url = 1,
	Route = 2,
	View = 3,
	Component = 4,
	Task = 5
}
