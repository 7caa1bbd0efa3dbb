using System;
using Il2CppInterop.Runtime;

namespace Il2CppEpic.OnlineServices.Platform;

/// <summary>
/// Proxy for the native ClientCredentials value type held by the platform options.
/// </summary>
public sealed class ClientCredentials : Il2CppSystem.ValueType
{
	static ClientCredentials()
	{
		Il2CppClassPointerStore<ClientCredentials>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "ClientCredentials");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientCredentials>.NativeClassPtr);
	}

	public ClientCredentials(IntPtr pointer)
		: base(pointer)
	{
	}
}
