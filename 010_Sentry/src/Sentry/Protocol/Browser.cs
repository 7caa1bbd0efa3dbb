/*
 * Resolves and initializes the native Sentry.Protocol.Browser class, then wraps existing native
 * browser objects from their pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Protocol;

public class Browser : Il2CppSystem.Object
{
	static Browser()
	{
		Il2CppClassPointerStore<Browser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Browser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Browser>.NativeClassPtr);
	}

	public Browser(IntPtr pointer) : base(pointer)
	{
	}
}
