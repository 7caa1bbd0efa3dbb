/*
 * Exposes the native IL2CPP class TabGroup from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour wrapper. The static constructor looks up the native class, three field handles and
 * three method handles, and every member below depends on them. The Button, Rollover and Content
 * properties read or write the native object's memory directly at the field offset. Open, Close
 * and the parameterless constructor call native methods through il2cpp_runtime_invoke and then
 * turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class TabGroup : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer, and does not run the native
    /// constructor.
    /// </summary>
    public TabGroup(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.SpriteRenderer Button
    {
        get
        {
            // The field address is the native object's base pointer plus the offset taken from the
            // field handle that the static constructor resolved.
            var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
            // The field stores a reference, so the raw pointer-sized value is the address of the
            // referenced native object.
            var value = *(IntPtr*)fieldPtr;
            UnityEngine.SpriteRenderer result;
            // A zero pointer means the native field is null, so null is returned without a pool
            // lookup.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // The object pool gives back a managed SpriteRenderer wrapper for the native
                // pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(value);
            }

            return result;
        }
        set
        {
            var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The assigned value is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // variant used for this instance.
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
            // Writing through the IL2CPP GC write barrier, and not with a plain pointer store,
            // lets the native garbage collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, fieldPtr, valuePtr);
        }
    }

    public unsafe ButtonRolloverHandler Rollover
    {
        get
        {
            // Reads the field in the same way as Button, but through the Rollover field handle,
            // and wraps the result as a ButtonRolloverHandler.
            var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rollover));
            var value = *(IntPtr*)fieldPtr;
            ButtonRolloverHandler result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonRolloverHandler>(value);
            }

            return result;
        }
        set
        {
            // Writes the field in the same way as the Button setter, through the write barrier.
            var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rollover));
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, fieldPtr, valuePtr);
        }
    }

    public unsafe UnityEngine.GameObject Content
    {
        get
        {
            // Reads the field in the same way as Button, but through the Content field handle, and
            // wraps the result as a GameObject.
            var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
            var value = *(IntPtr*)fieldPtr;
            UnityEngine.GameObject result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }

            return result;
        }
        set
        {
            var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var fieldPtr = (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, fieldPtr, valuePtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197082, RefRangeEnd = 197084, XrefRangeStart = 197074, XrefRangeEnd = 197082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void Close()
    {
        IntPtr il2cppException;
        // Calls the native Close method on this object with no arguments, so the argument array is
        // null and the void return pointer is ignored.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2cppException);
        // If the native call reported an exception, it is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197103, RefRangeEnd = 197105, XrefRangeStart = 197084, XrefRangeEnd = 197103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void Open()
    {
        IntPtr il2cppException;
        // Calls the native Open method in the same way as Close, with no arguments.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(105)]
    public unsafe TabGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabGroup>.NativeClassPtr))
    {
        IntPtr il2cppException;
        // The chained constructor has already allocated a new native TabGroup with
        // il2cpp_object_new, and this call then runs the native parameterless constructor on it.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static TabGroup()
    {
        // Finds the class in Assembly-CSharp.dll with an empty namespace, and stores the pointer
        // where the constructor and Il2CppClassPointerStore users read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TabGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabGroup");
        // Runs the native class initialization before any field or method lookup uses the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabGroup>.NativeClassPtr);
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabGroup>.NativeClassPtr, "Button");
        NativeFieldInfoPtr_Rollover = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabGroup>.NativeClassPtr, "Rollover");
        NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabGroup>.NativeClassPtr, "Content");
        // Methods are found by metadata token and fields by name.
        NativeMethodInfoPtr_Close_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabGroup>.NativeClassPtr, 100671555);
        NativeMethodInfoPtr_Open_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabGroup>.NativeClassPtr, 100671556);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabGroup>.NativeClassPtr, 100671557);
    }

    /// <summary>
    /// These native handles stay zero until the static constructor assigns them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Button;
    private static readonly nint NativeFieldInfoPtr_Rollover;
    private static readonly nint NativeFieldInfoPtr_Content;
    private static readonly nint NativeMethodInfoPtr_Close_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_Open_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
