/*
 * Mirrors native AttachmentType as ints 0 to 5; Default is the zero value.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;

namespace Sentry;

[OriginalName("Sentry.dll", "Sentry", "AttachmentType")]
public enum AttachmentType : int
{
	Default = 0,
	Minidump = 1,
	AppleCrashReport = 2,
	UnrealContext = 3,
	UnrealLogs = 4,
	ViewHierarchy = 5
}
