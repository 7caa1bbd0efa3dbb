/*
 * Byte-backed ConsumeTokenResult values from Sentry.System.Text.Json.dll; Success is zero and the
 * other two results are nonzero.
 */
#nullable disable
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Text.Json;

[OriginalName("Sentry.System.Text.Json.dll", "System.Text.Json", "ConsumeTokenResult")]
public enum ConsumeTokenResult : byte
{
	Success = 0,
	NotEnoughDataRollBackState = 1,
	IncompleteNoRollBackNecessary = 2,
}
