/*
 * Exposes a native runtime object that holds two arrays, BlockedBy and Blocking, to managed code.
 * The static constructor looks up the native class once and caches handles for its fields and its
 * constructor. The constructors either create a new native object or wrap an existing pointer. The
 * properties then read and write the fields directly in native memory, at offsets taken from those
 * cached handles.
 */
namespace Il2CppAssets.InnerNet;

public class ResponseBlockedWrapper : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_BlockedBy;
    
    private static readonly nint NativeFieldInfoPtr_Blocking;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// This runs before any instance is created or any member is used, so every handle below is set
    /// before the constructors and properties read it. The class pointer is stored and initialised
    /// first because each later lookup takes it as input.
    /// </summary>
    static ResponseBlockedWrapper() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseBlockedWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseBlockedWrapper");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseBlockedWrapper>.NativeClassPtr);
        NativeFieldInfoPtr_BlockedBy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseBlockedWrapper>.NativeClassPtr, "BlockedBy");
        NativeFieldInfoPtr_Blocking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseBlockedWrapper>.NativeClassPtr, "Blocking");
        // The constructor is found by metadata token rather than by name, so this number has to
        // match the native assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseBlockedWrapper>.NativeClassPtr, 100682343);
    }
    
    /// <summary>
    /// Allocates a new native object and binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Allocation alone does not run the
    /// native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2572)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResponseBlockedWrapper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseBlockedWrapper>.NativeClassPtr))
	{
		nint exc;
		void* args = null;
		// Args is null because the native constructor takes no parameters. A native exception
		// comes back as a pointer in exc and does not propagate on its own.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResponseBlockedWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a non-zero native exception pointer into a managed exception, so a failed native
		// constructor reaches the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor. The
    /// parameterless constructor also passes through here with its freshly allocated pointer.
    /// </summary>
    public ResponseBlockedWrapper(nint pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NestedResponseData<ResponseBlockedBy>> BlockedBy
	{
    	get
    	{
    		// The field's address is the object's native base address plus the field's byte
    		// offset. For example, a base of 4096 and an offset of 16 read the pointer stored at
    		// 4112.
    		nint basePtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockedBy));
    		nint referencedObjPtr = *(nint*)basePtr;
    		// A zero pointer means the native field is unset and maps to null. Otherwise the
    		// object pool supplies a managed wrapper for the native array.
    		return referencedObjPtr == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NestedResponseData<ResponseBlockedBy>>>(referencedObjPtr);
    	}
	
    	set
    	{
    		nint intPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Stores the array's native pointer through the runtime's GC write barrier rather than
    		// with a plain write, so the native garbage collector learns of the new reference.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockedBy)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
	}
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NestedResponseData<ResponseBlockedPlayer>> Blocking
	{
    	get
    	{
    		// Uses the same offset arithmetic as BlockedBy, with the Blocking field handle.
    		nint basePtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocking));
    		nint referencedObjPtr = *(nint*)basePtr;
    		return referencedObjPtr == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NestedResponseData<ResponseBlockedPlayer>>>(referencedObjPtr);
    	}
	
    	set
    	{
    		nint intPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// The write barrier is needed here for the same reason as in the BlockedBy setter.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocking)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
	}
}
