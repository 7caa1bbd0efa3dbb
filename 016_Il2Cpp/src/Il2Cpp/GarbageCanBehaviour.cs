/*
 * Exposes a native IL2CPP game class to managed code as a MonoBehaviour wrapper that holds no
 * state of its own. The static constructor resolves the native class, four field handles and one
 * constructor handle once. Every property then reads or writes the native object's memory at an
 * offset taken from one of those field handles. Getters turn the stored pointer into a pooled
 * managed wrapper, and setters store through the GC write barrier. The parameterless constructor
 * creates and initializes a new native instance, while the IntPtr constructor wraps one that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2Cpp
{
    public class GarbageCanBehaviour : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, set only in the static constructor; the property accessors below
        /// cannot work without them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Handle;
        private static readonly IntPtr NativeFieldInfoPtr_Body;
        private static readonly IntPtr NativeFieldInfoPtr_Success;
        private static readonly IntPtr NativeFieldInfoPtr_Hitbox;
        /// <summary>
        /// Handle of the native parameterless constructor, called by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe SpriteRenderer? Handle
        {
            get
            {
                // The native object's base address plus the field's offset gives the slot that
                // holds the referenced object's pointer, which is read here directly.
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
                // A zero pointer means the field is unset and maps to null; any other pointer is
                // turned into a managed SpriteRenderer wrapper through the object pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier instead of a plain memory write, so the
                // native garbage collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Rigidbody2D? Body
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Success and Hitbox both hold a Collider2D, each in its own native field.
        /// </summary>
        public unsafe Collider2D? Success
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Collider2D? Hitbox
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hitbox));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hitbox), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static GarbageCanBehaviour()
        {
            // The class is looked up by assembly, an empty namespace and class name, and every
            // lookup below depends on this pointer.
            Il2CppClassPointerStore<GarbageCanBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarbageCanBehaviour");
            // Runs the native class initializer before any field or method handle is taken from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarbageCanBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarbageCanBehaviour>.NativeClassPtr, "Handle");
            NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarbageCanBehaviour>.NativeClassPtr, "Body");
            NativeFieldInfoPtr_Success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarbageCanBehaviour>.NativeClassPtr, "Success");
            NativeFieldInfoPtr_Hitbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarbageCanBehaviour>.NativeClassPtr, "Hitbox");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbageCanBehaviour>.NativeClassPtr, 100664281);
        }
        
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GarbageCanBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarbageCanBehaviour>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this call runs
            // its native constructor on it.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Any exception raised by the native constructor is returned through intPtr and
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public GarbageCanBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
