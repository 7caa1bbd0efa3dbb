/*
 * Managed proxy for the native GameServerUtils class in Assembly-CSharp.dll. Its static
 * constructor locates the class, runs the class's native static initialisation, and caches three
 * method handles so that calls can be routed through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract class GameServerUtils : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are resolved by metadata token inside the class located above, not by name.
	/// Each is set once in the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEstimatedWalkToSecondsIterative_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugEstimatedWalkTo_Public_Static_Void_String_Vector3_Vector2_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugTime_Public_Static_Void_String_byref_Single_Single_0;

	static GameServerUtils()
	{
		Il2CppClassPointerStore<GameServerUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameServerUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameServerUtils>.NativeClassPtr);
		NativeMethodInfoPtr_GetEstimatedWalkToSecondsIterative_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerUtils>.NativeClassPtr, 100668135);
		NativeMethodInfoPtr_DebugEstimatedWalkTo_Public_Static_Void_String_Vector3_Vector2_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerUtils>.NativeClassPtr, 100668136);
		NativeMethodInfoPtr_DebugTime_Public_Static_Void_String_byref_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerUtils>.NativeClassPtr, 100668137);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public GameServerUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}
