/*
 * Exposes a native IL2CPP HandleEvents object to managed code by forwarding each access through
 * the IL2CPP runtime. The static constructor resolves the class, field and method pointers once,
 * and every accessor then uses them. Instance goes through the native getter and setter methods,
 * while _Instance_k__BackingField reads and writes the same static storage directly. FillScreen
 * reads and writes an instance field at its runtime offset. A zero native pointer becomes managed
 * null, and any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameCore;

public class HandleEvents : UnityEngine.MonoBehaviour
{
    public static unsafe HandleEvents Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267577, XrefRangeEnd = 267579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception;
            // Static call: IntPtr.Zero stands in for the instance, and no argument array is
            // passed.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_HandleEvents_0, IntPtr.Zero, (void**)null, out exception);
            // Rethrows any native exception as a managed one before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means native null; otherwise the pool supplies a HandleEvents wrapper
            // for that pointer.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<HandleEvents>(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267579, XrefRangeEnd = 267583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr exception;
            // The native setter takes one argument, so there is one slot holding the native
            // pointer of value.
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_HandleEvents_0, IntPtr.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(105)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HandleEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr))
    {
        IntPtr exception;
        // il2cpp_object_new only allocates the object, so the native constructor is invoked here
        // on the new object.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public HandleEvents(System.IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe HandleEvents _Instance_k__BackingField
    {
        get
        {
            var field = default(IntPtr);
            // Copies the static field into a local directly, without calling the native getter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &field);
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<HandleEvents>(field);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer FillScreen
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime.
            var field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillScreen);
            return *(IntPtr*) field == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(*(IntPtr*) field);
        }
        set
        {
            var basePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, basePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    #pragma warning disable CS0169
    /// <summary>
    /// All of these pointers stay zero until the static constructor has filled them in.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_FillScreen;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_HandleEvents_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_HandleEvents_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HandleEvents()
    {
        // The class is looked up by assembly, namespace and name. This must come first because
        // every later lookup takes the class pointer.
        Il2CppClassPointerStore<HandleEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "HandleEvents");
        // Runs the native class initializer so that static fields are ready before they are
        // accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr);
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr_FillScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr, "FillScreen");
        // The methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_HandleEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr, 100678595);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_HandleEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr, 100678596);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr, 100678597);
    }
}
