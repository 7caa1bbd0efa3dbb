using System;
using Il2CppInterop.Runtime;

namespace Il2CppEpic.OnlineServices.Platform;

/// <summary>
/// Proxy for the native value type held as a Nullable by XSXOptions.
/// </summary>
public sealed class XSXOptionsSystemSpecificOptions : Il2CppSystem.ValueType
{
	static XSXOptionsSystemSpecificOptions()
	{
		Il2CppClassPointerStore<XSXOptionsSystemSpecificOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "XSXOptionsSystemSpecificOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptions>.NativeClassPtr);
	}

	public XSXOptionsSystemSpecificOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
