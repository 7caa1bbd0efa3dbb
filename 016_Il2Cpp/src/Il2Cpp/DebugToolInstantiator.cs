/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. The static
 * constructor looks up the native class, runs its class initializer, and caches handles to two
 * GameObject fields and the parameterless constructor. Every later member uses those handles, so
 * the static constructor must finish first. The two properties read and write their fields
 * directly in native object memory, at byte offsets the runtime reports.
 */
namespace Il2Cpp;

public class DebugToolInstantiator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle passed to il2cpp_field_get_offset on every access; the offset is looked up
    /// again each time rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_debugOverlay;

    private static readonly nint NativeFieldInfoPtr_memoryStatsView;

    /// <summary>
    /// Constructor handle found by metadata token rather than by name, so it stays bound to that
    /// one method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DebugToolInstantiator()
    {
        // Assembly name, empty namespace and class name must match the native metadata exactly,
        // since every lookup below goes through this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugToolInstantiator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugToolInstantiator");
        // Runs the native static initializer before any field or method of the class is resolved
        // or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugToolInstantiator>.NativeClassPtr);
        NativeFieldInfoPtr_debugOverlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugToolInstantiator>.NativeClassPtr, "debugOverlay");
        NativeFieldInfoPtr_memoryStatsView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugToolInstantiator>.NativeClassPtr, "memoryStatsView");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugToolInstantiator>.NativeClassPtr, 100666337);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then invokes the native
    /// parameterless constructor on it. A native exception comes back through the out parameter and
    /// is rethrown as a managed one after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(105)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DebugToolInstantiator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugToolInstantiator>.NativeClassPtr))
    {
        nint exception;
        unsafe
        {
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr* args=null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        }
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public DebugToolInstantiator(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject debugOverlay
    {
        get
        {
            // The object address plus the field's byte offset gives the slot holding the
            // GameObject reference; this must map to a live native object.
            var fieldPtr=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugOverlay);
            var valuePtr=*(System.IntPtr*)fieldPtr;
            UnityEngine.GameObject result;
            // A zero slot means the field is unset and yields null; otherwise the pool maps the
            // native pointer to a managed GameObject wrapper.
            if(valuePtr==System.IntPtr.Zero)
                result=null;
            else
                result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            return result;
        }
        set
        {
            var objectPtr=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference; the
            // plain conversion of value lets assigning null write zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugOverlay)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject memoryStatsView
    {
        get
        {
            // Same slot arithmetic as debugOverlay, using this field's own offset.
            var fieldPtr=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryStatsView);
            var valuePtr=*(System.IntPtr*)fieldPtr;
            UnityEngine.GameObject result;
            if(valuePtr==System.IntPtr.Zero)
                result=null;
            else
                result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            return result;
        }
        set
        {
            var objectPtr=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as in debugOverlay; null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryStatsView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
