using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Sentry;

/// <summary>
/// Blittable copy of the native value type: it holds one Guid, so a native SentryId can be read in
/// place (<c>*(SentryId*)</c>) and boxed or unboxed as is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SentryId
{
	[FieldOffset(0)]
	public Il2CppSystem.Guid _guid;

	static SentryId()
	{
		Il2CppClassPointerStore<SentryId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryId>.NativeClassPtr);
	}
}
