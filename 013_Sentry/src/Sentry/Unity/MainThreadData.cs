/*
 * Wraps a native IL2CPP object of class Sentry.Unity.MainThreadData in a managed proxy whose
 * members hold device, graphics, build and timing values plus a main-thread id. The static
 * constructor resolves the native class once and caches one field handle and one method handle per
 * member, so every later access depends on it having run, which C# guarantees before first use.
 * The public properties and IsMainThread forward to the native accessors through
 * il2cpp_runtime_invoke, converting arguments and results between managed and IL2CPP form and
 * rethrowing native exceptions as managed ones. The _X_k__BackingField properties skip those
 * accessors and read or write fields at their native offsets.
 */
#nullable disable annotations

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Sentry.Unity;
using Il2CppSystem;

namespace Sentry.Unity
{
    public sealed class MainThreadData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per auto-property backing field. Each is filled by a name lookup in
        /// the static constructor and is later used only to get the field's byte offset inside a
        /// native instance, which the backing-field properties at the end of the class add to the
        /// object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__MainThreadId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__OperatingSystem_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ProcessorCount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SupportsVibration_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DeviceType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CpuDescription_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DeviceName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DeviceUniqueIdentifier_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DeviceModel_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SystemMemorySize_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__GraphicsDeviceId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__GraphicsDeviceName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__GraphicsDeviceVendorId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__GraphicsDeviceVendor_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__GraphicsMemorySize_k__BackingField;
        /// <summary>
        /// Nullable-typed fields such as this one are stored inline in the native object, so their
        /// handle leads to the value's own bytes rather than to a pointer, unlike the string
        /// fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__GraphicsMultiThreaded_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__NpotSupport_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__GraphicsDeviceVersion_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__GraphicsDeviceType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__MaxTextureSize_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SupportsDrawCallInstancing_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SupportsRayTracing_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SupportsComputeShaders_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SupportsGeometryShaders_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__GraphicsShaderLevel_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsDebugBuild_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__EditorVersion_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__InstallMode_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TargetFrameRate_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CopyTextureSupport_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RenderingThreadingMode_k__BackingField;
        /// <summary>
        /// The last field handle; StartTime is the only field whose payload is a Nullable of
        /// DateTimeOffset, the widest value stored inline in this class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__StartTime_k__BackingField;
        /// <summary>
        /// Method handles for the native property accessors, declared in getter-then-setter pairs.
        /// Each is passed as the first argument of il2cpp_runtime_invoke, so a property's behaviour
        /// is whatever native method its handle names.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MainThreadId_Internal_get_Nullable_1_Int32_0;
        /// <summary>
        /// Setter handle names encode the Void return and the single parameter type, which tells
        /// whether the wrapper passes a string pointer or a pointer to unboxed Nullable data.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MainThreadId_Internal_set_Void_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OperatingSystem_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_OperatingSystem_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProcessorCount_Public_get_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ProcessorCount_Public_set_Void_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_get_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SupportsVibration_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeviceType_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DeviceType_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CpuDescription_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CpuDescription_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeviceName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DeviceName_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeviceUniqueIdentifier_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DeviceUniqueIdentifier_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeviceModel_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DeviceModel_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SystemMemorySize_Public_get_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SystemMemorySize_Public_set_Void_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GraphicsDeviceId_Public_get_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_GraphicsDeviceId_Public_set_Void_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GraphicsDeviceName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_GraphicsDeviceName_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GraphicsDeviceVendorId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_GraphicsDeviceVendorId_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GraphicsDeviceVendor_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_GraphicsDeviceVendor_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GraphicsMemorySize_Public_get_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_GraphicsMemorySize_Public_set_Void_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GraphicsMultiThreaded_Public_get_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_GraphicsMultiThreaded_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NpotSupport_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_NpotSupport_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GraphicsDeviceVersion_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_GraphicsDeviceVersion_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GraphicsDeviceType_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_GraphicsDeviceType_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxTextureSize_Public_get_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxTextureSize_Public_set_Void_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsDrawCallInstancing_Public_get_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SupportsDrawCallInstancing_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsRayTracing_Public_get_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SupportsRayTracing_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsComputeShaders_Public_get_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SupportsComputeShaders_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsGeometryShaders_Public_get_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SupportsGeometryShaders_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GraphicsShaderLevel_Public_get_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_GraphicsShaderLevel_Public_set_Void_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDebugBuild_Public_get_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsDebugBuild_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EditorVersion_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EditorVersion_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InstallMode_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_InstallMode_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetFrameRate_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetFrameRate_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CopyTextureSupport_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CopyTextureSupport_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RenderingThreadingMode_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RenderingThreadingMode_Public_set_Void_String_0;
        /// <summary>
        /// StartTime is the only accessor pair whose value type is Nullable of DateTimeOffset; its
        /// setter still passes a pointer to unboxed data like the other Nullable setters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_Nullable_1_DateTimeOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StartTime_Public_set_Void_Nullable_1_DateTimeOffset_0;
        /// <summary>
        /// Handle for the native IsMainThread method, which takes no arguments and returns a boxed
        /// boolean that the wrapper method unboxes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsMainThread_Public_Boolean_0;
        /// <summary>
        /// Handle for the native parameterless instance constructor, invoked only from the public
        /// parameterless constructor after the native object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first access to any static or instance member, so every handle is
        /// ready before a property or method uses it. The class pointer is resolved first because
        /// every field and method lookup that follows is keyed on it; moving any lookup above that
        /// line would give it an unset class pointer.
        /// </summary>
        static MainThreadData()
        {
            // Looks up the native class by assembly file name, namespace and class name, and
            // stores the pointer in the per-type store, where the allocating constructor and the
            // lookups below read it back.
            Il2CppClassPointerStore<MainThreadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "MainThreadData");
            // Runs the native class's own static initialization now, so native static state exists
            // before any instance is created or any accessor is invoked through the handles
            // resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr);
            // Field handles are found by the names C# gives auto-property backing fields; the
            // angle brackets and the k__BackingField suffix are part of each name and must match
            // exactly for the lookup to find the field.
            NativeFieldInfoPtr__MainThreadId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<MainThreadId>k__BackingField");
            NativeFieldInfoPtr__OperatingSystem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<OperatingSystem>k__BackingField");
            NativeFieldInfoPtr__ProcessorCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<ProcessorCount>k__BackingField");
            NativeFieldInfoPtr__SupportsVibration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<SupportsVibration>k__BackingField");
            NativeFieldInfoPtr__DeviceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<DeviceType>k__BackingField");
            NativeFieldInfoPtr__CpuDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<CpuDescription>k__BackingField");
            NativeFieldInfoPtr__DeviceName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<DeviceName>k__BackingField");
            NativeFieldInfoPtr__DeviceUniqueIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<DeviceUniqueIdentifier>k__BackingField");
            NativeFieldInfoPtr__DeviceModel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<DeviceModel>k__BackingField");
            NativeFieldInfoPtr__SystemMemorySize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<SystemMemorySize>k__BackingField");
            NativeFieldInfoPtr__GraphicsDeviceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<GraphicsDeviceId>k__BackingField");
            NativeFieldInfoPtr__GraphicsDeviceName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<GraphicsDeviceName>k__BackingField");
            NativeFieldInfoPtr__GraphicsDeviceVendorId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<GraphicsDeviceVendorId>k__BackingField");
            NativeFieldInfoPtr__GraphicsDeviceVendor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<GraphicsDeviceVendor>k__BackingField");
            NativeFieldInfoPtr__GraphicsMemorySize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<GraphicsMemorySize>k__BackingField");
            NativeFieldInfoPtr__GraphicsMultiThreaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<GraphicsMultiThreaded>k__BackingField");
            NativeFieldInfoPtr__NpotSupport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<NpotSupport>k__BackingField");
            NativeFieldInfoPtr__GraphicsDeviceVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<GraphicsDeviceVersion>k__BackingField");
            NativeFieldInfoPtr__GraphicsDeviceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<GraphicsDeviceType>k__BackingField");
            NativeFieldInfoPtr__MaxTextureSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<MaxTextureSize>k__BackingField");
            NativeFieldInfoPtr__SupportsDrawCallInstancing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<SupportsDrawCallInstancing>k__BackingField");
            NativeFieldInfoPtr__SupportsRayTracing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<SupportsRayTracing>k__BackingField");
            NativeFieldInfoPtr__SupportsComputeShaders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<SupportsComputeShaders>k__BackingField");
            NativeFieldInfoPtr__SupportsGeometryShaders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<SupportsGeometryShaders>k__BackingField");
            NativeFieldInfoPtr__GraphicsShaderLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<GraphicsShaderLevel>k__BackingField");
            NativeFieldInfoPtr__IsDebugBuild_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<IsDebugBuild>k__BackingField");
            NativeFieldInfoPtr__EditorVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<EditorVersion>k__BackingField");
            NativeFieldInfoPtr__InstallMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<InstallMode>k__BackingField");
            NativeFieldInfoPtr__TargetFrameRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<TargetFrameRate>k__BackingField");
            NativeFieldInfoPtr__CopyTextureSupport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<CopyTextureSupport>k__BackingField");
            NativeFieldInfoPtr__RenderingThreadingMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<RenderingThreadingMode>k__BackingField");
            // The field lookups cover every backing field in declaration order; adding a new
            // backing-field property means adding both a handle declaration and a lookup line
            // here.
            NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, "<StartTime>k__BackingField");
            // Method handles are looked up by metadata token rather than by name. The tokens rise
            // by one per accessor, getter before setter: the MainThreadId getter uses 100663458
            // and its setter 100663459, and the same pairing continues down to StartTime.
            NativeMethodInfoPtr_get_MainThreadId_Internal_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_set_MainThreadId_Internal_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663459);
            // OperatingSystem takes the next pair, 100663460 for the getter and 100663461 for the
            // setter; each following property shifts the pair up by two.
            NativeMethodInfoPtr_get_OperatingSystem_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_set_OperatingSystem_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_get_ProcessorCount_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_set_ProcessorCount_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_get_SupportsVibration_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_set_SupportsVibration_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_get_DeviceType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_set_DeviceType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_get_CpuDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_set_CpuDescription_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_get_DeviceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_set_DeviceName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_get_DeviceUniqueIdentifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_set_DeviceUniqueIdentifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_get_DeviceModel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_set_DeviceModel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_get_SystemMemorySize_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_set_SystemMemorySize_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_get_GraphicsDeviceId_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_set_GraphicsDeviceId_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_get_GraphicsDeviceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_set_GraphicsDeviceName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_get_GraphicsDeviceVendorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_set_GraphicsDeviceVendorId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_get_GraphicsDeviceVendor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_set_GraphicsDeviceVendor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_get_GraphicsMemorySize_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_set_GraphicsMemorySize_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_get_GraphicsMultiThreaded_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_set_GraphicsMultiThreaded_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_get_NpotSupport_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_set_NpotSupport_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_get_GraphicsDeviceVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_set_GraphicsDeviceVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_get_GraphicsDeviceType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_set_GraphicsDeviceType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_get_MaxTextureSize_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_set_MaxTextureSize_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_get_SupportsDrawCallInstancing_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_set_SupportsDrawCallInstancing_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_get_SupportsRayTracing_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_set_SupportsRayTracing_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_get_SupportsComputeShaders_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_set_SupportsComputeShaders_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_get_SupportsGeometryShaders_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_set_SupportsGeometryShaders_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_get_GraphicsShaderLevel_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_set_GraphicsShaderLevel_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_get_IsDebugBuild_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_set_IsDebugBuild_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_get_EditorVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_set_EditorVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_get_InstallMode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_set_InstallMode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_get_TargetFrameRate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_set_TargetFrameRate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_get_CopyTextureSupport_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_set_CopyTextureSupport_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_get_RenderingThreadingMode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_set_RenderingThreadingMode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663519);
            // StartTime's pair, 100663520 and 100663521, closes the accessor sequence; the two
            // tokens after it belong to IsMainThread and the constructor.
            NativeMethodInfoPtr_get_StartTime_Public_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_set_StartTime_Public_set_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663521);
            // Swapping any two tokens in this block would bind a wrapper to another member's
            // native method, since nothing here checks that a token matches the handle's name.
            NativeMethodInfoPtr_IsMainThread_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663522);
            // The constructor token is the last in the sequence, 100663523, one above
            // IsMainThread.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr, 100663523);
        }
        
        /// <summary>
        /// Main-thread id as an IL2CPP Nullable of int rather than a managed int?, so callers test
        /// HasValue and read Value on the Il2CppSystem.Nullable proxy. Both accessors call native
        /// methods whose handle names mark them Internal.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> MainThreadId
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 16538, RefRangeEnd = 16551, XrefRangeStart = 16538, XrefRangeEnd = 16551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called first with its result discarded so the wrapper's object pointer is
                // checked before anything else happens; the same pointer is fetched again as the
                // target of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, from il2cpp_runtime_invoke; it
                // stays zero when the native call returns normally.
                System.IntPtr val;
                // A getter takes no arguments, so the argument array is a null pointer rather than
                // an empty allocation.
                System.IntPtr* param_0 = null;
                // Invokes the native getter on this instance. A value-typed result such as a
                // Nullable of int comes back from il2cpp_runtime_invoke as a boxed object pointer,
                // which is what __retval holds.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainThreadId_Internal_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                // Turns a native exception into a managed one before the result is touched, so a
                // failed getter throws instead of returning a wrapper around a meaningless
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Wraps the boxed result pointer in the interop Nullable proxy; HasValue and Value
                // are then read through that proxy.
                return new Il2CppSystem.Nullable<System.Int32>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                // The setter also checks this first, before the argument slot is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                // One pointer-sized stack slot holds the single argument; stackalloc memory lives
                // until the setter returns, which is after the synchronous invoke has finished
                // reading it.
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The slot filled just above holds the address of the unboxed Nullable data, not
                // the boxed proxy object, because il2cpp_runtime_invoke expects value-type
                // arguments as a pointer to their raw data.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MainThreadId_Internal_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                // A setter returns nothing, so this exception check is the only outcome the caller
                // observes.
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Operating-system text as a managed string; the getter converts the returned IL2CPP
        /// string and the setter converts the managed value, so callers never handle IL2CPP string
        /// pointers themselves.
        /// </summary>
        public unsafe string OperatingSystem
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                // Uses the getter handle for token 100663460 with no arguments and receives an
                // IL2CPP string object pointer.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OperatingSystem_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The conversion runs only after the exception check, so it never sees a pointer
                // from a call that failed.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The check on this happens before the managed string is converted, so a bad
                // wrapper fails before any conversion work.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Reference-type arguments go into the slot as the object pointer itself, unlike
                // the Nullable setters, which pass a pointer to unboxed data.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OperatingSystem_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Processor count as an IL2CPP Nullable of int, read and written through the public
        /// accessor handles at tokens 100663462 and 100663463 with the same invoke, check and wrap
        /// sequence as MainThreadId.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> ProcessorCount
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 41847, RefRangeEnd = 41850, XrefRangeStart = 41847, XrefRangeEnd = 41850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                // The instance pointer is passed again here as the invoke target; the earlier call
                // in this getter only served as a check.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProcessorCount_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The constructor of the Nullable proxy takes ownership of nothing beyond the
                // pointer it is given; reading Value on a proxy with no value follows Nullable
                // rules.
                return new Il2CppSystem.Nullable<System.Int32>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // Native code receives the address of the Nullable payload inside the boxed proxy,
                // that is its has-value flag and its int value together, so an empty proxy sets
                // the native property to no value.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProcessorCount_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Vibration support as a three-state IL2CPP Nullable of bool: true, false, or no value,
        /// which is also what a fresh native object's backing field holds until something assigns
        /// it, since fields start zeroed.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> SupportsVibration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                // Same call shape as the int-valued getters; only the handle and the element type
                // of the wrapping Nullable differ.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsVibration_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The boxed result is wrapped as a Nullable of bool, so HasValue distinguishes an
                // unset value from false.
                return new Il2CppSystem.Nullable<System.Boolean>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter uses token 100663465 and passes a pointer to the Nullable of bool
                // payload, the flag byte followed by the bool.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SupportsVibration_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Device type as a managed string, read and written through native accessors at tokens
        /// 100663466 and 100663467.
        /// </summary>
        public unsafe string DeviceType
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64159, RefRangeEnd = 64173, XrefRangeStart = 64159, XrefRangeEnd = 64173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The string returned by the native getter is converted to a managed System.String
                // before it leaves the wrapper.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 41800, RefRangeEnd = 41801, XrefRangeStart = 41800, XrefRangeEnd = 41801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The converted IL2CPP string pointer sits in the single argument slot when the
                // native setter runs.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// CPU description as a managed string, reached through accessors at tokens 100663468 and
        /// 100663469.
        /// </summary>
        public unsafe string CpuDescription
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 58492, RefRangeEnd = 58499, XrefRangeStart = 58492, XrefRangeEnd = 58499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                // The getter target is always this instance; the handle alone decides which native
                // property is read.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CpuDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writing here goes through the native setter, so any logic it has runs, unlike a
                // write to _CpuDescription_k__BackingField.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CpuDescription_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Device name as a managed string, using accessors at tokens 100663470 and 100663471.
        /// </summary>
        public unsafe string DeviceName
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 58500, RefRangeEnd = 58501, XrefRangeStart = 58500, XrefRangeEnd = 58501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Same string conversion as the other string getters; the value reflects whatever
                // the native getter returns at the time of the call, with nothing cached on the
                // managed side.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter replaces the native device name through token 100663471.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Device unique identifier as a managed string, with accessors at tokens 100663472 and
        /// 100663473.
        /// </summary>
        public unsafe string DeviceUniqueIdentifier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceUniqueIdentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Each read converts a fresh result, so two reads made before and after a native
                // update can differ.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes through the native setter with the converted string as its only argument.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceUniqueIdentifier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Device model as a managed string, using accessors at tokens 100663474 and 100663475.
        /// </summary>
        public unsafe string DeviceModel
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 41558, RefRangeEnd = 41562, XrefRangeStart = 41558, XrefRangeEnd = 41562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceModel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The conversion happens after the exception check, like every string getter in
                // this class.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The managed value is converted to IL2CPP form just before this invoke and passed
                // by pointer in the slot.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceModel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// System memory size as an IL2CPP Nullable of int, using accessors at tokens 100663476 and
        /// 100663477; the wrapper applies no unit conversion, so the number is whatever the native
        /// object stores.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> SystemMemorySize
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 41563, RefRangeEnd = 41567, XrefRangeStart = 41563, XrefRangeEnd = 41567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                // The boxed result pointer is returned from the invoke, then wrapped after the
                // exception check.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemMemorySize_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return new Il2CppSystem.Nullable<System.Int32>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter passes the unboxed payload address of the supplied Nullable of int
                // proxy.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SystemMemorySize_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Graphics device id as an IL2CPP Nullable of int, using accessors at tokens 100663478 and
        /// 100663479.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> GraphicsDeviceId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 115094, RefRangeEnd = 115096, XrefRangeStart = 115094, XrefRangeEnd = 115096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsDeviceId_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // A new Nullable proxy is built around each result, so callers get a separate
                // proxy per read.
                return new Il2CppSystem.Nullable<System.Int32>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The value proxy is checked for a usable pointer before it is unboxed into the
                // argument slot.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GraphicsDeviceId_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Graphics device name as a managed string, using accessors at tokens 100663480 and
        /// 100663481.
        /// </summary>
        public unsafe string GraphicsDeviceName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsDeviceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // String result converted after the exception check.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Native setter receives the converted string pointer.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GraphicsDeviceName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Graphics device vendor id, stored as a string rather than a number, using accessors at
        /// tokens 100663482 and 100663483; no parsing happens in this wrapper.
        /// </summary>
        public unsafe string GraphicsDeviceVendorId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsDeviceVendorId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The id comes back as text exactly as the native getter returns it.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Any string, including one that is not numeric, is passed through unchanged apart
                // from conversion to IL2CPP form.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GraphicsDeviceVendorId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Graphics device vendor name as a managed string, using accessors at tokens 100663484 and
        /// 100663485.
        /// </summary>
        public unsafe string GraphicsDeviceVendor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsDeviceVendor_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Converted to a managed string after the exception check.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter forwards the converted vendor string to native code.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GraphicsDeviceVendor_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Graphics memory size as an IL2CPP Nullable of int, using accessors at tokens 100663486
        /// and 100663487.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> GraphicsMemorySize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsMemorySize_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Wrapped as a Nullable of int proxy around the boxed result.
                return new Il2CppSystem.Nullable<System.Int32>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // Pointer to the unboxed Nullable payload is the only argument.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GraphicsMemorySize_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Graphics multithreading flag as an IL2CPP Nullable of bool, using accessors at tokens
        /// 100663488 and 100663489.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> GraphicsMultiThreaded
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsMultiThreaded_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // No value, true and false remain three distinct results through this wrapper.
                return new Il2CppSystem.Nullable<System.Boolean>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter passes the payload pointer of the Nullable of bool proxy.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GraphicsMultiThreaded_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// NPOT support as a managed string, using accessors at tokens 100663490 and 100663491; the
        /// value is text, not a flag, so the wrapper passes it through as is.
        /// </summary>
        public unsafe string NpotSupport
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 104746, RefRangeEnd = 104753, XrefRangeStart = 104746, XrefRangeEnd = 104753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpotSupport_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Converted string result of the getter at token 100663490.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Setter at token 100663491 receives the converted string.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NpotSupport_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Graphics device version as a managed string, using accessors at tokens 100663492 and
        /// 100663493.
        /// </summary>
        public unsafe string GraphicsDeviceVersion
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsDeviceVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // String result converted after the exception check.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Native setter receives the converted version string.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GraphicsDeviceVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Graphics device type as a managed string, using accessors at tokens 100663494 and
        /// 100663495; it is distinct from DeviceType, which has its own handles and backing field.
        /// </summary>
        public unsafe string GraphicsDeviceType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsDeviceType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Returned as converted text.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The converted string is passed to the setter at token 100663495.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GraphicsDeviceType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Maximum texture size as an IL2CPP Nullable of int, using accessors at tokens 100663496
        /// and 100663497.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> MaxTextureSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTextureSize_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Wrapped as a Nullable of int proxy.
                return new Il2CppSystem.Nullable<System.Int32>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter passes the address of the Nullable payload.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaxTextureSize_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Draw-call instancing support as an IL2CPP Nullable of bool, using accessors at tokens
        /// 100663498 and 100663499.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> SupportsDrawCallInstancing
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsDrawCallInstancing_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Wrapped as a Nullable of bool proxy, keeping the unset case apart from false.
                return new Il2CppSystem.Nullable<System.Boolean>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The payload pointer of the supplied proxy is the only argument.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SupportsDrawCallInstancing_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Ray-tracing support as an IL2CPP Nullable of bool, using accessors at tokens 100663500
        /// and 100663501.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> SupportsRayTracing
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsRayTracing_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Same three-state result as the other Nullable of bool getters.
                return new Il2CppSystem.Nullable<System.Boolean>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // Setter receives the Nullable of bool payload pointer.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SupportsRayTracing_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Compute-shader support as an IL2CPP Nullable of bool, using accessors at tokens
        /// 100663502 and 100663503.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> SupportsComputeShaders
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsComputeShaders_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Wrapped as a Nullable of bool proxy.
                return new Il2CppSystem.Nullable<System.Boolean>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter writes through token 100663503.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SupportsComputeShaders_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Geometry-shader support as an IL2CPP Nullable of bool, using accessors at tokens
        /// 100663504 and 100663505.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> SupportsGeometryShaders
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsGeometryShaders_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Wrapped as a Nullable of bool proxy.
                return new Il2CppSystem.Nullable<System.Boolean>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // Payload pointer passed to the native setter.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SupportsGeometryShaders_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Graphics shader level as an IL2CPP Nullable of int, using accessors at tokens 100663506
        /// and 100663507; the integer is passed through without any scaling.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> GraphicsShaderLevel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsShaderLevel_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Wrapped as a Nullable of int proxy.
                return new Il2CppSystem.Nullable<System.Int32>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter passes the Nullable of int payload pointer.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GraphicsShaderLevel_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Debug-build flag as an IL2CPP Nullable of bool, using accessors at tokens 100663508 and
        /// 100663509.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> IsDebugBuild
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDebugBuild_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Wrapped as a Nullable of bool proxy.
                return new Il2CppSystem.Nullable<System.Boolean>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // Payload pointer passed to the setter at token 100663509.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsDebugBuild_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Editor version as a managed string, using accessors at tokens 100663510 and 100663511.
        /// </summary>
        public unsafe string EditorVersion
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EditorVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Converted string result.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The converted string is passed to the native setter.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EditorVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Install mode as a managed string, using accessors at tokens 100663512 and 100663513.
        /// </summary>
        public unsafe string InstallMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstallMode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Converted string result.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Setter receives the converted install-mode string.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstallMode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Target frame rate, held as a string rather than a number, using accessors at tokens
        /// 100663514 and 100663515; callers needing a number parse the text themselves.
        /// </summary>
        public unsafe string TargetFrameRate
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 171274, RefRangeEnd = 171275, XrefRangeStart = 171274, XrefRangeEnd = 171275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetFrameRate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Returned as text, exactly as converted from the native getter's string.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The string passes to native code unparsed.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetFrameRate_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Copy-texture support as a managed string, using accessors at tokens 100663516 and
        /// 100663517.
        /// </summary>
        public unsafe string CopyTextureSupport
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CopyTextureSupport_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Converted string result.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Setter receives the converted string.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CopyTextureSupport_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Rendering threading mode as a managed string, using accessors at tokens 100663518 and
        /// 100663519.
        /// </summary>
        public unsafe string RenderingThreadingMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderingThreadingMode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Converted string result.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Setter receives the converted string.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RenderingThreadingMode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Start time as an IL2CPP Nullable of DateTimeOffset, using accessors at tokens 100663520
        /// and 100663521; the same boxed-result and payload-pointer handling as the int and bool
        /// Nullables applies to this wider value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> StartTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Wrapped as a Nullable of DateTimeOffset proxy around the boxed result.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(__retval);
            }
            
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                System.IntPtr* param_0 = stackalloc System.IntPtr[1];
                *param_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The payload pointer covers the flag and the whole DateTimeOffset, so the native
                // setter reads the full value from the proxy's box.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartTime_Public_set_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Asks the native object whether the calling thread is the main thread; the comparison
        /// runs in native code, and this wrapper only marshals the call and its result.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 717662, RefRangeEnd = 717668, XrefRangeStart = 717660, XrefRangeEnd = 717662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean IsMainThread()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            System.IntPtr* param_0 = null;
            // The native bool comes back boxed, so __retval is an object pointer, not the value
            // itself.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMainThread_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Unboxing yields the address of the bool inside the boxed object, and reading it
            // through a bool pointer gives the result: a boxed true reads as true, a boxed false
            // as false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Creates a new native instance: the chained constructor allocates a raw native object of
        /// this class and wraps it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MainThreadData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainThreadData>.NativeClassPtr))
        {
            // By the time the body runs, the base wrapper already holds the freshly allocated
            // object, so this is a valid target for the invoke.
            System.IntPtr val;
            System.IntPtr* param_0 = null;
            // Runs the native constructor at token 100663523 with no arguments; until it returns,
            // the native fields hold only their zeroed defaults.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out val);
            // A native constructor exception surfaces here, from the new expression that created
            // the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor, so
        /// its fields keep the values they already hold.
        /// </summary>
        public MainThreadData(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the MainThreadId backing field straight from native memory, skipping the native
        /// getter. The address is the object pointer plus the field offset: with the object at
        /// address A and an offset of 16, the value lives at A plus 16. This field has a getter
        /// only.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> _MainThreadId_k__BackingField
        {
            get
            {
                // The offset comes from the field handle cached in the static constructor and is
                // cast to int before the byte-pointer addition.
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainThreadId_k__BackingField));
                // A Nullable field is stored inline, so its bytes are boxed with the Nullable of
                // int class pointer, which decides how many bytes are taken from the field
                // address, to get an object the proxy can wrap.
                return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Reads and writes the OperatingSystem backing field directly. A string field holds a
        /// pointer to an IL2CPP string object, so the getter reads that pointer and the setter
        /// stores a new one, skipping the native accessors.
        /// </summary>
        public unsafe string _OperatingSystem_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OperatingSystem_k__BackingField));
                // Dereferences the field address to get the stored string pointer, then converts
                // it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                // The object pointer is fetched once and used both as the owner passed to the
                // write barrier and as the base of the field address.
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            	// write so the garbage collector records the new reference held by this object.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OperatingSystem_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct read of the ProcessorCount backing field, boxed with the Nullable of int class
        /// pointer; there is no setter, so this field can only be changed through the
        /// ProcessorCount property.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> _ProcessorCount_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProcessorCount_k__BackingField));
                // Same boxing as the MainThreadId field; only the field handle, and so the offset,
                // differs.
                return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Direct read of the SupportsVibration backing field; boxing uses the Nullable of bool
        /// class pointer so only the flag and bool bytes are taken.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> _SupportsVibration_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SupportsVibration_k__BackingField));
                // The class pointer must match the field's type; boxing with the int variant here
                // would take a different number of bytes from the field address.
                return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Direct access to the DeviceType backing field as a string pointer, bypassing the native
        /// accessors at tokens 100663466 and 100663467.
        /// </summary>
        public unsafe string _DeviceType_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceType_k__BackingField));
                // The field holds a pointer, so one dereference gives the IL2CPP string to
                // convert.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Same write-barrier store as the other string backing fields, with the DeviceType
            	// offset.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the CpuDescription backing field.
        /// </summary>
        public unsafe string _CpuDescription_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CpuDescription_k__BackingField));
                // Reads the stored string pointer and converts it.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores the converted string through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CpuDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the DeviceName backing field.
        /// </summary>
        public unsafe string _DeviceName_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceName_k__BackingField));
                // Reads the stored string pointer and converts it.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier at the DeviceName offset.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the DeviceUniqueIdentifier backing field.
        /// </summary>
        public unsafe string _DeviceUniqueIdentifier_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceUniqueIdentifier_k__BackingField));
                // Reads and converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceUniqueIdentifier_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the DeviceModel backing field.
        /// </summary>
        public unsafe string _DeviceModel_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceModel_k__BackingField));
                // Reads and converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceModel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct read of the SystemMemorySize backing field as a boxed Nullable of int; read-only
        /// at this level.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> _SystemMemorySize_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemMemorySize_k__BackingField));
                // Boxed with the Nullable of int class pointer from the field's inline bytes.
                return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Direct read of the GraphicsDeviceId backing field as a boxed Nullable of int; read-only
        /// at this level.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> _GraphicsDeviceId_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsDeviceId_k__BackingField));
                // Boxed from the field's inline bytes.
                return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Direct access to the GraphicsDeviceName backing field.
        /// </summary>
        public unsafe string _GraphicsDeviceName_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsDeviceName_k__BackingField));
                // Reads and converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsDeviceName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the GraphicsDeviceVendorId backing field, stored as a string pointer.
        /// </summary>
        public unsafe string _GraphicsDeviceVendorId_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsDeviceVendorId_k__BackingField));
                // Reads and converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsDeviceVendorId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the GraphicsDeviceVendor backing field.
        /// </summary>
        public unsafe string _GraphicsDeviceVendor_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsDeviceVendor_k__BackingField));
                // Reads and converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsDeviceVendor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct read of the GraphicsMemorySize backing field as a boxed Nullable of int.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> _GraphicsMemorySize_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsMemorySize_k__BackingField));
                // Boxed from the field's inline bytes with the Nullable of int class pointer.
                return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Direct read of the GraphicsMultiThreaded backing field as a boxed Nullable of bool.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> _GraphicsMultiThreaded_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsMultiThreaded_k__BackingField));
                // Boxed with the Nullable of bool class pointer.
                return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Direct access to the NpotSupport backing field.
        /// </summary>
        public unsafe string _NpotSupport_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpotSupport_k__BackingField));
                // Reads and converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpotSupport_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the GraphicsDeviceVersion backing field.
        /// </summary>
        public unsafe string _GraphicsDeviceVersion_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsDeviceVersion_k__BackingField));
                // Reads and converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsDeviceVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the GraphicsDeviceType backing field, separate from the DeviceType
        /// field.
        /// </summary>
        public unsafe string _GraphicsDeviceType_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsDeviceType_k__BackingField));
                // Reads and converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsDeviceType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct read of the MaxTextureSize backing field as a boxed Nullable of int.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> _MaxTextureSize_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxTextureSize_k__BackingField));
                // Boxed from the field's inline bytes.
                return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Direct read of the SupportsDrawCallInstancing backing field as a boxed Nullable of bool.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> _SupportsDrawCallInstancing_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SupportsDrawCallInstancing_k__BackingField));
                // Boxed with the Nullable of bool class pointer.
                return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Direct read of the SupportsRayTracing backing field as a boxed Nullable of bool.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> _SupportsRayTracing_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SupportsRayTracing_k__BackingField));
                // Boxed with the Nullable of bool class pointer.
                return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Direct read of the SupportsComputeShaders backing field as a boxed Nullable of bool.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> _SupportsComputeShaders_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SupportsComputeShaders_k__BackingField));
                // Boxed with the Nullable of bool class pointer.
                return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Direct read of the SupportsGeometryShaders backing field as a boxed Nullable of bool.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> _SupportsGeometryShaders_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SupportsGeometryShaders_k__BackingField));
                // Boxed with the Nullable of bool class pointer.
                return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Direct read of the GraphicsShaderLevel backing field as a boxed Nullable of int.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> _GraphicsShaderLevel_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphicsShaderLevel_k__BackingField));
                // Boxed with the Nullable of int class pointer.
                return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Direct read of the IsDebugBuild backing field as a boxed Nullable of bool.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> _IsDebugBuild_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDebugBuild_k__BackingField));
                // Boxed with the Nullable of bool class pointer.
                return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Direct access to the EditorVersion backing field.
        /// </summary>
        public unsafe string _EditorVersion_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorVersion_k__BackingField));
                // Reads and converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the InstallMode backing field.
        /// </summary>
        public unsafe string _InstallMode_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstallMode_k__BackingField));
                // Reads and converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstallMode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the TargetFrameRate backing field, which holds a string pointer like
        /// the other text fields.
        /// </summary>
        public unsafe string _TargetFrameRate_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetFrameRate_k__BackingField));
                // Reads and converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetFrameRate_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the CopyTextureSupport backing field.
        /// </summary>
        public unsafe string _CopyTextureSupport_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CopyTextureSupport_k__BackingField));
                // Reads and converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CopyTextureSupport_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the RenderingThreadingMode backing field.
        /// </summary>
        public unsafe string _RenderingThreadingMode_k__BackingField
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderingThreadingMode_k__BackingField));
                // Reads and converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }
            set
            {
                var baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Stores through the write barrier.
            	IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (System.IntPtr)((byte*)baseAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderingThreadingMode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct read of the StartTime backing field; its inline payload is a has-value flag plus
        /// a DateTimeOffset, the widest field in the class, and there is no setter at this level.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _StartTime_k__BackingField
        {
            get
            {
                // The field address is found the same way as for every other backing field: object
                // pointer plus the offset from the cached handle.
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField));
                // Boxed with the Nullable of DateTimeOffset class pointer, so the whole inline
                // payload is taken from the field address.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, value));
            }
        }
    }
}
