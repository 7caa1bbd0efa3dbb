/*
 * Looks up and initializes the native Sentry.Protocol.Response class, then wraps existing native
 * response objects from their pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Protocol;

public class Response : Il2CppSystem.Object
{
	static Response()
	{
		Il2CppClassPointerStore<Response>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Response");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response>.NativeClassPtr);
	}

	public Response(IntPtr pointer) : base(pointer)
	{
	}
}
