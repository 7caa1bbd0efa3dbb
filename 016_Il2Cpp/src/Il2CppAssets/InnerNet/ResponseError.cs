/*
 * Wraps a native error object with an integer Code, string Title and Keyword, and an integer
 * Detail, all read and written in place at offsets taken from field handles cached by the static
 * constructor. String fields go through native string conversion and the write barrier, while the
 * two integers are read or written straight in the object's memory. ToString forwards to the
 * native object's own virtual ToString, and the parameterless constructor allocates a native
 * object and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.InnerNet;

public class ResponseError : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Code;
    private static readonly nint NativeFieldInfoPtr_Title;
    private static readonly nint NativeFieldInfoPtr_Keyword;
    private static readonly nint NativeFieldInfoPtr_Detail;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Code
    {
        get
        {
            // Integers are stored inline, so the value is read straight from the field offset with
            // no conversion.
            return *(int*)(((byte*)((nint*)this.Pointer)) + (nint)IL2CPP.il2cpp_field_get_offset(ResponseError.NativeFieldInfoPtr_Code));
        }
        // Writing an integer needs no write barrier because the field holds no object reference.
        set
        {
            *(int*)(((nint*)(((byte*)((nint*)this.Pointer)) + (nint)IL2CPP.il2cpp_field_get_offset(ResponseError.NativeFieldInfoPtr_Code)))) = value;
        }
    }

    public unsafe string Title
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppAssets.InnerNet.ResponseError.NativeFieldInfoPtr_Title)));
        }
        set
        {
            // Converts to a native string and stores it with the write barrier so the collector
            // tracks the new reference; Keyword below follows the same steps.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)((nint*)this.Pointer)) + (nint)IL2CPP.il2cpp_field_get_offset(ResponseError.NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Keyword
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppAssets.InnerNet.ResponseError.NativeFieldInfoPtr_Keyword)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)((nint*)this.Pointer)) + (nint)IL2CPP.il2cpp_field_get_offset(ResponseError.NativeFieldInfoPtr_Keyword), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Detail
    {
        get
        {
            return *(int*)(((byte*)((nint*)this.Pointer)) + (nint)IL2CPP.il2cpp_field_get_offset(ResponseError.NativeFieldInfoPtr_Detail));
        }
        set
        {
            *(int*)(((nint*)(((byte*)((nint*)this.Pointer)) + (nint)IL2CPP.il2cpp_field_get_offset(ResponseError.NativeFieldInfoPtr_Detail)))) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296822, XrefRangeEnd = 296841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Looks up the override for this object's actual native class before invoking, so a
        // derived native class's ToString is used; the native string result is then converted to a
        // managed string.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResponseError.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception is rethrown before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2572)]
    public unsafe ResponseError() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseError>.NativeClassPtr))
    {
        // Invokes the native constructor on the object allocated by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(ResponseError.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native error object without running its native constructor.
    /// </summary>
    public ResponseError(nint pointer) : base(pointer)
    {
    }

    static ResponseError()
    {
        // The class is not generic, so it is found directly by assembly, namespace and name and
        // then initialized before its four field handles are looked up.
        Il2CppClassPointerStore<ResponseError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseError>.NativeClassPtr);
        ResponseError.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseError>.NativeClassPtr, "Code");
        ResponseError.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseError>.NativeClassPtr, "Title");
        ResponseError.NativeFieldInfoPtr_Keyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseError>.NativeClassPtr, "Keyword");
        ResponseError.NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseError>.NativeClassPtr, "Detail");
        ResponseError.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseError>.NativeClassPtr, 100682328);
        ResponseError.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseError>.NativeClassPtr, 100682329);
    }
}
