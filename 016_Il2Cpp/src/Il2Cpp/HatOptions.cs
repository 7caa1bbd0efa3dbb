/*
 * Mirrors a native value type of four boolean flags so managed code can read and write it
 * directly. The static constructor first resolves and stores the native class pointer for the type
 * in Assembly-CSharp.dll (empty namespace). It then runs that class's initializer and looks up
 * each field's native info by its name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Explicit layout pins each flag to its own byte, offsets 0 through 3, giving a four-byte struct.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct HatOptions
{
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public bool Initialized;

	[global::System.Runtime.InteropServices.FieldOffset(1)]
	public bool VisorBlockingHatsAllowed;

	[global::System.Runtime.InteropServices.FieldOffset(2)]
	public bool ShowForClimb;

	[global::System.Runtime.InteropServices.FieldOffset(3)]
	public bool ShowHelmets;

	private static readonly nint NativeFieldInfoPtr_Initialized;

	private static readonly nint NativeFieldInfoPtr_VisorBlockingHatsAllowed;

	private static readonly nint NativeFieldInfoPtr_ShowForClimb;

	private static readonly nint NativeFieldInfoPtr_ShowHelmets;

	static HatOptions()
	{
		Il2CppClassPointerStore<HatOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HatOptions");
		// Takes the class pointer stored on the previous line, so the two steps must stay in this
		// order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HatOptions>.NativeClassPtr);
		// Each field lookup reuses that same stored class pointer.
		NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatOptions>.NativeClassPtr, "Initialized");
		NativeFieldInfoPtr_VisorBlockingHatsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatOptions>.NativeClassPtr, "VisorBlockingHatsAllowed");
		NativeFieldInfoPtr_ShowForClimb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatOptions>.NativeClassPtr, "ShowForClimb");
		NativeFieldInfoPtr_ShowHelmets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatOptions>.NativeClassPtr, "ShowHelmets");
	}
}
