/*
 * Wraps a native purchase record with string ItemId, CurrencyType and Platform fields and an
 * integer ItemCost. The static constructor finds the class by assembly, namespace and name,
 * initializes it and caches one handle per field plus the constructor handle; each accessor turns
 * a handle into a byte offset from the object's native pointer. Strings are converted between
 * native and managed form and written with the write barrier, whereas ItemCost is read and written
 * directly as a 32-bit integer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.InnerNet;

public class ResponsePurchase : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ItemId;
    private static readonly nint NativeFieldInfoPtr_CurrencyType;
    private static readonly nint NativeFieldInfoPtr_Platform;
    private static readonly nint NativeFieldInfoPtr_ItemCost;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string ItemId
    {
        get
        {
            // Dereferences the string pointer at the field's offset and converts it to a managed
            // string on every read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppAssets.InnerNet.ResponsePurchase.NativeFieldInfoPtr_ItemId)));
        }
        set
        {
            // The write barrier lets the garbage collector record the new native string now
            // referenced by this object; CurrencyType and Platform use the same pattern.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)((nint*)this.Pointer)) + (nint)IL2CPP.il2cpp_field_get_offset(ResponsePurchase.NativeFieldInfoPtr_ItemId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string CurrencyType
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppAssets.InnerNet.ResponsePurchase.NativeFieldInfoPtr_CurrencyType)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)((nint*)this.Pointer)) + (nint)IL2CPP.il2cpp_field_get_offset(ResponsePurchase.NativeFieldInfoPtr_CurrencyType), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Platform
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ResponsePurchase.NativeFieldInfoPtr_Platform)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)((nint*)this.Pointer)) + (nint)IL2CPP.il2cpp_field_get_offset(ResponsePurchase.NativeFieldInfoPtr_Platform), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int ItemCost
    {
        get
        {
            // ItemCost lives inline in the object, so it is read as an int at its offset without
            // any conversion or barrier.
            return *(int*)(((byte*)((nint*)this.Pointer)) + (nint)IL2CPP.il2cpp_field_get_offset(ResponsePurchase.NativeFieldInfoPtr_ItemCost));
        }
        set
        {
            *(int*)(((nint*)(((byte*)((nint*)this.Pointer)) + (nint)IL2CPP.il2cpp_field_get_offset(ResponsePurchase.NativeFieldInfoPtr_ItemCost)))) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2572)]
    public unsafe ResponsePurchase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object and turns a returned native
        // exception into a managed one.
        IL2CPP.il2cpp_runtime_invoke(ResponsePurchase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object as is; no native constructor runs.
    /// </summary>
    public ResponsePurchase(nint pointer) : base(pointer)
    {
    }

    static ResponsePurchase()
    {
        Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponsePurchase");
        // The class is initialized before its field handles and constructor handle are fetched, so
        // the accessors and constructor rely on this static constructor having completed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr);
        ResponsePurchase.NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr, "ItemId");
        ResponsePurchase.NativeFieldInfoPtr_CurrencyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr, "CurrencyType");
        ResponsePurchase.NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr, "Platform");
        ResponsePurchase.NativeFieldInfoPtr_ItemCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr, "ItemCost");
        ResponsePurchase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsePurchase>.NativeClassPtr, 100682327);
    }
}
