/*
 * Wraps native TracePropagationTarget instances by pointer. The static constructor resolves the
 * class in Sentry.dll before any wrapper exists, and no native object is ever created here.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class TracePropagationTarget : Il2CppSystem.Object
{
	static TracePropagationTarget()
	{
		Il2CppClassPointerStore<TracePropagationTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "TracePropagationTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TracePropagationTarget>.NativeClassPtr);
	}

	public TracePropagationTarget(IntPtr pointer) : base(pointer)
	{
	}
}
