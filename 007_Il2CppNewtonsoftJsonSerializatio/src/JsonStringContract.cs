/*
 * Wraps a native IL2CPP JsonStringContract object for managed code. The static constructor looks
 * up the native class and its constructor once. New instances are made by allocating a native
 * object and running that native constructor on it; existing native objects are wrapped by
 * pointer.
 */
namespace Il2CppNewtonsoft.Json.Serialization
{
    public class JsonStringContract : JsonPrimitiveContract
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        static JsonStringContract()
        {
            // The class pointer must be stored and the class initialized before the method lookup
            // below, which reads that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Serialization", "JsonStringContract");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringContract>.NativeClassPtr);
            JsonStringContract.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringContract>.NativeClassPtr, 100664797);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 501208, RefRangeEnd = 501209, XrefRangeStart = 501204, XrefRangeEnd = 501208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JsonStringContract(Il2CppSystem.Type underlyingType) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringContract>.NativeClassPtr))
        {
            nint exception;
            // Holds the single argument as a native pointer, in the order the native constructor
            // expects.
            nint* intPtr = stackalloc nint[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(underlyingType)};
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonStringContract.NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            // A fault raised inside the native constructor comes back through exception and is
            // rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running the native constructor; the
        /// other constructor goes through it after allocation.
        /// </summary>
        public JsonStringContract(nint pointer) : base(pointer)
        {
        }
    }
}
