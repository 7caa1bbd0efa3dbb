/*
 * Flags enum mirroring a native int enum of member kinds; values combine bitwise.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

[OriginalName("Sentry.dll", "System.Diagnostics.CodeAnalysis", "DynamicallyAccessedMemberTypes")]
[System.Flags]
public enum DynamicallyAccessedMemberTypes : int
{
	None = 0,
	PublicParameterlessConstructor = 1,
	/// <summary>
	/// 3 is 1 | 2, so this value also carries the PublicParameterlessConstructor bit.
	/// </summary>
	PublicConstructors = 3,
	NonPublicConstructors = 4,
	PublicMethods = 8,
	NonPublicMethods = 0x10,
	PublicFields = 0x20,
	NonPublicFields = 0x40,
	PublicNestedTypes = 0x80,
	NonPublicNestedTypes = 0x100,
	PublicProperties = 0x200,
	NonPublicProperties = 0x400,
	PublicEvents = 0x800,
	NonPublicEvents = 0x1000,
	Interfaces = 0x2000,
	/// <summary>
	/// -1 in a 32-bit int sets every bit, covering all flags.
	/// </summary>
	All = -1
}
