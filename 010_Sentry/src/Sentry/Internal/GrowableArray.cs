using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sentry.Internal;

/// <summary>
/// Boxed proxy of the native generic value type; each closed form resolves its own native class
/// from the open one and the native class of T.
/// </summary>
public class GrowableArray<T> : Il2CppSystem.ValueType
{
	static GrowableArray()
	{
		Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "GrowableArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr);
	}

	public GrowableArray(IntPtr pointer) : base(pointer)
	{
	}
}
