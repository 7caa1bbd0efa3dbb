/*
 * Exposes fields of the native MatchInfoRolePanel as managed properties: three TextMeshPro texts,
 * a SpriteRenderer icon and the string STENCIL_NAME. The static constructor stores the class
 * pointer, runs the native class initializer, then resolves one field handle per property by field
 * name and two method handles by token. Each property's getter and setter share that field's
 * handle, so every read and write goes to the named native field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public class MatchInfoRolePanel : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle to the native roleName field, shared by that property's getter and setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_roleName;
        private static readonly nint NativeFieldInfoPtr_roleDescription;
        private static readonly nint NativeFieldInfoPtr_roleCount;
        private static readonly nint NativeFieldInfoPtr_roleIcon;
        private static readonly nint NativeFieldInfoPtr_STENCIL_NAME;
        private static readonly nint NativeMethodInfoPtr_SetPanel_Public_Void_RoleBehaviour_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MatchInfoRolePanel()
        {
            Il2CppClassPointerStore<MatchInfoRolePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchInfoRolePanel");
            nint classPointer = Il2CppClassPointerStore<MatchInfoRolePanel>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Lookups go by exact native field name; the field's type plays no part, so each
            // property's declared type has to agree with its native field.
            NativeFieldInfoPtr_roleName = IL2CPP.GetIl2CppField(classPointer, "roleName");
            NativeFieldInfoPtr_roleDescription = IL2CPP.GetIl2CppField(classPointer, "roleDescription");
            NativeFieldInfoPtr_roleCount = IL2CPP.GetIl2CppField(classPointer, "roleCount");
            NativeFieldInfoPtr_roleIcon = IL2CPP.GetIl2CppField(classPointer, "roleIcon");
            NativeFieldInfoPtr_STENCIL_NAME = IL2CPP.GetIl2CppField(classPointer, "STENCIL_NAME");
            NativeMethodInfoPtr_SetPanel_Public_Void_RoleBehaviour_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673954);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673955);
        }

        // RVA: -1 Offset: -1 Length: 0
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225512, XrefRangeEnd = 225517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MatchInfoRolePanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchInfoRolePanel>.NativeClassPtr))
        {
            // By now the chained constructor has allocated the native object with
            // il2cpp_object_new; this runs the native constructor on it, so a panel made this way
            // starts out as native code sets it up.
            NativeFieldAccess.InvokeParameterless(this, NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public MatchInfoRolePanel(nint pointer) : base(pointer)
        {
        }

        public Il2CppTMPro.TextMeshPro roleName
        {
            get => NativeFieldAccess.GetObject<Il2CppTMPro.TextMeshPro>(this, NativeFieldInfoPtr_roleName);
            set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_roleName, value);
        }

        public Il2CppTMPro.TextMeshPro roleDescription
        {
            get => NativeFieldAccess.GetObject<Il2CppTMPro.TextMeshPro>(this, NativeFieldInfoPtr_roleDescription);
            set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_roleDescription, value);
        }

        public Il2CppTMPro.TextMeshPro roleCount
        {
            get => NativeFieldAccess.GetObject<Il2CppTMPro.TextMeshPro>(this, NativeFieldInfoPtr_roleCount);
            set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_roleCount, value);
        }

        public UnityEngine.SpriteRenderer roleIcon
        {
            get => NativeFieldAccess.GetObject<UnityEngine.SpriteRenderer>(this, NativeFieldInfoPtr_roleIcon);
            set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_roleIcon, value);
        }

        /// <summary>
        /// Uses the string accessors rather than the object ones the other properties use, matching
        /// the native field's string type.
        /// </summary>
        public string STENCIL_NAME
        {
            get => NativeFieldAccess.GetString(this, NativeFieldInfoPtr_STENCIL_NAME);
            set => NativeFieldAccess.SetString(this, NativeFieldInfoPtr_STENCIL_NAME, value);
        }
    }
}
