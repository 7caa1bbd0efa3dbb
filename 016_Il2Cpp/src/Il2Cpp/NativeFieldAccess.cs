/*
 * Reads and writes fields of native IL2CPP objects directly in memory. Each field's address is the
 * owner's native pointer plus the offset of the field handle. Object and string reads dereference
 * that address. Writes go through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    internal static unsafe class NativeFieldAccess
    {
        private static nint FieldAddress(Il2CppObjectBase owner, nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public static T GetObject<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
        {
            // A zero native reference yields null instead of a pooled wrapper.
            nint pointer = *(nint*)FieldAddress(owner, field);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        public static void SetObject(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
        {
            nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // Writing through the barrier lets the collector see the new reference. The value is
            // converted without the not-null check, so it may be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static string GetString(Il2CppObjectBase owner, nint field)
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(owner, field));
        }

        public static void SetString(Il2CppObjectBase owner, nint field, string value)
        {
            nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static void InvokeParameterless(Il2CppObjectBase owner, nint method)
        {
            // The native method takes no parameters, so no argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
