/*
 * Makes a native IL2CPP class, its static state and four nested types usable from managed code,
 * with every member handing its work to the IL2CPP runtime instead of running managed logic. Each
 * type's static constructor finds its native class, runs that class's initializer, and caches
 * field and method handles. The wrappers then use those handles in two ways: they call methods
 * through il2cpp_runtime_invoke, or they read and write fields at offsets the runtime reports.
 * Arguments travel as arrays of native object pointers, and a native exception comes back through
 * an out pointer and is rethrown. Returned pointers are turned back into wrapper objects, managed
 * strings or unboxed values, so the static constructors must finish before any member runs, which
 * C# ensures on first use of each type.
 */
namespace Sentry.Unity
{
    /// <summary>
    /// Attaches stack traces to captured events.
    /// </summary>
    public class UnityIl2CppEventExceptionProcessor : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// pointer must refer to an initialized instance of this class. The allocating constructor
        /// below also reaches this constructor, through its chained this(...) call, once
        /// il2cpp_object_new has produced the object.
        /// </summary>
        public UnityIl2CppEventExceptionProcessor(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates the native object in two steps. The chained this(...) call allocates an instance
        /// of the cached native class and binds this wrapper to it, and the body then runs the
        /// native two-argument constructor on that instance. The order cannot be reversed, because
        /// the native constructor needs a target object to initialize. The CallerCount and
        /// CachedScanResults attributes are scan data for Il2CppInterop tooling, and the shown code
        /// never reads them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716737, XrefRangeEnd = 716748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityIl2CppEventExceptionProcessor(SentryUnityOptions options, Il2CppMethods il2CppMethods) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr)) {
            System.IntPtr ptr;
            // Arguments go in as a stack array of native object pointers in the native parameter
            // order: options in slot 0 and il2CppMethods in slot 1. Swapping them would pass the
            // native constructor objects of the wrong types in each position.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2]; *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options); ptr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(il2CppMethods);
            // The runtime sets ptr to a native exception object when the constructor throws, and
            // leaves it zero on success.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_Il2CppMethods_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A non-zero exception pointer becomes a managed throw here, so a failed native
            // constructor surfaces at the call site rather than going unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Hands the event-processing step to the native Process method, passing the exception and
        /// the event as native pointers. All work on the event happens inside the native runtime.
        /// This wrapper adds no logic of its own and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716748, XrefRangeEnd = 716991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Process(Il2CppSystem.Exception incomingException, SentryEvent sentryEvent) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // The exception goes in slot 0 and the event in slot 1, matching the native
            // (Exception, SentryEvent) parameter order.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2]; *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(incomingException); ptr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sentryEvent);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Exception_SentryEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Any exception raised by the native Process is rethrown here as a managed exception
            // before control returns to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static helper whose whole normalization rule lives in the native method. The wrapper
        /// converts the managed string to a native string, invokes the method, and converts the
        /// result back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 717001, RefRangeEnd = 717002, XrefRangeStart = 716991, XrefRangeEnd = 717001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string NormalizeUuid(string value) {
            System.IntPtr ptr;
            // Each call creates a native string from value, and the one-slot array carries its
            // pointer as the only argument.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1]; *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // IntPtr.Zero takes the place of a target object because the native method is static
            // and runs on no instance.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeUuid_Internal_Static_String_String_0, System.IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string pointer is converted into a managed string for the
            // caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Returns, as an interface wrapper, the native exception sequence built for the given
        /// exception. Iterating it goes through the IL2CPP interface wrappers and into native code,
        /// not through logic in this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 717022, RefRangeEnd = 717024, XrefRangeStart = 717015, XrefRangeEnd = 717022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Exception> EnumerateChainedExceptions(Il2CppSystem.Exception exception) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1]; *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateChainedExceptions_Private_IEnumerable_1_Exception_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result maps to null. Any other pointer is passed to Il2CppObjectPool, which
            // supplies a wrapper of the requested interface type for that native object.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Exception>>(intPtr);
        }

