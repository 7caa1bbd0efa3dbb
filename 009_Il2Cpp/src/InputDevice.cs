using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>The device behind a controller entry (ControllerEntry.Controller); it only wraps a native object.</summary>
public class InputDevice : Il2CppSystem.Object
{
	static InputDevice()
	{
		Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputDevice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDevice>.NativeClassPtr);
	}

	public InputDevice(IntPtr pointer)
		: base(pointer)
	{
	}
}
