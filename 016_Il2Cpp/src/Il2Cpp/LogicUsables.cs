/*
 * Wraps the native LogicUsables class, a GameLogicComponent, through Il2CppInterop. The static
 * constructor caches handles for the native constructor and for CanUse. The GameManager
 * constructor allocates a native object and then runs the native constructor on it. CanUse
 * marshals the usable object and the player as pointers and looks up the virtual method on this
 * object's runtime class, so a native override is what actually runs. It then rethrows any native
 * exception and unboxes the returned native bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class LogicUsables : GameLogicComponent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUse_Public_Abstract_Virtual_New_Boolean_IUsable_PlayerControl_0;

	static LogicUsables()
	{
		Il2CppClassPointerStore<LogicUsables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicUsables");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicUsables>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_GameManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUsables>.NativeClassPtr, 100667802u);
		NativeMethodInfoPtr_CanUse_Public_Abstract_Virtual_New_Boolean_IUsable_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUsables>.NativeClassPtr, 100667803u);
	}

	[CachedScanResults(RefRangeStart = 157706, RefRangeEnd = 157720, XrefRangeStart = 157706, XrefRangeEnd = 157720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14)]
	public unsafe LogicUsables(GameManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicUsables>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)manager);
		// Runs the native constructor on the object that the chained this(...) call allocated,
		// passing the manager pointer as the only argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool CanUse(IUsable usable, PlayerControl player)
	{
		// Checks that this wrapper has a native pointer before any arguments are built; the
		// returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// The slots follow the native parameter order: the usable object first, then the player.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)usable);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
		// Resolving the method through the object's own class selects the most-derived native
		// override rather than the base slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanUse_Public_Abstract_Virtual_New_Boolean_IUsable_PlayerControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; unboxing yields a pointer to the raw value, which
		// is read directly. This line is reached only when no exception was raised.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public LogicUsables(IntPtr pointer)
		: base(pointer)
	{
	}
}
