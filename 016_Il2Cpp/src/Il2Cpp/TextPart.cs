/*
 * Wraps the runtime's TextPart class, exposing its m_text field, its native constructor and
 * GetText. The static constructor must run first: it finds the class, initializes it in the
 * runtime and caches the field and method handles that every member below reads. The m_text
 * property reads and writes the field directly at its native offset. The string constructor and
 * GetText go through il2cpp_runtime_invoke and raise native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Il2Cpp;

public class TextPart : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_text;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_String_0;
    
    static TextPart()
    {
        Il2CppClassPointerStore<TextPart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextPart");
        // Initializes the class in the runtime before any instance is allocated or any field
        // offset is queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextPart>.NativeClassPtr);
        NativeFieldInfoPtr_m_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextPart>.NativeClassPtr, "m_text");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPart>.NativeClassPtr, 100670500);
        NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPart>.NativeClassPtr, 100670501);
    }

    public unsafe string m_text
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for m_text; the native string pointer stored there is converted to a managed string.
            var ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new string reference; a plain pointer write would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(79)]
    [CachedScanResults(RefRangeStart = 108079, RefRangeEnd = 108158, XrefRangeStart = 108079, XrefRangeEnd = 108158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextPart(String text) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextPart>.NativeClassPtr))
    {
        IntPtr exc = default;
        // One argument slot, holding the native string converted from text.
        var __params = stackalloc void*[1];
        var __temp_0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        __params[0] = (void*) __temp_0;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 16538, RefRangeEnd = 16551, XrefRangeStart = 16538, XrefRangeEnd = 16551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe String GetText()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Invokes the cached method directly with no virtual lookup, unlike ITextPart.GetText,
        // because this native method is final.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public TextPart(IntPtr pointer) : base(pointer)
    {
    }
}
