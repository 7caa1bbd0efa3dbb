/*
 * Wraps a native IL2CPP object of class TaskSet so managed code can read and write its taskType
 * and taskStep fields and call its Contains method and parameterless constructor. The static
 * constructor resolves the class, two field handles and two method handles once, and every member
 * uses those handles. Fields are reached at the object's base address plus an offset looked up at
 * runtime. Methods run through il2cpp_runtime_invoke, and any native exception is raised again in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class TaskSet : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_taskType;

	private static readonly nint NativeFieldInfoPtr_taskStep;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TaskTypes taskType
	{
		get
		{
			// taskType is a value stored inline, so it is read and written straight from memory at
			// the field offset with no write barrier.
			return *(TaskTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskType));
		}
		set
		{
			*(TaskTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskType)) = value;
		}
	}

	public unsafe IntRange taskStep
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskStep));
			// The field holds a pointer to another native object, and zero is returned as null.
			nint obj = *(nint*)num;
			IntRange result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives the managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<IntRange>(obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a reference inside a native object goes through the GC write barrier. The
			// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskStep)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static TaskSet()
	{
		// The class handle must be resolved and the class initialised before its field and method
		// handles are looked up from it.
		Il2CppClassPointerStore<TaskSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskSet>.NativeClassPtr);
		NativeFieldInfoPtr_taskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, "taskType");
		NativeFieldInfoPtr_taskStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, "taskStep");
		// Both methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, 100675187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, 100675188);
	}

	public TaskSet(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe bool Contains(PlayerTask t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The native call takes an array of argument pointers; here it has one slot for the task's
		// object pointer.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t) };
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, which is unboxed and dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239708, XrefRangeEnd = 239734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskSet>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, and the native constructor is
		// then invoked on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
