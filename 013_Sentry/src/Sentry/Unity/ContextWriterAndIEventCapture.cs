/*
 * Managed wrappers let C# code call native IL2CPP objects of ContextWriter, its nested "<>c" type
 * and IEventCapture through Il2CppInterop. Each wrapper's static constructor finds the native
 * class, initializes it and caches method or field handles in static readonly fields. Each
 * instance method packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke
 * with a cached handle, rethrows any native exception and converts the result back into a managed
 * wrapper or value. The handles must be set before any call, and C# ensures this by running the
 * static constructor first.
 */
using Sentry.Unity;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Sentry.Unity {
    /// <summary>
    /// Wraps a native object and declares no instance fields of its own, so each method reaches the
    /// native object through the IL2CPP runtime.
    /// </summary>
    public class ContextWriter : Il2CppSystem.Object {
        /// <summary>
        /// Calls the native Write with one argument slot holding scope's pointer. Unlike this,
        /// scope goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null scope
        /// is passed on as a zero pointer and the native method decides what to do with it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 716537, RefRangeStart = 716536, XrefRangeEnd = 716536, XrefRangeStart = 716476)]
        public unsafe void Write(Scope scope) {
            // The result is discarded; the call only checks that this wraps a native object before
            // anything is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot per
            // parameter, so a method with one parameter needs one slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
            // The cached handle is invoked directly with no virtual lookup, because Write is not
            // declared virtual here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_Scope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Turns a non-null native exception reported through exc into a managed throw; without
            // this call a native failure would go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards 33 values to the native WriteScope. The runtime reads arguments by position
        /// only, so the slot order must match the native parameter order exactly. Strings are
        /// converted to native strings, and each Nullable wrapper must be a non-null object whose
        /// unboxed data pointer fills its slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void WriteScope(string AppStartTime, string AppBuildType, string OperatingSystemRawDescription, Il2CppSystem.Nullable<int> DeviceProcessorCount, string DeviceCpuDescription, string DeviceTimezone, Il2CppSystem.Nullable<bool> DeviceSupportsVibration, string DeviceName, Il2CppSystem.Nullable<bool> DeviceSimulator, string DeviceDeviceUniqueIdentifier, string DeviceDeviceType, string DeviceModel, Il2CppSystem.Nullable<long> DeviceMemorySize, Il2CppSystem.Nullable<int> GpuId, string GpuName, string GpuVendorName, Il2CppSystem.Nullable<int> GpuMemorySize, string GpuNpotSupport, string GpuVersion, string GpuApiType, Il2CppSystem.Nullable<int> GpuMaxTextureSize, Il2CppSystem.Nullable<bool> GpuSupportsDrawCallInstancing, Il2CppSystem.Nullable<bool> GpuSupportsRayTracing, Il2CppSystem.Nullable<bool> GpuSupportsComputeShaders, Il2CppSystem.Nullable<bool> GpuSupportsGeometryShaders, string GpuVendorId, Il2CppSystem.Nullable<bool> GpuMultiThreadedRendering, string GpuGraphicsShaderLevel, string UnityEditorVersion, string UnityInstallMode, string UnityTargetFrameRate, string UnityCopyTextureSupport, string UnityRenderingThreadingMode) {
            // Runs the same pointer check on this as Write does, before any of the 33 conversions.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one pointer-sized slot per parameter. Slot n sits at ptr + n * SizeOf<IntPtr>,
            // so in a 64-bit process slot 3 (DeviceProcessorCount) is at byte offset 24.
            IntPtr* ptr = stackalloc IntPtr[33];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(AppStartTime);
            *(IntPtr*)((nint)ptr + 1 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(AppBuildType);
            *(IntPtr*)((nint)ptr + 2 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(OperatingSystemRawDescription);
            *(IntPtr*)((nint)ptr + 3 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceProcessorCount));
            *(IntPtr*)((nint)ptr + 4 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(DeviceCpuDescription);
            *(IntPtr*)((nint)ptr + 5 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(DeviceTimezone);
            *(IntPtr*)((nint)ptr + 6 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceSupportsVibration));
            *(IntPtr*)((nint)ptr + 7 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(DeviceName);
            *(IntPtr*)((nint)ptr + 8 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceSimulator));
            *(IntPtr*)((nint)ptr + 9 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(DeviceDeviceUniqueIdentifier);
            *(IntPtr*)((nint)ptr + 10 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(DeviceDeviceType);
            *(IntPtr*)((nint)ptr + 11 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(DeviceModel);
            *(IntPtr*)((nint)ptr + 12 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceMemorySize));
            *(IntPtr*)((nint)ptr + 13 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuId));
            *(IntPtr*)((nint)ptr + 14 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(GpuName);
            *(IntPtr*)((nint)ptr + 15 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(GpuVendorName);
            *(IntPtr*)((nint)ptr + 16 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuMemorySize));
            *(IntPtr*)((nint)ptr + 17 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(GpuNpotSupport);
            *(IntPtr*)((nint)ptr + 18 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(GpuVersion);
            *(IntPtr*)((nint)ptr + 19 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(GpuApiType);
            *(IntPtr*)((nint)ptr + 20 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuMaxTextureSize));
            *(IntPtr*)((nint)ptr + 21 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsDrawCallInstancing));
            *(IntPtr*)((nint)ptr + 22 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsRayTracing));
            *(IntPtr*)((nint)ptr + 23 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsComputeShaders));
            *(IntPtr*)((nint)ptr + 24 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsGeometryShaders));
            *(IntPtr*)((nint)ptr + 25 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(GpuVendorId);
            *(IntPtr*)((nint)ptr + 26 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuMultiThreadedRendering));
            *(IntPtr*)((nint)ptr + 27 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(GpuGraphicsShaderLevel);
            *(IntPtr*)((nint)ptr + 28 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(UnityEditorVersion);
            *(IntPtr*)((nint)ptr + 29 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(UnityInstallMode);
            *(IntPtr*)((nint)ptr + 30 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(UnityTargetFrameRate);
            *(IntPtr*)((nint)ptr + 31 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(UnityCopyTextureSupport);
            *(IntPtr*)((nint)ptr + 32 * (nint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = IL2CPP.ManagedStringToIl2Cpp(UnityRenderingThreadingMode);
            // il2cpp_object_get_virtual_method resolves the declared handle against the native
            // object's actual class, so an override in a native subclass runs instead of the base
            // declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteScope_Protected_Abstract_Virtual_New_Void_String_String_String_Nullable_1_Int32_String_String_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_Nullable_1_Int64_Nullable_1_Int32_String_String_Nullable_1_Int32_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Rethrows any exception raised by the native implementation.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs once before the type is first used, so the class pointer and the three method
        /// handles below are set before any constructor or method reads them.
        /// </summary>
        static ContextWriter() {
            // Looks the class up by assembly file, namespace and class name, and stores it where
            // il2cpp_object_new in the constructor and the nested-type lookup in __c read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "ContextWriter");
            // Initializes the native class before any of its methods is resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter>.NativeClassPtr);
            // Resolves each handle from the class pointer and a fixed number; all three lookups
            // must come after the class lookup above.
            NativeMethodInfoPtr_Write_Public_Void_Scope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_WriteScope_Protected_Abstract_Virtual_New_Void_String_String_String_Nullable_1_Int32_String_String_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_Nullable_1_Int64_Nullable_1_Int32_String_String_Nullable_1_Int32_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter>.NativeClassPtr, 100663324);
        }
        /// <summary>
        /// Handle for the non-virtual Write, which is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Scope_0;
        /// <summary>
        /// Handle for WriteScope's declaration; it serves only as the lookup key for
        /// il2cpp_object_get_virtual_method and is never invoked as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteScope_Protected_Abstract_Virtual_New_Void_String_String_String_Nullable_1_Int32_String_String_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_Nullable_1_Int64_Nullable_1_Int32_String_String_Nullable_1_Int32_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_String_String_String_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor runs after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Creates a new native instance in two steps: il2cpp_object_new allocates it and the
        /// pointer constructor binds this wrapper to it, then the native constructor runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2572)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2586, RefRangeStart = 14, XrefRangeEnd = 2586, XrefRangeStart = 14)]
        public unsafe ContextWriter()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter>.NativeClassPtr)) {
            // Without this invoke the native object would exist but its constructor would never
            // have run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// parameterless constructor reaches it through this(...).
        /// </summary>
        public ContextWriter(IntPtr pointer)
            : base(pointer) {
        }
        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c", which holds a shared instance (__9), a cached
        /// Func&lt;string, Il2CppSystem.Object&gt; delegate (__9__0_0) and the method
        /// _Write_b__0_0, whose string-to-object shape matches that delegate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Unity.ContextWriter+<>c")]
        [System.Serializable]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Field handles resolved by name in the static constructor; the properties below read
            /// and write the native static fields through them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9". No managed copy is kept, so
            /// each get returns the current native value.
            /// </summary>
            public unsafe static Sentry.Unity.ContextWriter.__c __9 {
                get {
                    IntPtr ret;
                    // The runtime copies the field's pointer into ret.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                    // A zero pointer maps to null; any other pointer gets its wrapper from
                    // Il2CppObjectPool.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContextWriter.__c>(ret);
                }
                set {
                    // Stores value's native pointer into the static field and replaces whatever
                    // the field held before.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Uses the same read/write pattern as __9 for the field "&lt;&gt;9__0_0"; a null from
            /// get means the field holds a zero pointer.
            /// </summary>
            public unsafe static Il2CppSystem.Func<string, Il2CppSystem.Object> __9__0_0 {
                get {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, Il2CppSystem.Object>>(ret);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Finds the nested type by name under ContextWriter's class pointer, so it depends on
            /// that outer pointer.
            /// </summary>
            static __c() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter.__c>.NativeClassPtr);
                // Fields are resolved by name here, while the methods below are resolved by
                // number.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter.__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter.__c>.NativeClassPtr, 100663326);
                NativeMethodInfoPtr__Write_b__0_0_Internal_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter.__c>.NativeClassPtr, 100663327);
            }
            /// <summary>
            /// Builds the object in the same two steps as ContextWriter's constructor: allocate,
            /// bind, then run the native public constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2572)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2586, RefRangeStart = 14, XrefRangeEnd = 2586, XrefRangeStart = 14)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextWriter.__c>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Binds a wrapper to an existing native "&lt;&gt;c" object without running any native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer) {
            }
            /// <summary>
            /// Calls the native _Write_b__0_0 with c converted to a native string, then maps the
            /// returned pointer back to a wrapper, or to null when the native method returns no
            /// object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 716476, XrefRangeStart = 716472)]
            public unsafe Il2CppSystem.Object _Write_b__0_0(string c) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(c);
                // The method is invoked directly by its handle, with no virtual lookup.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_b__0_0_Internal_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is wrapped as a plain Il2CppSystem.Object; a zero pointer becomes
                // null.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Write_b__0_0_Internal_Object_String_0;
        }
    }
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object and carries only the native
    /// pointer. Capture is dispatched against the native class the wrapped object actually has.
    /// </summary>
    public class IEventCapture : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        /// <summary>
        /// Resolves the class and the single Capture handle before first use, as ContextWriter's
        /// static constructor does.
        /// </summary>
        static IEventCapture() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IEventCapture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "IEventCapture");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEventCapture>.NativeClassPtr);
            NativeMethodInfoPtr_Capture_Public_Abstract_Virtual_New_SentryId_SentryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEventCapture>.NativeClassPtr, 100663328);
        }
        /// <summary>
        /// Passes sentryEvent's pointer (zero when it is null) in one slot and dispatches through
        /// il2cpp_object_get_virtual_method so the native object's own Capture runs, then rethrows
        /// any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe SentryId Capture(SentryEvent sentryEvent) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sentryEvent);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Capture_Public_Abstract_Virtual_New_SentryId_SentryEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the SentryId boxed. Unboxing gives a pointer to its data, and
            // dereferencing it copies the struct into the managed return value.
            return *(SentryId*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Lookup key for Capture's declaration, resolved to the actual implementation on each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Capture_Public_Abstract_Virtual_New_SentryId_SentryEvent_0;
        /// <summary>
        /// The only constructor, so a wrapper can only be created from an existing native pointer.
        /// </summary>
        public IEventCapture(IntPtr pointer)
            : base(pointer) {
        }
    }
}
