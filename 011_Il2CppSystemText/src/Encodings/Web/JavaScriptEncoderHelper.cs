/*
 * Binds the native IL2CPP JavaScriptEncoderHelper class to a managed abstract proxy. The static
 * constructor looks up the class, runs its initializer and stores handles for two static native
 * methods. Instances only wrap native objects that already exist, through the pointer constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Text.Encodings.Web;

public abstract class JavaScriptEncoderHelper : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_TryWriteEncodedScalarAsNumericEntity_Public_Static_Boolean_Int32_ptr_Char_Int32_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryWriteEncodedSingleCharacter_Private_Static_Boolean_Int32_ptr_Char_Int32_byref_Int32_0;
    
    /// <summary>
    /// Order matters here as well: the class pointer has to be set before class init and before the
    /// token lookups that depend on it.
    /// </summary>
    static JavaScriptEncoderHelper()
    {
        Il2CppClassPointerStore<JavaScriptEncoderHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "JavaScriptEncoderHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JavaScriptEncoderHelper>.NativeClassPtr);
        NativeMethodInfoPtr_TryWriteEncodedScalarAsNumericEntity_Public_Static_Boolean_Int32_ptr_Char_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JavaScriptEncoderHelper>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_TryWriteEncodedSingleCharacter_Private_Static_Boolean_Int32_ptr_Char_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JavaScriptEncoderHelper>.NativeClassPtr, 100663354);
    }
    
    /// <summary>
    /// Takes an existing native object pointer and passes it to the base wrapper.
    /// </summary>
    public JavaScriptEncoderHelper(System.IntPtr pointer) : base(pointer)
    {
    }
}
