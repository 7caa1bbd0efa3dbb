/*
 * Wraps a native Hazel.Crypto IAes object so managed code can call its EncryptBlock through the
 * IL2CPP runtime. The static constructor resolves the class and method handles once; each call
 * passes both spans by address, dispatches to the object's runtime override, rethrows any native
 * exception and unboxes the Int32 result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppHazel.Crypto
{
	// Namespace: Hazel.Crypto
	public class IAes : Il2CppObjectBase
	{
		public IAes(System.IntPtr pointer) : base(pointer) {}
		private static readonly IntPtr NativeMethodInfoPtr_EncryptBlock_Public_Abstract_Virtual_New_Int32_ByteSpan_ByteSpan_0;

		static IAes()
		{
			Il2CppClassPointerStore<IAes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Crypto", "IAes");
			// Must follow the class lookup above, since the method is resolved by token within
			// that class pointer.
			NativeMethodInfoPtr_EncryptBlock_Public_Abstract_Virtual_New_Int32_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAes>.NativeClassPtr, 100663658);
		}

		[CallerCount(0)]
		public virtual unsafe Int32 EncryptBlock(Il2CppHazel.Crypto.ByteSpan inputSpan, Il2CppHazel.Crypto.ByteSpan outputSpan)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			// Value-type arguments go to runtime invoke as pointers to their unboxed data.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inputSpan));
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outputSpan));
			// Picks the override on the object's actual runtime type, so a subclass implementation
			// runs instead of the abstract slot.
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EncryptBlock_Public_Abstract_Virtual_New_Int32_ByteSpan_ByteSpan_0);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			// Throws before the result is read, since ret is not unboxed on failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Int32*) (IL2CPP.il2cpp_object_unbox(ret));
		}
	}
}
