/*
 * Wraps a native four-type-argument generic object so managed code can create one and read its
 * four stored values. The static constructor resolves the closed native class for the given type
 * arguments and caches its field and constructor handles. The constructors and the Arg0 to Arg3
 * getters then rely on those cached handles, so every instance member depends on that setup having
 * succeeded. Values are read in place from native memory at the object's address plus each field's
 * offset.
 */
namespace Il2CppSystem.Text.Json
{
    public sealed class Arguments<TArg0, TArg1, TArg2, TArg3> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native "Arg0" field; each getter turns a handle like this one into a byte
        /// offset on every read, and the three fields below follow the same pattern.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Arg0;
        
        private static readonly nint NativeFieldInfoPtr_Arg1;
        
        private static readonly nint NativeFieldInfoPtr_Arg2;
        
        private static readonly nint NativeFieldInfoPtr_Arg3;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Arguments()
        {
            // Finds the open generic class by assembly, namespace and arity-suffixed name, turns
            // each TArgN's registered class pointer into a Type, closes the generic over them with
            // MakeGenericType and stores the resulting class pointer. This relies on every TArgN
            // already having a class pointer in Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "Arguments`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArg0>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArg1>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArg2>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArg3>.NativeClassPtr))})).TypeHandle.value);
            // Class initialization comes after the closed class pointer is stored and before the
            // field and method lookups, which all take that pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr);
            // Fields are matched by name string against the native class, so these names must
            // equal the native field names exactly.
            Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, "Arg0");
            Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, "Arg1");
            Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, "Arg2");
            Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, "Arg3");
            // The constructor handle is found by token rather than by name.
            Arguments<TArg0, TArg1, TArg2, TArg3>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, 100663977);
        }
        
        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor on that new object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2572)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Arguments() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr))
        {
            nint exc;
            // A null argument array is passed because the native constructor takes no parameters.
            nint* voidPP_args = (nint*) null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Arguments<TArg0, TArg1, TArg2, TArg3>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP_args, out exc);
            // Converts a native exception reported through exc into a managed throw, so a failing
            // native constructor surfaces here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public Arguments(nint pointer) : 
                base(pointer)
        {
        }
        
        public unsafe TArg0 Arg0
        {
            get
            {
                // Address of Arg0 is the object's native pointer plus the field offset taken from
                // the cached handle; the offset is queried again on every read.
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg0));
                // PointerToValueGeneric turns the memory at that address into a TArg0, so one
                // getter shape serves any type argument; there is no setter, so values can't be
                // changed through this wrapper.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TArg0>(num, true, false);
            }
        }
        
        public unsafe TArg1 Arg1
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg1));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TArg1>(num, true, false);
            }
        }
        
        public unsafe TArg2 Arg2
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg2));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TArg2>(num, true, false);
            }
        }
        
        public unsafe TArg3 Arg3
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg3));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TArg3>(num, true, false);
            }
        }
    }
}
