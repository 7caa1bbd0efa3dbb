/*
 * Wraps a native IL2CPP class in a managed type: the static constructor finds the class pointer,
 * runs its class initializer, then resolves a constructor method by token; instances wrap an
 * existing native object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp
{
	public class NativeBackedObject : NativeObjectBase
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		static NativeBackedObject()
		{
			Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kRJkzPIXuVPklLlPsilzkLvDDwgP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr);
			// The lookup needs the class pointer stored two lines earlier.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, 100663606);
		}

		public NativeBackedObject(System.IntPtr pointer)
			: base(pointer)
		{
		}

	}
}
