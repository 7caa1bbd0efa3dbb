/*
 * Wraps an abstract native class that binds no methods. The static constructor only resolves and
 * initializes the class, and instances of this wrapper come only from existing native pointers.
 */
#pragma warning disable CS0626
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Runtime.CompilerServices;

public abstract class IsExternalInit : Object
{
	static IsExternalInit()
	{
		Il2CppClassPointerStore<IsExternalInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "IsExternalInit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsExternalInit>.NativeClassPtr);
	}

	public IsExternalInit(nint pointer)
		: base(pointer)
	{
	}
}
