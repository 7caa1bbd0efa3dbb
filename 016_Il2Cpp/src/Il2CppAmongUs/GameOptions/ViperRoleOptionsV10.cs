/*
 * Lets managed code drive a native options object for one role. Handles for the native class, its
 * two fields and its five methods are resolved once in the static constructor, and nothing else
 * works until that has run. Serialize, Deserialize, SetRecommended and the Type getter forward to
 * native code through il2cpp_runtime_invoke and rethrow any exception it reports. The
 * parameterless constructor creates and initialises a new native object, while the pointer
 * constructor only wraps one that exists. The field properties bypass native methods entirely and
 * access memory at runtime-given offsets.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppAmongUs.GameOptions
{
    /// <summary>
    /// Instances are thin proxies; copying the wrapper does not copy the native object, so two
    /// wrappers over one pointer see the same field values.
    /// </summary>
    public class ViperRoleOptionsV10 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        /// <summary>
        /// Resolved by name, so it is zero if the native class has no field of that name, and the
        /// offset lookups below depend on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ViperDissolveTime;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ViperRoleOptionsV10()
        {
            // Set before the lookups below, which all take this class pointer as their first
            // argument.
            Il2CppClassPointerStore<ViperRoleOptionsV10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ViperRoleOptionsV10");
            // Ensures native static initialisation has run before any field offset or method is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViperRoleOptionsV10>.NativeClassPtr);
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViperRoleOptionsV10>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr_ViperDissolveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViperRoleOptionsV10>.NativeClassPtr, "ViperDissolveTime");
            // Each method is fetched from the class by its metadata token; the cached handle is
            // what every later invoke call uses.
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViperRoleOptionsV10>.NativeClassPtr, 100679975);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViperRoleOptionsV10>.NativeClassPtr, 100679976);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViperRoleOptionsV10>.NativeClassPtr, 100679977);
            NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViperRoleOptionsV10>.NativeClassPtr, 100679978);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViperRoleOptionsV10>.NativeClassPtr, 100679979);
        }

        public virtual unsafe RoleTypes Type
        {
            [CallerCount(0)]
            get
            {
                // Its return value is ignored; it only makes the getter fail early when no native
                // pointer is available.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                // A null argument array is passed because the native getter has no parameters; exc
                // receives a native exception pointer or stays zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed to a pointer into the box and dereferenced to copy
                // out the enum value.
                return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Serialize(MessageWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows on the managed side when the native Serialize raised an exception, so a
            // partly written message is not reported as success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Deserialize(MessageReader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void SetRecommended()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Which option values the native method changes is decided entirely in native code;
            // this wrapper passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278247, XrefRangeEnd = 278248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ViperRoleOptionsV10()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViperRoleOptionsV10>.NativeClassPtr))
        {
            // The chained constructor allocated the native object without running its constructor;
            // this call runs it so fields get their native defaults.
            IntPtr exc = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so field values are
        /// whatever that object already holds.
        /// </summary>
        public ViperRoleOptionsV10(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe RoleTypes _Type_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to the object pointer; with an object at 0x2000 and
                // offset 0x14 the enum is read from 0x2014.
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
                return *(RoleTypes*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes straight into native memory, so a value outside the defined RoleTypes
                // members is stored without any check.
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
                *(RoleTypes*)(void*)intPtr = value;
            }
        }

        public unsafe float ViperDissolveTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViperDissolveTime);
                // Reads the raw float at the field's offset each time; nothing is cached in the
                // wrapper.
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store takes effect immediately for native code reading the same object; no
                // range or sign check is applied.
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViperDissolveTime);
                *(float*)(void*)intPtr = value;
            }
        }
    }
}
