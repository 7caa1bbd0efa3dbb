/*
 * Wraps a native IL2CPP object of class NoisemakerRoleOptionsV08 from Assembly-CSharp.dll so
 * managed code can read and change it. The static constructor resolves the native class, three
 * field handles and five method handles once, and every member depends on them. Methods forward to
 * native code through il2cpp_runtime_invoke, passing this wrapper's native pointer plus an
 * argument array, then rethrow any native exception as a managed one. Field properties skip native
 * calls and read or write raw memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace Il2CppAmongUs.GameOptions
{
    public class NoisemakerRoleOptionsV08 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the storage behind the native Type property, found by its field name;
        /// _Type_k__BackingField gets its memory offset from this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_NoisemakerImpostorAlert;
        
        private static readonly IntPtr NativeFieldInfoPtr_NoisemakerAlertDuration;
        
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke when the member is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe virtual RoleTypes Type {
            [CallerCount(0)]
            get
            {
                // The native call reports failure through this out pointer rather than by
                // throwing, so the next line must check it or the error is lost.
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns its value boxed, so the result is unboxed to a pointer
                // to the value data and dereferenced as RoleTypes.
                return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274990, XrefRangeEnd = 274993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Serialize(Il2CppHazel.MessageWriter writer)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // argument, the slot holds the object pointer itself. Il2CppObjectBaseToPtr passes a
            // null writer as a zero pointer instead of rejecting it here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274993, XrefRangeEnd = 274995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Deserialize(Il2CppHazel.MessageReader reader)
        {
            // Same one-slot argument layout as Serialize, with the reader's native pointer in the
            // slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void SetRecommended()
        {
            IntPtr exception;
            // The method takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Its exceptions are
        /// rethrown the same way as the other calls.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 274996, RefRangeEnd = 274997, XrefRangeStart = 274995, XrefRangeEnd = 274996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NoisemakerRoleOptionsV08() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object
        /// keeps its current state.
        /// </summary>
        public NoisemakerRoleOptionsV08(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the field directly at object address plus field offset, with no native
        /// call. Unlike the Type property, no native getter code runs here.
        /// </summary>
        public unsafe RoleTypes _Type_k__BackingField {
            get => *(RoleTypes*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            set => *(RoleTypes*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Direct one-field memory access to a Boolean, as with _Type_k__BackingField; the layout
        /// comes from the handle resolved at static construction.
        /// </summary>
        public unsafe Boolean NoisemakerImpostorAlert {
            get => *(Boolean*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoisemakerImpostorAlert));
            set => *(Boolean*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoisemakerImpostorAlert)) = value;
        }

        /// <summary>
        /// Direct access to a Single field. Values are written as they are, with no range check.
        /// </summary>
        public unsafe Single NoisemakerAlertDuration {
            get => *(Single*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoisemakerAlertDuration));
            set => *(Single*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoisemakerAlertDuration)) = value;
        }

        static NoisemakerRoleOptionsV08()
        {
            // The class pointer is resolved first because every later field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "NoisemakerRoleOptionsV08");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr);
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr_NoisemakerImpostorAlert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, "NoisemakerImpostorAlert");
            NativeFieldInfoPtr_NoisemakerAlertDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, "NoisemakerAlertDuration");
            // Methods are resolved by metadata token rather than by name. Each token must match
            // the loaded assembly or the handle points at the wrong method.
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, 100679561);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, 100679562);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, 100679563);
            NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, 100679564);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV08>.NativeClassPtr, 100679565);
        }
    }
}
