/*
 * Gives managed code a typed handle on the native IDebugToolKeyboardInputProvider interface. It
 * can only wrap native objects that already exist, and it keeps the handle of the interface's
 * abstract text-request method.
 */
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSolvedex.DebugTool;

public class IDebugToolKeyboardInputProvider : Il2CppObjectBase
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_Void_String_Int32_Action_1_String_0;

    static IDebugToolKeyboardInputProvider()
    {
        Il2CppClassPointerStore<IDebugToolKeyboardInputProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.DebugTool", "IDebugToolKeyboardInputProvider");
        NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_Void_String_Int32_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugToolKeyboardInputProvider>.NativeClassPtr, 100681930);
    }

    /// <summary>
    /// Wraps an existing native object pointer and allocates nothing.
    /// </summary>
    public IDebugToolKeyboardInputProvider(nint pointer)
        : base(pointer)
    {
    }
}
