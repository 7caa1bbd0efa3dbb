using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppEpic.OnlineServices.UI;

/// <summary>
/// Native blittable struct, the element of XSXSubmitGraphicsCommandsCallbackInfo.Commands. Its
/// fields are not read by any file, so it only resolves its class.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XSXSubmitGraphicsCommandsDataCommand
{
	static XSXSubmitGraphicsCommandsDataCommand()
	{
		Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXSubmitGraphicsCommandsDataCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsDataCommand>.NativeClassPtr);
	}
}
