using System;
using Il2CppInterop.Runtime;

namespace Il2CppEpic.OnlineServices.Platform;

/// <summary>
/// Proxy for the native value type held as a Nullable by XboxOneGDKOptions.
/// </summary>
public sealed class XboxOneGDKOptionsSystemSpecificOptions : Il2CppSystem.ValueType
{
	static XboxOneGDKOptionsSystemSpecificOptions()
	{
		Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "XboxOneGDKOptionsSystemSpecificOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKOptionsSystemSpecificOptions>.NativeClassPtr);
	}

	public XboxOneGDKOptionsSystemSpecificOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
