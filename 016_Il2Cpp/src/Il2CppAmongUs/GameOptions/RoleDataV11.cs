/*
 * Wraps a native runtime object that pairs a role type with a role options object and a role rate.
 * The static constructor resolves the class, three field handles and six method handles once. The
 * Type, RoleOptions and Rate getters run native code through il2cpp_runtime_invoke and convert its
 * result. The backing-field properties reach object memory directly at runtime offsets. Reference
 * values come back as wrappers from Il2CppObjectPool, and value types come back as copies.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using Il2CppAmongUs.GameOptions;

namespace Il2CppAmongUs.GameOptions
{
    public class RoleDataV11 : Il2CppSystem.Object
    {
        public unsafe RoleTypes Type
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes the getter fail for a null wrapper
                // or a collected native object before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoleDataV11.NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns RoleTypes boxed, so the value is copied out through
                // the pointer that il2cpp_object_unbox returns.
                return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe IRoleOptions RoleOptions
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoleDataV11.NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Any native exception is raised here, before the result pointer is inspected.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native getter returned null, which maps to a managed
                // null. Otherwise the pool supplies a wrapper typed as IRoleOptions for that
                // pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRoleOptions>(result);
            }
        }

        public unsafe RoleRate Rate
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 41847, RefRangeEnd = 41850, XrefRangeStart = 41847, XrefRangeEnd = 41850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoleDataV11.NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // RoleRate comes back boxed like RoleTypes and is copied out of the box.
                return *(RoleRate*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Wraps an existing native object without allocating it or running a native constructor.
        /// </summary>
        public RoleDataV11(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe RoleTypes _Type_k__BackingField
        {
            get
            {
                // Reads the stored value directly, bypassing the native Type getter. For example,
                // with the object at address A and an offset of 24, the value is read from A+24.
                return *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleDataV11.NativeFieldInfoPtr__Type_k__BackingField));
            }
            set
            {
                *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleDataV11.NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }
        public unsafe IRoleOptions _RoleOptions_k__BackingField
        {
            get
            {
                // The field holds a raw object pointer, read from the object's address plus the
                // runtime offset.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleDataV11.NativeFieldInfoPtr__RoleOptions_k__BackingField));
                // A zero pointer maps to null, as in the RoleOptions getter, and any other pointer
                // is wrapped through the pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRoleOptions>(fieldValue);
            }
            set
            {
                // Resolved once so that the same pointer serves as both the owning object and the
                // base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier instead of a plain
                // store, so the collector records the new reference. Il2CppObjectBaseToPtr turns a
                // null value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleDataV11.NativeFieldInfoPtr__RoleOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RoleRate _Rate_k__BackingField
        {
            get
            {
                // RoleRate is stored inline as a value, so it is copied with a plain memory access
                // in both directions and needs no write barrier.
                return *(RoleRate*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleDataV11.NativeFieldInfoPtr__Rate_k__BackingField));
            }
            set
            {
                *(RoleRate*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleDataV11.NativeFieldInfoPtr__Rate_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The static constructor sets these field handles once. On every access, the backing-field
        /// properties turn them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RoleOptions_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Rate_k__BackingField;

        /// <summary>
        /// The static constructor resolves these method handles by token. Each one is what
        /// il2cpp_runtime_invoke runs for the matching native member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0;

        static RoleDataV11()
        {
            // The class pointer has to be stored before the lookups below, since each field and
            // method is resolved against it.
            Il2CppClassPointerStore<RoleDataV11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleDataV11");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleDataV11>.NativeClassPtr);
            // Backing fields are found by their compiler-style native names, such as the name of
            // the Type property's backing field.
            RoleDataV11.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV11>.NativeClassPtr, "<Type>k__BackingField");
            RoleDataV11.NativeFieldInfoPtr__RoleOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV11>.NativeClassPtr, "<RoleOptions>k__BackingField");
            RoleDataV11.NativeFieldInfoPtr__Rate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV11>.NativeClassPtr, "<Rate>k__BackingField");
            // Methods are resolved by token rather than by name, so each handle depends on the
            // token matching the loaded assembly.
            RoleDataV11.NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV11>.NativeClassPtr, 100680116);
            RoleDataV11.NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV11>.NativeClassPtr, 100680117);
            RoleDataV11.NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV11>.NativeClassPtr, 100680118);
            RoleDataV11.NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV11>.NativeClassPtr, 100680119);
            RoleDataV11.NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV11>.NativeClassPtr, 100680120);
            RoleDataV11.NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV11>.NativeClassPtr, 100680121);
        }

    }
}
