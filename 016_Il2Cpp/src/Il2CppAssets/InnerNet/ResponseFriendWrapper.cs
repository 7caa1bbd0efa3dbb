/*
 * Wraps a native runtime object that has a single Friends array field. The static constructor
 * caches the native class, the field handle and the constructor handle. The constructors either
 * allocate and initialise a new native object or wrap an existing pointer. The Friends property
 * reads and writes the field in native memory at the cached offset.
 */
namespace Il2CppAssets.InnerNet;

public class ResponseFriendWrapper : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Friends;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any wrapper is built. The class pointer is stored and initialised first because
    /// the field and constructor lookups take it as input.
    /// </summary>
    static ResponseFriendWrapper() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseFriendWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseFriendWrapper");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseFriendWrapper>.NativeClassPtr);
        NativeFieldInfoPtr_Friends = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseFriendWrapper>.NativeClassPtr, "Friends");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseFriendWrapper>.NativeClassPtr, 100682341);
    }
    
    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2572)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResponseFriendWrapper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResponseFriendWrapper>.NativeClassPtr))
	{
		nint exc;
		void* args = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResponseFriendWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    public ResponseFriendWrapper(nint pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NestedResponseData<ResponseFriends>> Friends
	{
    	get
    	{
    		// The field's address is the object's base address plus the Friends field offset.
    		nint basePtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friends));
    		nint referencedObjPtr = *(nint*)basePtr;
    		// A zero pointer in the field is returned as null, and anything else is wrapped
    		// through the object pool.
    		return referencedObjPtr == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NestedResponseData<ResponseFriends>>>(referencedObjPtr);
    	}
	
    	set
    	{
    		nint intPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Goes through the GC write barrier so the native collector tracks the new array
    		// reference.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friends)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
	}
}
