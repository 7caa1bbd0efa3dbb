/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, its Width and Even fields and three method handles once,
 * and each member then works through those cached pointers. Start and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Width and Even read and write native object memory directly at each
 * field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class DotAligner : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Width;
    
    private static readonly IntPtr NativeFieldInfoPtr_Even;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Align_Public_Static_Void_Transform_Single_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static DotAligner()
    {
        // The class has to be resolved and initialised first, because every field and method
        // lookup below takes this class pointer.
        Il2CppClassPointerStore<DotAligner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DotAligner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotAligner>.NativeClassPtr);
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotAligner>.NativeClassPtr, "Width");
        NativeFieldInfoPtr_Even = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotAligner>.NativeClassPtr, "Even");
        // Methods are found by metadata token rather than by name, so these token values must
        // match the loaded assembly.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotAligner>.NativeClassPtr, 100666423);
        NativeMethodInfoPtr_Align_Public_Static_Void_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotAligner>.NativeClassPtr, 100666424);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DotAligner>.NativeClassPtr, 100666425);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145573, XrefRangeEnd = 145575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // This first call only checks that the wrapper still refers to a native object, so a
        // missing object fails before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A non-zero exc means the native method threw, and it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145591, XrefRangeEnd = 145592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DotAligner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DotAligner>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and the native
        // constructor now runs on it.
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running any constructor.
    /// </summary>
    public DotAligner(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe float Width
    {
        get
        {
            // The field offset is fetched from the runtime on each access and added to the
            // object's base address, and the value there is read as a 4-byte float.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            return (*(float*)ptr);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
        }
    }
    
    public unsafe bool Even
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Even));
            // Read as a one-byte bool at the field's offset. The setter writes to the same
            // address.
            return (*(bool*)ptr);
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Even)) = value;
        }
    }
}
