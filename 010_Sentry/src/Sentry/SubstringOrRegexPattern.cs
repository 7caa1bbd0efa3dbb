/*
 * Proxy for native Sentry.SubstringOrRegexPattern with no members of its own. It only resolves the
 * native class, runs its initializer and wraps existing pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class SubstringOrRegexPattern : Il2CppSystem.Object
{
	static SubstringOrRegexPattern()
	{
		Il2CppClassPointerStore<SubstringOrRegexPattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SubstringOrRegexPattern");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstringOrRegexPattern>.NativeClassPtr);
	}

	public SubstringOrRegexPattern(IntPtr pointer) : base(pointer)
	{
	}
}
