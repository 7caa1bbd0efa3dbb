/*
 * A Unity component that wraps a native IL2CPP object. Its static constructor resolves the native
 * class once, along with handles for four fields and two methods. SetInfo and the parameterless
 * constructor pass calls to the native methods through the runtime. The properties read and write
 * the native fields in place, through NativeFieldAccess, on every access. C# runs the static
 * constructor before any member is used, so the handles are ready before any call needs them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public class MatchInfoGuideSettingLabel : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles resolved once in the static constructor and shared by all instances, then passed
        /// to the native runtime on each field access or method call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_settingLabel;
        private static readonly nint NativeFieldInfoPtr_settingValue;
        private static readonly nint NativeFieldInfoPtr_sprites;
        private static readonly nint NativeFieldInfoPtr_STENCIL_NAME;
        private static readonly nint NativeMethodInfoPtr_SetInfo_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MatchInfoGuideSettingLabel()
        {
            // Stores the class pointer for this wrapper type, which the parameterless constructor
            // passes to il2cpp_object_new.
            Il2CppClassPointerStore<MatchInfoGuideSettingLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchInfoGuideSettingLabel");
            nint classPointer = Il2CppClassPointerStore<MatchInfoGuideSettingLabel>.NativeClassPtr;
            // Runs the native class initializer before the field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_settingLabel = IL2CPP.GetIl2CppField(classPointer, "settingLabel");
            NativeFieldInfoPtr_settingValue = IL2CPP.GetIl2CppField(classPointer, "settingValue");
            NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(classPointer, "sprites");
            NativeFieldInfoPtr_STENCIL_NAME = IL2CPP.GetIl2CppField(classPointer, "STENCIL_NAME");
            // Methods are found by metadata token rather than by name, so each handle depends on
            // the native assembly's metadata matching this token.
            NativeMethodInfoPtr_SetInfo_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673951);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673952);
        }

        // RVA: -1 Offset: -1 Length: 0
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 225478, RefRangeEnd = 225480, XrefRangeStart = 225467, XrefRangeEnd = 225478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetInfo(string label, string value)
        {
            // Throws if the wrapper has no native object, before any string is converted; the
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer-sized slots on the stack, filled in the order of the native parameters:
            // label first, then value.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(label);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfo_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // A native exception reported through the out pointer is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // RVA: -1 Offset: -1 Length: 0
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225480, XrefRangeEnd = 225485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MatchInfoGuideSettingLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchInfoGuideSettingLabel>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this runs the
            // native constructor on it.
            NativeFieldAccess.InvokeParameterless(this, NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MatchInfoGuideSettingLabel(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get and set reaches into native memory at the field's offset, and nothing is cached
        /// on the managed side.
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

        public Il2CppReferenceArray<UnityEngine.SpriteRenderer> sprites
        {
            get => NativeFieldAccess.GetObject<Il2CppReferenceArray<UnityEngine.SpriteRenderer>>(this, NativeFieldInfoPtr_sprites);
            set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_sprites, value);
        }

        public string STENCIL_NAME
        {
            get => NativeFieldAccess.GetString(this, NativeFieldInfoPtr_STENCIL_NAME);
            set => NativeFieldAccess.SetString(this, NativeFieldInfoPtr_STENCIL_NAME, value);
        }
    }
}
