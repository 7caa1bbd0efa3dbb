/*
 * Byte-backed ClassType values from Sentry.System.Text.Json.dll; None is zero and every other
 * member is a distinct power of two.
 */
#nullable disable
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Text.Json;

[OriginalName("Sentry.System.Text.Json.dll", "System.Text.Json", "ClassType")]
public enum ClassType : byte
{
	None = 0,
	Object = 1,
	Value = 2,
	NewValue = 4,
	Enumerable = 8,
	Dictionary = 16,
}