        /// <summary>
        /// Asks the native runtime for the native stack trace of one exception. Nothing is cached
        /// on this side, so every call crosses into native code again.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 717050, RefRangeEnd = 717051, XrefRangeStart = 717024, XrefRangeEnd = 717050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NativeStackTrace GetNativeStackTrace(Il2CppSystem.Exception e) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // A single argument slot carries the exception pointer.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1]; *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeStackTrace_Private_NativeStackTrace_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Null means the native method returned no object, and a caller must handle that
            // before using the trace.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeStackTrace>(intPtr);
        }

        /// <summary>
        /// Reads and writes the native _options instance field directly in the object's memory
        /// rather than through a method call. The offset comes from the field handle cached by the
        /// static constructor, so it matches the loaded native class layout.
        /// </summary>
        public unsafe SentryUnityOptions _options
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address = object address + field offset. For example, an object at 0x1000
                // with a reported field offset of 0x10 keeps the stored pointer at 0x1010.
                var fieldPtr = (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
                // The field holds a raw native object pointer. It is read as-is here and only
                // turned into a wrapper on the next step.
                var intPtr = *(System.IntPtr*)fieldPtr;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SentryUnityOptions>(intPtr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                // so that the garbage collector records the new reference. A bare write could let
                // the collector miss that this object now points at value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based access as _options, applied to the _il2CppMethods reference
        /// field.
        /// </summary>
        public unsafe Il2CppMethods _il2CppMethods
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__il2CppMethods));
                var intPtr = *(System.IntPtr*)fieldPtr;
                // As with _options, a stored zero reads back as null rather than as a wrapper
                // around a zero pointer.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMethods>(intPtr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the GC write barrier for the same reason as in the _options
                // setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__il2CppMethods)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static fields have no owning object, so access uses il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value with the cached field handle instead of an offset. The
        /// value is shared across the native runtime, so assigning it here changes what every
        /// native reader of Logger sees.
        /// </summary>
        public static unsafe Sentry.Extensibility.IDiagnosticLogger Logger
        {
            get
            {
                System.IntPtr value;
                // The runtime writes the static field's pointer into the local value, whose
                // address is passed in as the destination buffer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Logger, &value);
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Extensibility.IDiagnosticLogger>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Logger, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static shared field whose value is a native Lazy wrapping a list of DebugImageInfo. This
        /// property only reads or replaces the Lazy object itself. Forcing or inspecting the list
        /// is left to the Lazy wrapper. The zero-argument method __c.__cctor_b__11_0 returns the
        /// same list type.
        /// </summary>
        public static unsafe Il2CppSystem.Lazy<Il2CppSystem.Collections.Generic.List<UnityIl2CppEventExceptionProcessor.DebugImageInfo>> DebugImagesSorted
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugImagesSorted, &value);
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Lazy<Il2CppSystem.Collections.Generic.List<UnityIl2CppEventExceptionProcessor.DebugImageInfo>>>(value);
            }
            // Replacing the Lazy here swaps the whole holder in native memory, so any list the old
            // one had already built is no longer reachable through this field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugImagesSorted, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c", which the static constructor below looks
        /// up by that exact runtime name. The attribute records the runtime name, which contains
        /// characters that are not legal in a C# identifier.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Unity.UnityIl2CppEventExceptionProcessor+<>c")]
        [System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2572)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c>.NativeClassPtr)) {
                System.IntPtr ptr;
                // With no parameters, no argument array is allocated, and null is passed in its
                // place.
                void** ptr2 = null; 
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native two-argument method whose parameter and return types match the
            /// Func held in __9__3_0 below. It takes a SentryException and an Exception and returns
            /// a ValueTuple of those two types.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716547, XrefRangeEnd = 716550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.ValueTuple<Sentry.Protocol.SentryException, Il2CppSystem.Exception> _Process_b__3_0(Sentry.Protocol.SentryException se, Il2CppSystem.Exception ex) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // se goes in slot 0 and ex in slot 1, matching the native parameter order.
                System.IntPtr* ptr2 = stackalloc System.IntPtr[2]; *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(se); ptr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ex);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Process_b__3_0_Internal_ValueTuple_2_SentryException_Exception_SentryException_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A value-type result comes back from il2cpp_runtime_invoke as a boxed object
                // pointer. That pointer is handed to the ValueTuple wrapper's pointer constructor.
                return new Il2CppSystem.ValueTuple<Sentry.Protocol.SentryException, Il2CppSystem.Exception>(intPtr);
            }

            /// <summary>
            /// Invokes the native parameterless method that returns a list of DebugImageInfo. Its
            /// return type matches the value type inside DebugImagesSorted's Lazy.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716550, XrefRangeEnd = 716645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.List<UnityIl2CppEventExceptionProcessor.DebugImageInfo> __cctor_b__11_0() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                void** ptr2 = null; 
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_0_Internal_List_1_DebugImageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer reads as null. Otherwise the pool supplies a list wrapper for the
                // native list.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityIl2CppEventExceptionProcessor.DebugImageInfo>>(intPtr);
            }

            /// <summary>
            /// Static field "&lt;&gt;9" of this nested type, holding an instance of the same type.
            /// It is read and written through the static field API, the same way as Logger.
            /// </summary>
            public static unsafe UnityIl2CppEventExceptionProcessor.__c __9
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityIl2CppEventExceptionProcessor.__c>(value);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static field "&lt;&gt;9__3_0" holding a native Func of SentryException and Exception
            /// that yields a ValueTuple. A zero pointer reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Sentry.Protocol.SentryException, Il2CppSystem.Exception, Il2CppSystem.ValueTuple<Sentry.Protocol.SentryException, Il2CppSystem.Exception>> __9__3_0
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Sentry.Protocol.SentryException, Il2CppSystem.Exception, Il2CppSystem.ValueTuple<Sentry.Protocol.SentryException, Il2CppSystem.Exception>>>(value);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Every handle below starts at zero and is filled once by the static constructor. Each
            /// accessor and method above depends on one of them.
            /// </summary>
            private static System.IntPtr NativeFieldInfoPtr___9;

            private static System.IntPtr NativeFieldInfoPtr___9__3_0;

            private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static System.IntPtr NativeMethodInfoPtr__Process_b__3_0_Internal_ValueTuple_2_SentryException_Exception_SentryException_Exception_0;

            private static System.IntPtr NativeMethodInfoPtr___cctor_b__11_0_Internal_List_1_DebugImageInfo_0;

            /// <summary>
            /// Resolves this nested type from the outer class's native pointer by its runtime name,
            /// then initializes it so that static field reads see the values set by the native
            /// static initializer.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, "<>c");
                // Running the class initializer before any lookup means static fields such as
                // "<>9" are populated by the time __9 first reads them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c>.NativeClassPtr, "<>9__3_0");
                // Fields are found by their exact runtime names and methods by metadata token.
                // Each token must belong to the metadata of this nested type in the loaded
                // assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c>.NativeClassPtr, 100663339);
                NativeMethodInfoPtr__Process_b__3_0_Internal_ValueTuple_2_SentryException_Exception_SentryException_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c>.NativeClassPtr, 100663340);
                NativeMethodInfoPtr___cctor_b__11_0_Internal_List_1_DebugImageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c>.NativeClassPtr, 100663341);
            }
        }

        /// <summary>
        /// Wrapper for the native nested DebugImageInfo type. It pairs a DebugImage reference with
        /// a 64-bit start address and a 64-bit end address, both held in plain value fields.
        /// </summary>
        public class DebugImageInfo : Il2CppSystem.Object
        {
            public DebugImageInfo(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Builds a native DebugImageInfo from a DebugImage by running the one-argument native
            /// constructor. Whatever the constructor derives from the image, including the two
            /// addresses, is computed natively.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716546, RefRangeEnd = 716547, XrefRangeStart = 716537, XrefRangeEnd = 716546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DebugImageInfo(DebugImage image) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.DebugImageInfo>.NativeClassPtr)) {
                System.IntPtr ptr;
                // The one argument slot carries the DebugImage pointer.
                System.IntPtr* ptr2 = stackalloc System.IntPtr[1]; *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(image);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DebugImage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Image is a reference field, so its setter uses the GC write barrier, while the ulong
            /// fields below are written directly.
            /// </summary>
            public unsafe DebugImage Image
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
                    var intPtr = *(System.IntPtr*)fieldPtr;
                    // A zero pointer reads as null, meaning the info currently refers to no image.
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugImage>(intPtr);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unsigned 64-bit value kept at a runtime-reported offset in the object's memory. It
            /// is read and written in place, without a write barrier, because the field holds no
            /// reference.
            /// </summary>
            public unsafe ulong StartAddress
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // For example, with the object at base B and a reported offset of 24, the
                    // getter returns the 8 bytes at B + 24, read as an unsigned 64-bit number.
                    return *(ulong*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAddress));
                }
                set
                {
                    // The value is stored straight into object memory at the same offset. As plain
                    // data it needs no GC notification.
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(ulong*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAddress)) = value;
                }
            }

            /// <summary>
            /// Uses the same direct 64-bit access as StartAddress, at the EndAddress offset. The
            /// two addresses are separate fields and are set independently.
            /// </summary>
            public unsafe ulong EndAddress
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(ulong*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAddress));
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(ulong*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAddress)) = value;
                }
            }

            /// <summary>
            /// Handles filled by the static constructor below. The three field handles give the
            /// offsets that the accessors above recompute on each access.
            /// </summary>
            private static System.IntPtr NativeFieldInfoPtr_Image;

            private static System.IntPtr NativeFieldInfoPtr_StartAddress;

            private static System.IntPtr NativeFieldInfoPtr_EndAddress;

            private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DebugImage_0;

            private static System.IntPtr NativeMethodInfoPtr_ContainsAddress_Public_Boolean_UInt64_0;

            /// <summary>
            /// Resolves DebugImageInfo by its runtime name under the outer class, runs its
            /// initializer, then caches three field handles and two method handles.
            /// </summary>
            static DebugImageInfo()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.DebugImageInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, "DebugImageInfo");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.DebugImageInfo>.NativeClassPtr);
                NativeFieldInfoPtr_Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.DebugImageInfo>.NativeClassPtr, "Image");
                NativeFieldInfoPtr_StartAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.DebugImageInfo>.NativeClassPtr, "StartAddress");
                NativeFieldInfoPtr_EndAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.DebugImageInfo>.NativeClassPtr, "EndAddress");
                NativeMethodInfoPtr__ctor_Public_Void_DebugImage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.DebugImageInfo>.NativeClassPtr, 100663336);
                NativeMethodInfoPtr_ContainsAddress_Public_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.DebugImageInfo>.NativeClassPtr, 100663337);
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass3_0". It holds the string
        /// field mainImageUUID and has one wrapped method that returns a bool for a DebugImageInfo.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Unity.UnityIl2CppEventExceptionProcessor+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor, passing a
            /// null argument array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2572)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass3_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c__DisplayClass3_0>.NativeClassPtr)) {
                System.IntPtr ptr;
                void** ptr2 = null; 
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Calls the native method on one DebugImageInfo and returns its bool result. The
            /// comparison it performs lives entirely in native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716645, XrefRangeEnd = 716661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _Process_b__1(UnityIl2CppEventExceptionProcessor.DebugImageInfo info) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // The DebugImageInfo pointer is the only argument.
                System.IntPtr* ptr2 = stackalloc System.IntPtr[1]; *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Process_b__1_Internal_Boolean_DebugImageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Value-type results come back boxed, so the pointer is unboxed to reach the raw
                // bool, which is then read. The object the runtime returns is not itself a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// String field. The getter converts the stored native string to a managed string on
            /// every read. The setter converts value to a native string and stores its pointer
            /// through the write barrier, because the field holds a reference.
            /// </summary>
            public unsafe string mainImageUUID
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the raw native string pointer at the field offset and converts it in
                    // one expression.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainImageUUID)));
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each assignment allocates a fresh native string from value before storing
                    // it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainImageUUID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static System.IntPtr NativeFieldInfoPtr_mainImageUUID;

            private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static System.IntPtr NativeMethodInfoPtr__Process_b__1_Internal_Boolean_DebugImageInfo_0;

            /// <summary>
            /// Resolves the nested type by its runtime name, runs its initializer, then caches one
            /// field handle and two method handles.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, "<>c__DisplayClass3_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_mainImageUUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c__DisplayClass3_0>.NativeClassPtr, "mainImageUUID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c__DisplayClass3_0>.NativeClassPtr, 100663342);
                NativeMethodInfoPtr__Process_b__1_Internal_Boolean_DebugImageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor.__c__DisplayClass3_0>.NativeClassPtr, 100663343);
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;EnumerateChainedExceptions&gt;d__9". It exposes
        /// that type's enumerator and enumerable members and its instance fields, and each call and
        /// field access is forwarded to native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Unity.UnityIl2CppEventExceptionProcessor+<EnumerateChainedExceptions>d__9")]
        public sealed class _EnumerateChainedExceptions_d__9 : Il2CppSystem.Object
        {
            public _EnumerateChainedExceptions_d__9(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native object, with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716661, XrefRangeEnd = 716671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                void** ptr2 = null; 
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a current element is available.
            /// Under the IEnumerator contract, Current should be read only after this returns true.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716671, XrefRangeEnd = 716717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                void** ptr2 = null; 
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The bool comes back boxed, so it is unboxed before it is read.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native parameterless method __m__Finally1 on this object. The wrapper
            /// adds no arguments and has no result to return.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716717, XrefRangeEnd = 716720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                void** ptr2 = null; 
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native parameterless method __m__Finally2, in the same way as
            /// __m__Finally1.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716720, XrefRangeEnd = 716723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally2() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                void** ptr2 = null; 
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Current as typed by IEnumerator&lt;Exception&gt;. The native getter returns an
            /// exception pointer, which becomes a wrapper, or null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Exception System_Collections_Generic_IEnumerator_System_Exception__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(23)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr;
                    void** ptr2 = null; 
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Exception__get_Current_Private_Virtual_Final_New_get_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
                }
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset to the native object. Any exception the
            /// native implementation raises is rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716723, XrefRangeEnd = 716728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                void** ptr2 = null; 
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Current as typed by the non-generic IEnumerator. The result is wrapped as a plain
            /// Il2CppSystem.Object, so callers must cast it to reach exception members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(23)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr;
                    void** ptr2 = null; 
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Returns the native generic enumerator, wrapped through the pool as
            /// IEnumerator&lt;Exception&gt;.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716728, XrefRangeEnd = 716737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Exception> System_Collections_Generic_IEnumerable_System_Exception__GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                void** ptr2 = null; 
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Exception__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Exception>>(intPtr);
            }

            /// <summary>
            /// Non-generic GetEnumerator, whose result is wrapped as the non-generic IEnumerator
            /// interface.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                void** ptr2 = null; 
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Int field read and written in place at its runtime offset, with no write barrier
            /// because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exception-typed reference field. Reads wrap the stored pointer or give null, and
            /// writes go through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Exception __2__current
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var intPtr = *(System.IntPtr*)fieldPtr;
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another int field, accessed in place the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Exception-typed reference field named exception, read by offset and written with the
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Exception exception
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = *(System.IntPtr*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception));
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate Exception-typed reference field. It is resolved from its own field handle,
            /// so it has an offset distinct from the exception field.
            /// </summary>
            public unsafe Il2CppSystem.Exception __3__exception
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = *(System.IntPtr*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__exception));
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__exception)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference to a native UnityIl2CppEventExceptionProcessor object. The getter
            /// returns the pooled wrapper for that object.
            /// </summary>
            public unsafe UnityIl2CppEventExceptionProcessor __4__this
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = *(System.IntPtr*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityIl2CppEventExceptionProcessor>(intPtr);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a native IEnumerator&lt;Exception&gt;. It is read like the
            /// other reference fields and set through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Exception> __7__wrap1
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    var intPtr = *(System.IntPtr*)fieldPtr;
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Exception>>(intPtr);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Seven field handles and ten method handles follow, all filled by the static
            /// constructor below.
            /// </summary>
            private static System.IntPtr NativeFieldInfoPtr___1__state;

            private static System.IntPtr NativeFieldInfoPtr___2__current;

            private static System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static System.IntPtr NativeFieldInfoPtr_exception;

            private static System.IntPtr NativeFieldInfoPtr___3__exception;

            private static System.IntPtr NativeFieldInfoPtr___4__this;

            private static System.IntPtr NativeFieldInfoPtr___7__wrap1;

            private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static System.IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            private static System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Exception__get_Current_Private_Virtual_Final_New_get_Exception_0;

            private static System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Exception__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Exception_0;

            private static System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested type by its runtime name and runs its initializer. It then looks
            /// up seven fields by name and ten methods by token.
            /// </summary>
            static _EnumerateChainedExceptions_d__9()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, "<EnumerateChainedExceptions>d__9");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_exception = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, "exception");
                NativeFieldInfoPtr___3__exception = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, "<>3__exception");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, 100663344);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, 100663345);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, 100663346);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, 100663347);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, 100663348);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Exception__get_Current_Private_Virtual_Final_New_get_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, 100663349);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, 100663350);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, 100663351);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Exception__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, 100663352);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor._EnumerateChainedExceptions_d__9>.NativeClassPtr, 100663353);
            }
        }

        /// <summary>
        /// Handles for the outer class's four fields and six methods, filled by the static
        /// constructor below. Each outer accessor or method reads one of them.
        /// </summary>
        private static System.IntPtr NativeFieldInfoPtr__options;

        private static System.IntPtr NativeFieldInfoPtr__il2CppMethods;

        private static System.IntPtr NativeFieldInfoPtr_Logger;

        private static System.IntPtr NativeFieldInfoPtr_DebugImagesSorted;

        private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_Il2CppMethods_0;

        private static System.IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Exception_SentryEvent_0;

        private static System.IntPtr NativeMethodInfoPtr_NormalizeUuid_Internal_Static_String_String_0;

        private static System.IntPtr NativeMethodInfoPtr_FindDebugImageContainingAddress_Private_Static_DebugImage_UInt64_0;

        private static System.IntPtr NativeMethodInfoPtr_EnumerateChainedExceptions_Private_IEnumerable_1_Exception_Exception_0;

        private static System.IntPtr NativeMethodInfoPtr_GetNativeStackTrace_Private_NativeStackTrace_Exception_0;

        /// <summary>
        /// Finds the outer class in the Sentry.Unity.dll image by namespace and name and runs its
        /// native class initializer, so that static fields such as Logger and DebugImagesSorted
        /// hold their native initial values. It then caches four field handles and six method
        /// handles.
        /// </summary>
        static UnityIl2CppEventExceptionProcessor()
        {
            // The nested types resolve themselves from this class pointer, so it must be set
            // before any of them is looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "UnityIl2CppEventExceptionProcessor");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr);
            NativeFieldInfoPtr__options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, "_options");
            NativeFieldInfoPtr__il2CppMethods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, "_il2CppMethods");
            NativeFieldInfoPtr_Logger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, "Logger");
            NativeFieldInfoPtr_DebugImagesSorted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, "DebugImagesSorted");
            // Method handles come from metadata tokens rather than names, so methods that share a
            // name stay distinct. Each token must belong to this class's metadata in the loaded
            // assembly.
            NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_Il2CppMethods_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Exception_SentryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_NormalizeUuid_Internal_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_FindDebugImageContainingAddress_Private_Static_DebugImage_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_EnumerateChainedExceptions_Private_IEnumerable_1_Exception_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_GetNativeStackTrace_Private_NativeStackTrace_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityIl2CppEventExceptionProcessor>.NativeClassPtr, 100663334);
        }
    }
}
