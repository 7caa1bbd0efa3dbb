/*
 * Wraps a native IL2CPP door object so managed code can read its static OpenDuration, read and
 * write its per-instance OpenTime, and create new instances. The static constructor must run
 * before any member is used: it resolves the native class, initializes it, and looks up the field
 * and method handles that the accessors and the parameterless constructor rely on.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;
public class AutoCloseDoor : PlainDoor
{
	private static readonly nint NativeFieldInfoPtr_OpenDuration;
	private static readonly nint NativeFieldInfoPtr_OpenTime;
	private static readonly nint NativeMethodInfoPtr_SetDoorway_Public_Virtual_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DoUpdate_Public_Virtual_Boolean_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public static unsafe float OpenDuration
	{
		get
		{
			float value;
			// The static value is copied out by the runtime into a local, so the getter returns a
			// snapshot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenDuration, &value);
			return value;
		}
	}
	public unsafe float OpenTime
	{
		get
		{
			// The float sits at the object's native address plus the field offset, which is looked
			// up on each access.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenTime)) = value;
		}
	}
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoCloseDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr))
	{
		nint num = default(nint);
		// The native constructor runs on the object allocated by the chained constructor; any
		// exception it throws comes back through num.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// This rethrows a native exception as a managed one, so a failed native constructor does
		// not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public AutoCloseDoor(nint pointer)
		: base(pointer)
	{
	}
	static AutoCloseDoor()
	{
		Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoCloseDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr);
		NativeFieldInfoPtr_OpenDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, "OpenDuration");
		NativeFieldInfoPtr_OpenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, "OpenTime");
		// These methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_SetDoorway_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, 100674272);
		NativeMethodInfoPtr_DoUpdate_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, 100674273);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, 100674274);
	}
}
