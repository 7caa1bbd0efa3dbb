/*
 * Byte-backed ConsumeNumberResult values from Sentry.System.Text.Json.dll, where Success is zero
 * and the other two outcomes are nonzero.
 */
#nullable disable
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Text.Json;

[OriginalName("Sentry.System.Text.Json.dll", "System.Text.Json", "ConsumeNumberResult")]
public enum ConsumeNumberResult : byte
{
	Success = 0,
	OperationIncomplete = 1,
	NeedMoreData = 2,
}
