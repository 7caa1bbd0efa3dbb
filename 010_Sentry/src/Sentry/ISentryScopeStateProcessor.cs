/*
 * Registers the native Sentry.ISentryScopeStateProcessor class for this wrapper, runs its class
 * initializer once, and wraps existing native processor objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry;

public class ISentryScopeStateProcessor : Il2CppObjectBase
{
	static ISentryScopeStateProcessor()
	{
		Il2CppClassPointerStore<ISentryScopeStateProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISentryScopeStateProcessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryScopeStateProcessor>.NativeClassPtr);
	}

	public ISentryScopeStateProcessor(IntPtr pointer) : base(pointer)
	{
	}
}
