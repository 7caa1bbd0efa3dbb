/*
 * Wraps a native IL2CPP object that holds an engineer role's option values, so managed code can
 * read and change them. The static constructor resolves the native class once, along with its
 * three fields by name and its five methods by metadata token, and every member relies on these
 * cached handles. The field properties read and write native memory directly at each field's
 * offset. Type, Serialize, Deserialize, SetRecommended and the parameterless constructor instead
 * call the native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    public class EngineerRoleOptionsV09 : Il2CppSystem.Object
    {

        /// <summary>
        /// These handles to native field and method metadata are set once by the static constructor
        /// and only read afterwards; the runtime runs that constructor before any member of this
        /// class can use them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_EngineerCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_EngineerInVentMaxTime;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EngineerRoleOptionsV09()
        {
            // The native class has to be resolved and initialised first, because every field and
            // method lookup below takes this class pointer.
            Il2CppClassPointerStore<EngineerRoleOptionsV09>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "EngineerRoleOptionsV09");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngineerRoleOptionsV09>.NativeClassPtr);
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV09>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr_EngineerCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV09>.NativeClassPtr, "EngineerCooldown");
            NativeFieldInfoPtr_EngineerInVentMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV09>.NativeClassPtr, "EngineerInVentMaxTime");
            // Methods are found by metadata token rather than by name, so each token must match
            // this class in the loaded assembly.
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV09>.NativeClassPtr, 100679650);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV09>.NativeClassPtr, 100679651);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV09>.NativeClassPtr, 100679652);
            NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV09>.NativeClassPtr, 100679653);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV09>.NativeClassPtr, 100679654);
        }

        public virtual unsafe RoleTypes Type
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded, so this call only checks the wrapper before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The method handle is invoked directly, with no virtual lookup and no arguments,
                // and the value-type result comes back boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the raw value, which is then read as RoleTypes.
                return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. The allocation must happen first because the
        /// invoke needs this to already hold a native pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 273781, RefRangeEnd = 273783, XrefRangeStart = 273781, XrefRangeEnd = 273783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EngineerRoleOptionsV09()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngineerRoleOptionsV09>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // An exception thrown in native code is reported through the out value and rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values the native object already holds.
        /// </summary>
        public EngineerRoleOptionsV09(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe RoleTypes _Type_k__BackingField
        {
            get
            {
                // Reads straight from native memory at the field's offset, which is looked up
                // again on each access. No native code runs, so setting the value bypasses any
                // logic in the native methods.
                return *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            }
            set
            {
                *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        public unsafe float EngineerCooldown
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerCooldown));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerCooldown)) = value;
            }
        }

        public unsafe float EngineerInVentMaxTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerInVentMaxTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerInVentMaxTime)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Serialize(MessageWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack holds the writer's native pointer, matching
            // the native method's single parameter.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike this, the writer is converted without a null check, so a null writer reaches
            // native code as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Deserialize(MessageReader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // As in Serialize, a null reader is passed on as a zero pointer, and any native
            // failure surfaces through the rethrow below.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void SetRecommended()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Runs the native SetRecommended on this object with no arguments; which of the fields
            // above it changes is decided in native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
