/*
 * Exposes the static AllTypes array of the native TaskTypesHelpers class as a managed array of
 * TaskTypes values. The static constructor resolves the class and the field handle before the
 * property can use it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract class TaskTypesHelpers : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_AllTypes;

	public static unsafe Il2CppStructArray<TaskTypes> AllTypes
	{
		get
		{
			nint num = default(nint);
			// The static field's value, a native array pointer, is copied into num; zero is
			// returned as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllTypes, (void*)(&num));
			nint obj = num;
			Il2CppStructArray<TaskTypes> result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<TaskTypes>>(obj);
			}
			return result;
		}
		set
		{
			// Setting passes the array's native pointer as the new static value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static TaskTypesHelpers()
	{
		Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskTypesHelpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr);
		NativeFieldInfoPtr_AllTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr, "AllTypes");
	}

	public TaskTypesHelpers(nint pointer)
		: base(pointer)
	{
	}
}
