/*
 * Lets managed code use a native IL2CPP object of class OpenableDoor: it reads and writes the Id
 * and Room fields and calls IsOpen, Serialize and Deserialize through the IL2CPP runtime. The
 * static constructor must run first, because it resolves the native class and caches the field and
 * method handles that every member uses. Field accessors add the field's runtime offset to the
 * object's native address and access memory directly. Method wrappers find the override for the
 * object's actual class, invoke it, and then raise any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

namespace Il2Cpp;

public class OpenableDoor : SomeKindaDoor
{
	/// <summary>
	/// Handle to the native Id field, resolved by name in the static constructor. Accessors ask the
	/// runtime for the field's offset from it on each use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_Room;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Virtual calls map
	/// each one to the override of the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_DoUpdate_Public_Abstract_Virtual_New_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe int Id
	{
		get
		{
			// Reads an int at the object's native address plus Id's offset. The setter writes to
			// the same location.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe SystemTypes Room
	{
		get
		{
			// Same offset scheme as Id, but the stored value is read as a SystemTypes.
			return *(SystemTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Room));
		}
		[param: In]
		set
		{
			*(SystemTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Room)) = value;
		}
	}

	public virtual unsafe bool IsOpen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override of the getter for this object's class, so a subclass's
			// implementation runs. The getter takes no arguments, so the argument pointer is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Any native exception is raised here, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns the Boolean boxed, so it is unboxed before being read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// runtime_invoke takes arguments as an array of pointers. This one-slot array holds the
		// writer's native pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes the reader's native pointer the same way Serialize passes the writer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OpenableDoor()
	{
		Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OpenableDoor");
		// Runs the class's native static initialization before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, "Room");
		NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, 100674325);
		NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, 100674326);
		NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, 100674327);
		NativeMethodInfoPtr_DoUpdate_Public_Abstract_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, 100674328);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, 100674329);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenableDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native OpenableDoor and bound this
		// wrapper to it. This call then runs the native protected constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running its
	/// constructor.
	/// </summary>
	public OpenableDoor(nint pointer)
		: base(pointer)
	{
	}
}
