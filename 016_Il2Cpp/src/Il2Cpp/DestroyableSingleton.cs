/*
 * Wraps a generic native IL2CPP class so managed code can read and call its members. The static
 * constructor resolves the closed native class for T, runs its class initializer, and caches field
 * and method handles in static readonly fields. Every property, method and constructor then works
 * through those handles. Instance fields are read and written by offset from the object pointer.
 * Static getters and methods go through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class DestroyableSingleton<T> : MonoBehaviour where T : MonoBehaviour
{
	static DestroyableSingleton()
	{
		// Builds the closed generic class by looking up the open definition by assembly and name,
		// then applying MakeGenericType with T's native type, and stores the resulting class
		// pointer. T's class pointer must already be set in Il2CppClassPointerStore<T>, or the
		// type argument cannot be built.
		Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestroyableSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native static initializer before any handle lookup, so static fields such as
		// _instance are initialized before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr);
		// Field handles are looked up by name, while the method handles below are looked up by
		// token within this closed class.
		DestroyableSingleton<T>.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, "_instance");
		DestroyableSingleton<T>.NativeFieldInfoPtr_DontDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, "DontDestroy");
		DestroyableSingleton<T>.NativeMethodInfoPtr_get_InstanceExists_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664852);
		DestroyableSingleton<T>.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664853);
		DestroyableSingleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664854);
		DestroyableSingleton<T>.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664855);
		DestroyableSingleton<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664856);
	}

    /// <summary>
    /// The bool lives in native object memory at the field's offset, so both accessors work on the
    /// native object directly and keep no managed copy.
    /// </summary>
    public unsafe bool DontDestroy
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyableSingleton<T>.NativeFieldInfoPtr_DontDestroy));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyableSingleton<T>.NativeFieldInfoPtr_DontDestroy)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DestroyableSingleton(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static bool InstanceExists
    {
        [CallerCount(108)]
		[CachedScanResults(RefRangeStart = 130425, RefRangeEnd = 130533, XrefRangeStart = 130419, XrefRangeEnd = 130425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
        {
            IntPtr intPtr;
            // A static getter is invoked with a zero instance pointer and no arguments, and the
            // returned boxed bool is unboxed below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyableSingleton<T>.NativeMethodInfoPtr_get_InstanceExists_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
            // Turns a native exception reported through intPtr into a managed throw before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 130562, RefRangeEnd = 130571, XrefRangeStart = 130533, XrefRangeEnd = 130562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Awake()
    {
        // Requires a live native object before the override is resolved.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the method for the object's runtime class, so a
        // subclass's native Awake runs instead of the base one.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyableSingleton<T>.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static T Instance
    {
        [CallerCount(1886)]
		[CachedScanResults(RefRangeStart = 130602, RefRangeEnd = 132488, XrefRangeStart = 130571, XrefRangeEnd = 130602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestroyableSingleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned object pointer into a managed T wrapper.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }
    }

    public unsafe static T _instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the stored static field value into a local pointer without calling the native
            // Instance getter.
            IL2CPP.il2cpp_field_static_get_value(DestroyableSingleton<T>.NativeFieldInfoPtr__instance, &intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, false);
        }
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 132494, RefRangeEnd = 132506, XrefRangeStart = 132488, XrefRangeEnd = 132494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the same virtual dispatch as Awake, so the runtime class's OnDestroy runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyableSingleton<T>.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyableSingleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DestroyableSingleton<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static fields exist once per generic instantiation, so each T keeps its own set of handles
	/// from its own static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_DontDestroy;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceExists_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
