/*
 * Registers the native Sentry.Internal.ScopeStack.IScopeStackContainer class for this wrapper,
 * runs its initializer once, and wraps an existing native container object by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Internal.ScopeStack;

public class IScopeStackContainer : Il2CppObjectBase
{
	static IScopeStackContainer()
	{
		Il2CppClassPointerStore<IScopeStackContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.ScopeStack", "IScopeStackContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IScopeStackContainer>.NativeClassPtr);
	}

	public IScopeStackContainer(IntPtr pointer) : base(pointer)
	{
	}
}
