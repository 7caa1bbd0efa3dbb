/*
 * Int-backed DataType values from Sentry.System.Text.Json.dll, numbered in order from zero to
 * four.
 */
#nullable disable
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Text.Json;

[OriginalName("Sentry.System.Text.Json.dll", "System.Text.Json", "DataType")]
public enum DataType : int
{
	Boolean = 0,
	DateTime = 1,
	DateTimeOffset = 2,
	Base64String = 3,
	Guid = 4,
}
