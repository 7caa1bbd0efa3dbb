using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions;

/// <summary>
/// Proxy of the native role table of the 9th options format, held in the roleOptions field of the game
/// settings of that version.
/// </summary>
public class RoleOptionsCollectionV09 : Il2CppSystem.Object
{
	static RoleOptionsCollectionV09()
	{
		Il2CppClassPointerStore<RoleOptionsCollectionV09>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleOptionsCollectionV09");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleOptionsCollectionV09>.NativeClassPtr);
	}

	public RoleOptionsCollectionV09(IntPtr pointer) : base(pointer)
	{
	}
}
