/*
 * Wraps a native IL2CPP object of the game class PlayOnlineButtonSprite, a Unity MonoBehaviour, so
 * that managed code can read and write its three reference fields and call its native methods. The
 * static constructor resolves the class pointer once, initializes the native class, and caches
 * field and method handles in static fields, which the properties and methods then use. Property
 * getters read the raw pointer at the field's offset inside the native object and wrap it through
 * Il2CppInterop's object pool. Setters store through the GC write barrier. Methods forward to
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one.
 */
using System;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// The field values live in native memory that the properties read and write through the object
    /// pointer, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class PlayOnlineButtonSprite : MonoBehaviour
    {

        /// <summary>
        /// Sprite held in the native Colored field. A zero pointer there reads back as null;
        /// otherwise the object pool supplies a wrapper for the existing native object.
        /// </summary>
        public unsafe Sprite Colored
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the cached field handle on every access and is added to
                // the object's base address. The IntPtr stored at that address is the native
                // reference.
                IntPtr num = *(IntPtr*)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colored));
                Sprite result;
                if (num == IntPtr.Zero) { result = null; }
                else { result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(num); }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the native garbage collector see the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colored)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as Colored, bound to the Greyscale field handle.
        /// </summary>
        public unsafe Sprite Greyscale
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Greyscale));
                Sprite result;
                if (num == IntPtr.Zero) { result = null; }
                else { result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(num); }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Greyscale)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as SpriteRenderer, unlike the two Sprite fields. It uses the same read and write
        /// pattern through its own field handle.
        /// </summary>
        public unsafe SpriteRenderer Sprite
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite));
                SpriteRenderer result;
                if (num == IntPtr.Zero) { result = null; }
                else { result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(num); }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled in by the static constructor. C# runs that constructor before the
        /// type is first used, so they are set before any property reads an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Colored;

        private static readonly IntPtr NativeFieldInfoPtr_Greyscale;

        private static readonly IntPtr NativeFieldInfoPtr_Sprite;

        /// <summary>
        /// Method handles resolved by metadata token rather than by name, so each wrapper below is
        /// bound to whichever native method carries that token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColored_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetGreyscale_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the native class initialized
        /// before any field or method is looked up against that pointer.
        /// </summary>
        static PlayOnlineButtonSprite()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayOnlineButtonSprite");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr);
            NativeFieldInfoPtr_Colored = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, "Colored");
            NativeFieldInfoPtr_Greyscale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, "Greyscale");
            NativeFieldInfoPtr_Sprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, "Sprite");
            NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, 100670446);
            NativeMethodInfoPtr_SetState_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, 100670447);
            NativeMethodInfoPtr_SetColored_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, 100670448);
            NativeMethodInfoPtr_SetGreyscale_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, 100670449);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, 100670450);
        }

        /// <summary>
        /// Invokes the native Start on this object with no arguments, passing a null argument
        /// array. If the native call reports an exception, RaiseExceptionIfNecessary raises it in
        /// managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183771, XrefRangeEnd = 183778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ex = default;
            // The returned pointer is not read because the native method returns void. Only the
            // exception slot matters.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native SetColored with no arguments, with the same exception handling as
        /// Start.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183782, XrefRangeEnd = 183784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetColored()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ex = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColored_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native SetGreyscale with no arguments, with the same exception handling
        /// as Start.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183784, XrefRangeEnd = 183786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetGreyscale()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ex = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGreyscale_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of the cached class with il2cpp_object_new and binds
        /// this wrapper to it through the pointer constructor. It then runs the native
        /// parameterless constructor on that object, so the native constructor only ever sees an
        /// object that is already allocated.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(105)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayOnlineButtonSprite() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr))
        {
            IntPtr* ex = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object by pointer without allocating one or running any native
        /// constructor.
        /// </summary>
        public PlayOnlineButtonSprite(IntPtr pointer) : base(pointer) { }
    }
}
