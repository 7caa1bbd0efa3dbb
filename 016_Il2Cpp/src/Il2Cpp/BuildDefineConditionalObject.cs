/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, giving read and write access to its
 * isDefined field and calls to its native constructor, Awake and OnEnable. The static constructor
 * resolves the native class, initializes it, and caches the field and method handles, which the
 * property and methods then use. Field access adds the field's offset to the object's native
 * address. Method calls go through il2cpp_runtime_invoke with no arguments and turn any native
 * exception into a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

#pragma warning disable CS0109

namespace Il2Cpp;

public class BuildDefineConditionalObject : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without running the native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public BuildDefineConditionalObject(IntPtr pointer) : base(pointer)
    {
    }

    public bool isDefined
    {
        get
        {
            unsafe
            {
                // The address is the object base plus the field offset, for example base 0x1000
                // plus offset 0x18 gives 0x1018; the offset is fetched on every access rather than
                // cached.
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDefined);
                // The native field is read as a one-byte bool.
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                // Writes in place into the native object's memory, so native code reading
                // isDefined sees the change.
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDefined);
                *(bool*)ptr = value;
            }
        }
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildDefineConditionalObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr))
    {
        // The chained constructor has already allocated and wrapped the object; this runs the
        // native constructor body on it, passing null because it takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-null native exception pointer is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209841, XrefRangeEnd = 209844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Calls the native Awake on this object through the cached method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209844, XrefRangeEnd = 209846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These handles are set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_isDefined;

    static BuildDefineConditionalObject()
    {
        // The class pointer must be stored first, because the field and method lookups below all
        // read it.
        Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildDefineConditionalObject");
        // Runs the native class's static initialization before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr);
        NativeFieldInfoPtr_isDefined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr, "isDefined");
        // Methods are resolved by metadata token, while the field above is resolved by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr, 100672693);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr, 100672694);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDefineConditionalObject>.NativeClassPtr, 100672695);
    }
}
