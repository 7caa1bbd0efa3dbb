/*
 * Managed proxy for the IL2CPP runtime's ThreadStaticAttribute: the static constructor resolves
 * and initializes the native class and caches its constructor, which the parameterless constructor
 * runs on a newly allocated native object.
 */
namespace Il2CppSystem
{
  [global::System.Serializable]
  public class ThreadStaticAttribute : global::Il2CppSystem.Attribute
  {
    unsafe static ThreadStaticAttribute()
    {
      // The stored class pointer is what the parameterless constructor reads to allocate objects.
      var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.ThreadStaticAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ThreadStaticAttribute");
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
      global::Il2CppSystem.ThreadStaticAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666046);
    }
    /// <summary>
    /// Assigned only in the static constructor, so it is set before any instance constructor runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52088, RefRangeEnd = 52245, XrefRangeStart = 52088, XrefRangeEnd = 52245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(157)]
    public unsafe ThreadStaticAttribute() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.ThreadStaticAttribute>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        // Runs the native constructor with no arguments on the object allocated by the chained
        // constructor.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.ThreadStaticAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Raises a managed exception if the native call reported one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ThreadStaticAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
  }
}
