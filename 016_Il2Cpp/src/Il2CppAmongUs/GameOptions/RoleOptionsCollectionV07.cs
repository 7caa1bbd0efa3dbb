using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions;

/// <summary>
/// Proxy of the native role table of the 7th options format, held in the roleOptions field of the game
/// settings of that version.
/// </summary>
public class RoleOptionsCollectionV07 : Il2CppSystem.Object
{
	static RoleOptionsCollectionV07()
	{
		Il2CppClassPointerStore<RoleOptionsCollectionV07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleOptionsCollectionV07");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleOptionsCollectionV07>.NativeClassPtr);
	}

	public RoleOptionsCollectionV07(IntPtr pointer) : base(pointer)
	{
	}
}
