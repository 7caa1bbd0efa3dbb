/*
 * Forwards device, GPU, operating system, application and Unity engine details from managed code
 * to five static methods inside the IL2CPP runtime, one wrapper per group. The static constructor
 * looks up the runtime class and resolves one method handle per wrapper, storing each in a
 * readonly static field. Each wrapper packs its arguments into a stack array of pointers, calls
 * through the runtime with no instance, and rethrows any runtime exception as a managed one.
 * Strings are converted to runtime strings, while nullable values are passed as pointers to their
 * unboxed data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Sentry.Unity.NativeUtils
{
    public abstract class ContextWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle below is resolved once in the static constructor and reused by its wrapper
        /// on every call; the native signature it points to fixes the order in which that wrapper
        /// must fill its argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteApp_Internal_Static_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteOS_Internal_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteDevice_Internal_Static_Void_Nullable_1_Int32_String_String_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_Nullable_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteGpu_Internal_Static_Void_Nullable_1_Int32_String_String_Nullable_1_Int32_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_String_Nullable_1_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteUnity_Internal_Static_Void_String_String_String_String_String_0;
        
        /// <summary>
        /// The class pointer has to be stored and the class initialized first, because every method
        /// lookup that follows passes that pointer; running the lookups earlier would search with
        /// an unset class.
        /// </summary>
        static ContextWriter()
        {
            Il2CppClassPointerStore<ContextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity.NativeUtils", "ContextWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextWriter>.NativeClassPtr);
            NativeMethodInfoPtr_WriteApp_Internal_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextWriter>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_WriteOS_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextWriter>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_WriteDevice_Internal_Static_Void_Nullable_1_Int32_String_String_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextWriter>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_WriteGpu_Internal_Static_Void_Nullable_1_Int32_String_String_Nullable_1_Int32_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_String_Nullable_1_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextWriter>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_WriteUnity_Internal_Static_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextWriter>.NativeClassPtr, 100663992);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 720200, RefRangeEnd = 720201, XrefRangeStart = 720186, XrefRangeEnd = 720200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteApp(string AppStartTime, string AppBuildType)
        {
            // Slot 0 holds the start time and slot 1 the build type; the array length must equal
            // the target method's parameter count, since the runtime reads one pointer per
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(AppStartTime);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(AppBuildType);
            IntPtr exc;
            // The target method is static, so IntPtr.Zero is passed as the instance, and its void
            // result is discarded; only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteApp_Internal_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 720212, RefRangeEnd = 720213, XrefRangeStart = 720201, XrefRangeEnd = 720212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteOS(string OperatingSystemRawDescription)
        {
            // A single slot suffices because the operating system writer takes one string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(OperatingSystemRawDescription);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteOS_Internal_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 720268, RefRangeEnd = 720269, XrefRangeStart = 720213, XrefRangeEnd = 720268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteDevice(Il2CppSystem.Nullable<int> DeviceProcessorCount, string DeviceCpuDescription, string DeviceTimezone, Il2CppSystem.Nullable<bool> DeviceSupportsVibration, string DeviceName, Il2CppSystem.Nullable<bool> DeviceSimulator, string DeviceDeviceUniqueIdentifier, string DeviceDeviceType, string DeviceModel, Il2CppSystem.Nullable<long> DeviceMemorySize)
        {
            // Strings and nullables alternate irregularly here: slots 0, 3, 5 and 9 carry unboxed
            // nullable data and the other six carry runtime strings, so reordering a line shifts a
            // value into a slot of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[10];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceProcessorCount));
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(DeviceCpuDescription);
            *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(DeviceTimezone);
            *(ptr + 3) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceSupportsVibration));
            *(ptr + 4) = IL2CPP.ManagedStringToIl2Cpp(DeviceName);
            *(ptr + 5) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceSimulator));
            *(ptr + 6) = IL2CPP.ManagedStringToIl2Cpp(DeviceDeviceUniqueIdentifier);
            *(ptr + 7) = IL2CPP.ManagedStringToIl2Cpp(DeviceDeviceType);
            *(ptr + 8) = IL2CPP.ManagedStringToIl2Cpp(DeviceModel);
            *(ptr + 9) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(DeviceMemorySize));
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteDevice_Internal_Static_Void_Nullable_1_Int32_String_String_Nullable_1_Boolean_String_Nullable_1_Boolean_String_String_String_Nullable_1_Int64_0, IntPtr.Zero, (void**)ptr, out exc);
            // Any exception raised inside the runtime method comes back through exc and is thrown
            // here as a managed exception, so a failed write reaches the caller instead of passing
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 720322, RefRangeEnd = 720323, XrefRangeStart = 720269, XrefRangeEnd = 720322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteGpu(Il2CppSystem.Nullable<int> GpuId, string GpuName, string GpuVendorName, Il2CppSystem.Nullable<int> GpuMemorySize, string GpuNpotSupport, string GpuVersion, string GpuApiType, Il2CppSystem.Nullable<int> GpuMaxTextureSize, Il2CppSystem.Nullable<bool> GpuSupportsDrawCallInstancing, Il2CppSystem.Nullable<bool> GpuSupportsRayTracing, Il2CppSystem.Nullable<bool> GpuSupportsComputeShaders, Il2CppSystem.Nullable<bool> GpuSupportsGeometryShaders, string GpuVendorId, Il2CppSystem.Nullable<bool> GpuMultiThreadedRendering, string GpuGraphicsShaderLevel)
        {
            // Fifteen slots: nullable data at 0, 3, 7, 8, 9, 10, 11 and 13, and runtime strings at
            // 1, 2, 4, 5, 6, 12 and 14; the vendor id and shader level travel as strings, not
            // numbers.
            IntPtr* ptr = stackalloc IntPtr[15];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuId));
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(GpuName);
            *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(GpuVendorName);
            *(ptr + 3) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuMemorySize));
            *(ptr + 4) = IL2CPP.ManagedStringToIl2Cpp(GpuNpotSupport);
            *(ptr + 5) = IL2CPP.ManagedStringToIl2Cpp(GpuVersion);
            *(ptr + 6) = IL2CPP.ManagedStringToIl2Cpp(GpuApiType);
            *(ptr + 7) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuMaxTextureSize));
            *(ptr + 8) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsDrawCallInstancing));
            *(ptr + 9) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsRayTracing));
            *(ptr + 10) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsComputeShaders));
            *(ptr + 11) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuSupportsGeometryShaders));
            *(ptr + 12) = IL2CPP.ManagedStringToIl2Cpp(GpuVendorId);
            *(ptr + 13) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(GpuMultiThreadedRendering));
            *(ptr + 14) = IL2CPP.ManagedStringToIl2Cpp(GpuGraphicsShaderLevel);
            IntPtr exc;
            // This is the same static, no-instance call as the other writers; the handle used must
            // be the one resolved for the fifteen-parameter GPU method, or the runtime would read
            // the array against a different signature.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteGpu_Internal_Static_Void_Nullable_1_Int32_String_String_Nullable_1_Int32_String_String_String_Nullable_1_Int32_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_String_Nullable_1_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 720346, RefRangeEnd = 720347, XrefRangeStart = 720323, XrefRangeEnd = 720346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteUnity(string EditorVersion, string UnityInstallMode, string UnityTargetFrameRate, string UnityCopyTextureSupport, string UnityRenderingThreadingMode)
        {
            // All five Unity values, including the target frame rate, are passed as strings, so
            // each slot is filled by string conversion alone with no unboxing.
            IntPtr* ptr = stackalloc IntPtr[5];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(EditorVersion);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(UnityInstallMode);
            *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(UnityTargetFrameRate);
            *(ptr + 3) = IL2CPP.ManagedStringToIl2Cpp(UnityCopyTextureSupport);
            *(ptr + 4) = IL2CPP.ManagedStringToIl2Cpp(UnityRenderingThreadingMode);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteUnity_Internal_Static_Void_String_String_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing runtime object at the given pointer by handing it to the base wrapper;
        /// none of the wrappers above uses an instance.
        /// </summary>
        public ContextWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
