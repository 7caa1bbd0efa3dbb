/*
 * Mirrors the native ReportAssembliesMode enum; int values run from None (0) to
 * InformationalVersion (2).
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Common.Attributes;

namespace Sentry;

[OriginalName("Sentry.dll", "Sentry", "ReportAssembliesMode")]
public enum ReportAssembliesMode : int
{
	None = 0,
	Version = 1,
	InformationalVersion = 2
}
