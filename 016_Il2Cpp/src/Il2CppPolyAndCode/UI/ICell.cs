/*
 * Wraps an existing native PolyAndCode.UI.ICell object by pointer, and registers the native class
 * in its static constructor so interop can map native objects to this type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Il2CppPolyAndCode.UI;

public class ICell : Il2CppObjectBase
{
	public ICell(nint pointer)
		: base(pointer)
	{
	}

	static ICell()
	{
		Il2CppClassPointerStore<ICell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PolyAndCode.UI", "ICell");
	}
}
