/*
 * Resolves and initializes the native Sentry.Protocol.Trace class, so each instance wraps an
 * existing native trace object by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Protocol;

public class Trace : Il2CppSystem.Object
{
	static Trace()
	{
		Il2CppClassPointerStore<Trace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Trace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trace>.NativeClassPtr);
	}

	public Trace(IntPtr pointer) : base(pointer)
	{
	}
}
