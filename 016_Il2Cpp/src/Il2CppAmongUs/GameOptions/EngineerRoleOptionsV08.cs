/*
 * Wraps a native EngineerRoleOptionsV08 object so managed code can read its role type, get and set
 * its two float settings, and call its native Serialize, Deserialize and SetRecommended methods.
 * The static constructor runs before any member is used: it finds the native class, initializes
 * it, and caches the field and method handles that the members below depend on. Property reads and
 * writes go straight to native memory at each field's runtime offset. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is raised again as a managed one. An instance
 * either wraps an existing native pointer or allocates a fresh native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppAmongUs.GameOptions
{
    public class EngineerRoleOptionsV08 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the auto-property backing field of Type, found by that exact name in the
        /// static constructor; _Type_k__BackingField uses it to get the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr_EngineerCooldown;

        private static readonly System.IntPtr NativeFieldInfoPtr_EngineerInVentMaxTime;

        /// <summary>
        /// Handle for the native Type getter; the Type property invokes it directly, with no
        /// virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

        public virtual unsafe RoleTypes Type
        {
            get
            {
                // Checks that this wrapper refers to a native object; the result is discarded and
                // the pointer is fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Passes null as the argument array because the getter takes no parameters; the
                // enum result comes back as a boxed native object.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EngineerRoleOptionsV08.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads the RoleTypes value from its data.
                return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

        public virtual unsafe void Serialize(Il2CppHazel.MessageWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One-slot argument array on the stack; writer is converted without a null check, so a
            // null writer reaches native code as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1 * 1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer);
            IL2CPP.il2cpp_runtime_invoke(EngineerRoleOptionsV08.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var exc);
            // Rethrows any exception the native Serialize raised as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

        public virtual unsafe void Deserialize(Il2CppHazel.MessageReader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Same one-slot layout as Serialize, carrying the reader's native pointer.
            IntPtr* intPtr = stackalloc IntPtr[1 * 1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader);
            IL2CPP.il2cpp_runtime_invoke(EngineerRoleOptionsV08.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

        public virtual unsafe void SetRecommended()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // SetRecommended returns nothing, so the returned pointer is not used.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EngineerRoleOptionsV08.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public EngineerRoleOptionsV08(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object from the cached class pointer before the body runs, then the
        /// body calls the native parameterless constructor on it.
        /// </summary>
        public unsafe EngineerRoleOptionsV08() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr))
        {
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EngineerRoleOptionsV08.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer is stored first, because every field and method lookup
        /// below is made against it.
        /// </summary>
        static EngineerRoleOptionsV08()
        {
            Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "EngineerRoleOptionsV08");
            // Runs the native class initializer so its static state is ready before members are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr);
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr_EngineerCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, "EngineerCooldown");
            NativeFieldInfoPtr_EngineerInVentMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, "EngineerInVentMaxTime");
            // Method handles are looked up on the class by the number passed, not by name.
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, 100679494);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, 100679495);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, 100679496);
            NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, 100679497);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV08>.NativeClassPtr, 100679498);
        }

        public unsafe RoleTypes _Type_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset; the
                // value is read in place, with no native call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EngineerRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField);
                return *(RoleTypes*)intPtr;
            }
            set
            {
                // Writes the enum straight into native memory; it holds no object reference, so no
                // GC write barrier is used.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EngineerRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField);
                *(RoleTypes*)intPtr = value;
            }
        }

        public unsafe float EngineerCooldown
        {
            get
            {
                // Reads the float in place at the EngineerCooldown offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EngineerRoleOptionsV08.NativeFieldInfoPtr_EngineerCooldown);
                return *(float*)intPtr;
            }
            set
            {
                // Plain store of a float value, with no write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EngineerRoleOptionsV08.NativeFieldInfoPtr_EngineerCooldown);
                *(float*)intPtr = value;
            }
        }

        public unsafe float EngineerInVentMaxTime
        {
            get
            {
                // Reads the float in place at the EngineerInVentMaxTime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EngineerRoleOptionsV08.NativeFieldInfoPtr_EngineerInVentMaxTime);
                return *(float*)intPtr;
            }
            set
            {
                // Plain store of a float value, with no write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EngineerRoleOptionsV08.NativeFieldInfoPtr_EngineerInVentMaxTime);
                *(float*)intPtr = value;
            }
        }
    }
}
