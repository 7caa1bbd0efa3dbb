/*
 * Proxy for native Sentry.User with no fields or methods, only class lookup, runtime class
 * initialization and pointer wrapping.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class User : Il2CppSystem.Object
{
	static User()
	{
		Il2CppClassPointerStore<User>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "User");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User>.NativeClassPtr);
	}

	public User(IntPtr pointer) : base(pointer)
	{
	}
}
