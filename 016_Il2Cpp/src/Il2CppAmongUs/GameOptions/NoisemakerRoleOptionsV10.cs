/*
 * Exposes a native IL2CPP object holding the game's Noisemaker role options, so managed code can
 * read and write its three fields and call its four native methods. The static constructor
 * resolves the native class once and runs its static initialization. It then caches the field and
 * method handles that every member uses. Field properties reach memory directly at the object
 * pointer plus the field's runtime offset. Methods pass the native object pointer and any argument
 * array to il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    public class NoisemakerRoleOptionsV10 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are resolved by field name in the static constructor, and each property
        /// passes one to il2cpp_field_get_offset on every access rather than keeping the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_NoisemakerImpostorAlert;
        private static readonly nint NativeFieldInfoPtr_NoisemakerAlertDuration;
        /// <summary>
        /// These handles are resolved by metadata token rather than by name, and each becomes the
        /// first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;
        private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static NoisemakerRoleOptionsV10()
        {
            // The class pointer kept in the generic store is also what il2cpp_object_new allocates
            // from in the parameterless constructor.
            Il2CppClassPointerStore<NoisemakerRoleOptionsV10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "NoisemakerRoleOptionsV10");
            // Runs the native class's static initialization before any handle lookup or instance
            // creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoisemakerRoleOptionsV10>.NativeClassPtr);
            // This is the native auto-property's backing field; _Type_k__BackingField reaches it
            // raw, while Type goes through the native getter.
            NoisemakerRoleOptionsV10.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV10>.NativeClassPtr, "<Type>k__BackingField");
            NoisemakerRoleOptionsV10.NativeFieldInfoPtr_NoisemakerImpostorAlert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV10>.NativeClassPtr, "NoisemakerImpostorAlert");
            NoisemakerRoleOptionsV10.NativeFieldInfoPtr_NoisemakerAlertDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV10>.NativeClassPtr, "NoisemakerAlertDuration");
            NoisemakerRoleOptionsV10.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV10>.NativeClassPtr, 100679885);
            NoisemakerRoleOptionsV10.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV10>.NativeClassPtr, 100679886);
            NoisemakerRoleOptionsV10.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV10>.NativeClassPtr, 100679887);
            NoisemakerRoleOptionsV10.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV10>.NativeClassPtr, 100679888);
            NoisemakerRoleOptionsV10.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV10>.NativeClassPtr, 100679889);
        }
        
        /// <summary>
        /// Reads and writes the backing field in place without running any native code; the
        /// not-null check throws before the pointer arithmetic when the wrapped pointer is zero.
        /// </summary>
        public unsafe RoleTypes _Type_k__BackingField
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Worked example: with Pointer at 0x1000 and a field offset of 0x10, the RoleTypes
                // value is read from 0x1010.
                return *(RoleTypes*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerRoleOptionsV10.NativeFieldInfoPtr__Type_k__BackingField));
            }
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(RoleTypes*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerRoleOptionsV10.NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Accessed in place like the other fields, as a bool at its runtime offset.
        /// </summary>
        public unsafe bool NoisemakerImpostorAlert
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerRoleOptionsV10.NativeFieldInfoPtr_NoisemakerImpostorAlert));
            }
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerRoleOptionsV10.NativeFieldInfoPtr_NoisemakerImpostorAlert)) = value;
            }
        }
        
        /// <summary>
        /// A write lands directly in native memory, so no native setter or range check runs on the
        /// new duration.
        /// </summary>
        public unsafe float NoisemakerAlertDuration
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerRoleOptionsV10.NativeFieldInfoPtr_NoisemakerAlertDuration));
            }
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerRoleOptionsV10.NativeFieldInfoPtr_NoisemakerAlertDuration)) = value;
            }
        }
        
        /// <summary>
        /// Unlike _Type_k__BackingField, this runs the native getter rather than reading the field
        /// itself.
        /// </summary>
        public virtual unsafe RoleTypes Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The getter takes no parameters, so the argument array is null; ptr receives the
                // native exception object, or zero when there is none.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NoisemakerRoleOptionsV10.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A value-type result comes back boxed, so il2cpp_object_unbox yields a pointer to
                // the raw enum value.
                return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Serialize(MessageWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // This is a one-slot argument array holding the writer's native pointer;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null writer pass through
            // as zero.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The invoke result is discarded because the method returns void; only the exception
            // pointer is checked.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NoisemakerRoleOptionsV10.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A non-zero exception pointer is rethrown as a managed exception, so native failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Deserialize(MessageReader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Packs the reader's pointer into a single argument slot, the same way Serialize packs
            // its writer.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NoisemakerRoleOptionsV10.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Takes no arguments; any values it assigns are set natively and show up through the field
        /// properties afterwards.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetRecommended()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NoisemakerRoleOptionsV10.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then invokes
        /// the native parameterless constructor so the object's own initialization runs before use.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 274996, RefRangeEnd = 274997, XrefRangeStart = 274996, XrefRangeEnd = 274997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NoisemakerRoleOptionsV10() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoisemakerRoleOptionsV10>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NoisemakerRoleOptionsV10.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating memory or running the native
        /// constructor.
        /// </summary>
        public NoisemakerRoleOptionsV10(IntPtr pointer) : base(pointer)
        {
        }
    }
}
