using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions;

/// <summary>
/// Proxy of the native role table of the 12th options format, held in the roleOptions field of the game
/// settings of that version.
/// </summary>
public class RoleOptionsCollectionV12 : Il2CppSystem.Object
{
	static RoleOptionsCollectionV12()
	{
		Il2CppClassPointerStore<RoleOptionsCollectionV12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleOptionsCollectionV12");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleOptionsCollectionV12>.NativeClassPtr);
	}

	public RoleOptionsCollectionV12(IntPtr pointer) : base(pointer)
	{
	}
}
