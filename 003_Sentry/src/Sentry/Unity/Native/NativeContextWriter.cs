/*
 * Lets managed code call the native WriteScope of a NativeContextWriter object and create such
 * objects. The static constructor resolves the native class and caches handles for WriteScope and
 * the constructor. Those handles must be set before either instance path runs, which C# ensures by
 * running the static constructor first. WriteScope packs all its arguments into a native argument
 * array, looks up the implementation for the object's runtime class and invokes it. Any native
 * exception is turned into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Sentry;
using Sentry.Unity;
using Il2CppSystem.Runtime.CompilerServices;

namespace Sentry.Unity.Native
{
    /// <summary>
    /// Derives from the ContextWriter wrapper, so an instance can be used wherever that base type
    /// is expected. Both constructors hand a native object pointer to the base.
    /// </summary>
    public class NativeContextWriter : Sentry.Unity.ContextWriter
    {
        public NativeContextWriter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Takes each scope value as a separate argument, strings for text fields and
        /// Il2CppSystem.Nullable wrappers for numbers and flags, in the exact order the native
        /// method declares them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720818, XrefRangeEnd = 720823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteScope(
            string AppStartTime,
            string AppBuildType,
            string OperatingSystemRawDescription,
            Il2CppSystem.Nullable<int> DeviceProcessorCount,
            string DeviceCpuDescription,
            string DeviceTimezone,
            Il2CppSystem.Nullable<bool> DeviceSupportsVibration,
            string DeviceName,
            Il2CppSystem.Nullable<bool> DeviceSimulator,
            string DeviceDeviceUniqueIdentifier,
            string DeviceDeviceType,
            string DeviceModel,
            Il2CppSystem.Nullable<long> DeviceMemorySize,
            Il2CppSystem.Nullable<int> GpuId,
            string GpuName,
            string GpuVendorName,
            Il2CppSystem.Nullable<int> GpuMemorySize,
            string GpuNpotSupport,
            string GpuVersion,
            string GpuApiType,
            Il2CppSystem.Nullable<int> GpuMaxTextureSize,
            Il2CppSystem.Nullable<bool> GpuSupportsDrawCallInstancing,
            Il2CppSystem.Nullable<bool> GpuSupportsRayTracing,
            Il2CppSystem.Nullable<bool> GpuSupportsComputeShaders,
            Il2CppSystem.Nullable<bool> GpuSupportsGeometryShaders,
            string GpuVendorId,
            Il2CppSystem.Nullable<bool> GpuMultiThreadedRendering,
            string GpuGraphicsShaderLevel,
            string EditorVersion,
            string UnityInstallMode,
            string UnityTargetFrameRate,
            string UnityCopyTextureSupport,
            string UnityRenderingThreadingMode)
        {
            // The returned pointer is discarded here. The object pointer is obtained again when
            // the call is made below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, from the invoke.
            IntPtr intPtr;
            // There is one slot per parameter, 33 in all, and il2cpp_runtime_invoke reads them by
            // position, so slot k must hold parameter k. For example, DeviceMemorySize is the 13th
            // parameter and goes in slot 12. Strings are converted to native strings. Each
            // Nullable wrapper is unboxed so its slot points at the value data. Those wrappers
            // pass through Il2CppObjectBaseToPtrNotNull, so the wrapper object itself must be
            // supplied.
            IntPtr* ptr = stackalloc IntPtr[33];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(AppStartTime);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(AppBuildType);
            *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(OperatingSystemRawDescription);
            *(ptr + 3) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceProcessorCount));
            *(ptr + 4) = IL2CPP.ManagedStringToIl2Cpp(DeviceCpuDescription);
            *(ptr + 5) = IL2CPP.ManagedStringToIl2Cpp(DeviceTimezone);
            *(ptr + 6) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceSupportsVibration));
            *(ptr + 7) = IL2CPP.ManagedStringToIl2Cpp(DeviceName);
            *(ptr + 8) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceSimulator));
            *(ptr + 9) = IL2CPP.ManagedStringToIl2Cpp(DeviceDeviceUniqueIdentifier);
            *(ptr + 10) = IL2CPP.ManagedStringToIl2Cpp(DeviceDeviceType);
            *(ptr + 11) = IL2CPP.ManagedStringToIl2Cpp(DeviceModel);
            *(ptr + 12) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceMemorySize));
            *(ptr + 13) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuId));
            *(ptr + 14) = IL2CPP.ManagedStringToIl2Cpp(GpuName);
            *(ptr + 15) = IL2CPP.ManagedStringToIl2Cpp(GpuVendorName);
            *(ptr + 16) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuMemorySize));
            *(ptr + 17) = IL2CPP.ManagedStringToIl2Cpp(GpuNpotSupport);
            *(ptr + 18) = IL2CPP.ManagedStringToIl2Cpp(GpuVersion);
            *(ptr + 19) = IL2CPP.ManagedStringToIl2Cpp(GpuApiType);
            *(ptr + 20) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuMaxTextureSize));
            *(ptr + 21) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsDrawCallInstancing));
            *(ptr + 22) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsRayTracing));
            *(ptr + 23) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsComputeShaders));
            *(ptr + 24) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsGeometryShaders));
            *(ptr + 25) = IL2CPP.ManagedStringToIl2Cpp(GpuVendorId);
            *(ptr + 26) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuMultiThreadedRendering));
            *(ptr + 27) = IL2CPP.ManagedStringToIl2Cpp(GpuGraphicsShaderLevel);
            *(ptr + 28) = IL2CPP.ManagedStringToIl2Cpp(EditorVersion);
            *(ptr + 29) = IL2CPP.ManagedStringToIl2Cpp(UnityInstallMode);
            *(ptr + 30) = IL2CPP.ManagedStringToIl2Cpp(UnityTargetFrameRate);
            *(ptr + 31) = IL2CPP.ManagedStringToIl2Cpp(UnityCopyTextureSupport);
            *(ptr + 32) = IL2CPP.ManagedStringToIl2Cpp(UnityRenderingThreadingMode);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override further down the hierarchy runs instead of this
            // declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteScope_Protected_Virtual_Void_String_String_String_Nullable_1_Int32_String_String_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_Nullable_1_Int64_Nullable_1_Int32_String_String_Nullable_1_Int32_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception that came back through intPtr is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and passes it to the base wrapper, then runs
        /// the native parameterless constructor on it with no arguments.
        /// </summary>
        [CallerCount(157)]
        [CachedScanResults(RefRangeStart = 52088, RefRangeEnd = 52245, XrefRangeStart = 52088, XrefRangeEnd = 52245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeContextWriter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeContextWriter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the native WriteScope declaration. It serves as the key for the virtual
        /// lookup and is never invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteScope_Protected_Virtual_Void_String_String_String_Nullable_1_Int32_String_String_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_Nullable_1_Int64_Nullable_1_Int32_String_String_Nullable_1_Int32_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class in Sentry.Unity.Native.dll by namespace and name, initialises it,
        /// then fetches both method handles by token from that class. The class pointer must be
        /// stored first because both lookups read it.
        /// </summary>
        static NativeContextWriter()
        {
            Il2CppClassPointerStore<NativeContextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.Native.dll", "Sentry.Unity.Native", "NativeContextWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeContextWriter>.NativeClassPtr);
            NativeMethodInfoPtr_WriteScope_Protected_Virtual_Void_String_String_String_Nullable_1_Int32_String_String_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_Nullable_1_Int64_Nullable_1_Int32_String_String_Nullable_1_Int32_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeContextWriter>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeContextWriter>.NativeClassPtr, 100663301);
        }
    }
}
