/*
 * Finds the native Sentry.ITransactionProfilerFactory class in Sentry.dll, initializes it once,
 * and wraps an existing native factory object from its raw pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry;

public class ITransactionProfilerFactory : Il2CppObjectBase
{
	static ITransactionProfilerFactory()
	{
		Il2CppClassPointerStore<ITransactionProfilerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ITransactionProfilerFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransactionProfilerFactory>.NativeClassPtr);
	}

	public ITransactionProfilerFactory(IntPtr pointer) : base(pointer)
	{
	}
}
