using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// Wrapper for a setting row: a label and value text pair plus sprite renderers, all stored on
    /// the native object.
    /// </summary>
    public class MatchInfoGuideSettingLabel : UnityEngine.MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_settingLabel;
        private static readonly nint NativeFieldInfoPtr_settingValue;
        private static readonly nint NativeFieldInfoPtr_sprites;
        private static readonly nint NativeFieldInfoPtr_STENCIL_NAME;
        private static readonly nint NativeMethodInfoPtr_SetInfo_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per type before first use. It resolves the native class, then caches its field
        /// and method handles for the accessors below.
        /// </summary>
        static MatchInfoGuideSettingLabel()
        {
            Il2CppClassPointerStore<MatchInfoGuideSettingLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchInfoGuideSettingLabel");
            nint classPointer = Il2CppClassPointerStore<MatchInfoGuideSettingLabel>.NativeClassPtr;
            // The native class must be initialised before field and method handles are looked up
            // on it.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_settingLabel = IL2CPP.GetIl2CppField(classPointer, "settingLabel");
            NativeFieldInfoPtr_settingValue = IL2CPP.GetIl2CppField(classPointer, "settingValue");
            NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(classPointer, "sprites");
            NativeFieldInfoPtr_STENCIL_NAME = IL2CPP.GetIl2CppField(classPointer, "STENCIL_NAME");
            // Methods are looked up by metadata token rather than by name. A token that does not
            // match the loaded assembly yields a wrong or missing method.
            NativeMethodInfoPtr_SetInfo_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673951);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673952);
        }

        // RVA: -1 Offset: -1 Length: 0
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 225478, RefRangeEnd = 225480, XrefRangeStart = 225467, XrefRangeEnd = 225478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetInfo(string label, string value)
        {
            // Fails fast on a dead or null wrapper before any strings are allocated for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block is an array of native pointers whose order matches the native
            // signature: label first, then value.
            nint* arguments = stackalloc nint[2];
            // A null managed string is passed as a zero pointer.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(label);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfo_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // RVA: -1 Offset: -1 Length: 0
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225480, XrefRangeEnd = 225485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MatchInfoGuideSettingLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchInfoGuideSettingLabel>.NativeClassPtr))
        {
            NativeFieldAccess.InvokeParameterless(this, NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs here.
        /// </summary>
        public MatchInfoGuideSettingLabel(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each property reads or writes the native field directly on every access. Nothing is
        /// cached on the managed side.
        /// </summary>
        public Il2CppTMPro.TextMeshPro settingLabel
        {
            get => NativeFieldAccess.GetObject<Il2CppTMPro.TextMeshPro>(this, NativeFieldInfoPtr_settingLabel);
            set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_settingLabel, value);
        }

        public Il2CppTMPro.TextMeshPro settingValue
        {
            get => NativeFieldAccess.GetObject<Il2CppTMPro.TextMeshPro>(this, NativeFieldInfoPtr_settingValue);
            set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_settingValue, value);
        }

        /// <summary>
        /// The array reference itself is stored in the field. Replacing it does not copy the
        /// elements.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.SpriteRenderer> sprites
        {
            get => NativeFieldAccess.GetObject<Il2CppReferenceArray<UnityEngine.SpriteRenderer>>(this, NativeFieldInfoPtr_sprites);
            set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_sprites, value);
        }

        /// <summary>
        /// Reads convert the native string into a new managed string each time. Writes allocate a
        /// new native string.
        /// </summary>
        public string STENCIL_NAME
        {
            get => NativeFieldAccess.GetString(this, NativeFieldInfoPtr_STENCIL_NAME);
            set => NativeFieldAccess.SetString(this, NativeFieldInfoPtr_STENCIL_NAME, value);
        }
    }

    /// <summary>
    /// Tab button in the guide. It adds no fields of its own, only native construction, on top of
    /// its base button type.
    /// </summary>
    public class MatchInfoGuideTabButton : PassiveButton
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MatchInfoGuideTabButton()
        {
            Il2CppClassPointerStore<MatchInfoGuideTabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchInfoGuideTabButton");
            nint classPointer = Il2CppClassPointerStore<MatchInfoGuideTabButton>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673953);
        }

        // RVA: -1 Offset: -1 Length: 0
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225485, XrefRangeEnd = 225489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MatchInfoGuideTabButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchInfoGuideTabButton>.NativeClassPtr))
        {
            NativeFieldAccess.InvokeParameterless(this, NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        public MatchInfoGuideTabButton(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a role panel holding text fields for name, description and count, plus an icon
    /// renderer.
    /// </summary>
    public class MatchInfoRolePanel : UnityEngine.MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_roleName;
        private static readonly nint NativeFieldInfoPtr_roleDescription;
        private static readonly nint NativeFieldInfoPtr_roleCount;
        private static readonly nint NativeFieldInfoPtr_roleIcon;
        private static readonly nint NativeFieldInfoPtr_STENCIL_NAME;
        private static readonly nint NativeMethodInfoPtr_SetPanel_Public_Void_RoleBehaviour_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Caches the native class and its field handles. The lookup order does not matter, but
        /// every handle must be set before any property is used.
        /// </summary>
        static MatchInfoRolePanel()
        {
            Il2CppClassPointerStore<MatchInfoRolePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchInfoRolePanel");
            nint classPointer = Il2CppClassPointerStore<MatchInfoRolePanel>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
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
            NativeFieldAccess.InvokeParameterless(this, NativeMethodInfoPtr__ctor_Public_Void_0);
        }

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

        /// <summary>
        /// The count is a text component, not a number. Setting it replaces the referenced
        /// component rather than its text.
        /// </summary>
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

        public string STENCIL_NAME
        {
            get => NativeFieldAccess.GetString(this, NativeFieldInfoPtr_STENCIL_NAME);
            set => NativeFieldAccess.SetString(this, NativeFieldInfoPtr_STENCIL_NAME, value);
        }
    }
}
