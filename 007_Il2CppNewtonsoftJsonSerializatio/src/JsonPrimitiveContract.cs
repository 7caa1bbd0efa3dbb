/*
 * Binds the managed JsonPrimitiveContract proxy to its native class. The static constructor
 * resolves the class in Newtonsoft.Json.dll and runs its initializer, and the pointer constructor
 * wraps an existing instance.
 */
namespace Il2CppNewtonsoft.Json.Serialization
{
    /// <summary>
    /// Managed proxy for the native Newtonsoft.Json.Serialization.JsonPrimitiveContract, the base of the string contract.
    /// </summary>
    public class JsonPrimitiveContract : Il2CppSystem.Object
    {
        static JsonPrimitiveContract()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPrimitiveContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Serialization", "JsonPrimitiveContract");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPrimitiveContract>.NativeClassPtr);
        }

        /// <summary>
        /// nint is the same type as IntPtr.
        /// </summary>
        public JsonPrimitiveContract(nint pointer) : base(pointer)
        {
        }
    }
}
