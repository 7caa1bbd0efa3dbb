/*
 * Resolves, once per process, the native class, field and method handles that every LanguageSetter
 * property and method relies on. The static constructor looks up the class in Assembly-CSharp.dll,
 * initializes it in the native runtime, then fetches eight field handles by name and seven method
 * handles by numeric token, each kept in a readonly static. Properties turn a field handle into a
 * byte offset inside the native object, and methods pass a method handle to il2cpp_runtime_invoke
 * together with the instance pointer.
 */
namespace Il2Cpp
{
    public partial class LanguageSetter
    {
        /// <summary>
        /// Handle of the native ButtonPrefab field; it is not an address itself, and readers pass
        /// it to il2cpp_field_get_offset to learn where the field sits inside each native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ButtonPrefab;

        private static readonly nint NativeFieldInfoPtr_ButtonParent;

        private static readonly nint NativeFieldInfoPtr_ButtonStart;

        private static readonly nint NativeFieldInfoPtr_ButtonHeight;

        private static readonly nint NativeFieldInfoPtr_AllButtons;

        private static readonly nint NativeFieldInfoPtr_parentLangButton;

        private static readonly nint NativeFieldInfoPtr_selectableButtons;

        private static readonly nint NativeFieldInfoPtr_backButton;

        /// <summary>
        /// Each method handle identifies one native method; the matching managed method passes it,
        /// with the instance pointer and any arguments, to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetLanguage_Public_Void_LanguageButton_0;

        private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the type is first instantiated or any static member is read, so the
        /// handles are set before any property or method uses them.
        /// </summary>
        static LanguageSetter()
        {
            // The class pointer must be stored first, because every lookup below reads it back
            // from Il2CppClassPointerStore, and the nested class's static constructor also starts
            // from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageSetter");
            // Running the native class initializer here sets up native static state before any
            // field is read or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr);
            // Each field is looked up by its native name string, and the managed property of the
            // same name reads and writes through the handle stored here.
            NativeFieldInfoPtr_ButtonPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, "ButtonPrefab");
            NativeFieldInfoPtr_ButtonParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, "ButtonParent");
            NativeFieldInfoPtr_ButtonStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, "ButtonStart");
            NativeFieldInfoPtr_ButtonHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, "ButtonHeight");
            NativeFieldInfoPtr_AllButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, "AllButtons");
            NativeFieldInfoPtr_parentLangButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, "parentLangButton");
            NativeFieldInfoPtr_selectableButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, "selectableButtons");
            NativeFieldInfoPtr_backButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, "backButton");
            // Method handles come from numeric tokens rather than names, so each token must match
            // the native method its managed method is meant to call.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, 100673917);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, 100673918);
            NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, 100673919);
            NativeMethodInfoPtr_SetLanguage_Public_Void_LanguageButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, 100673920);
            NativeMethodInfoPtr_Open_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, 100673921);
            NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, 100673922);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, 100673923);
        }
    }
}
