/*
 * Binds NativeObjectBase to its native class in Rewired_Windows.dll and wraps existing instances
 * by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>Base of NativeBackedObject; it only wraps a native object.</summary>
public class NativeObjectBase : Il2CppSystem.Object
{
	static NativeObjectBase()
	{
		// The empty namespace string selects a class declared in the global namespace.
		Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr);
	}

	public NativeObjectBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
