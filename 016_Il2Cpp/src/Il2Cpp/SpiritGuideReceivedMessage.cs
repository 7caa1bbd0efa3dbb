/*
 * Exposes a native MonoBehaviour of class SpiritGuideReceivedMessage to managed code, so callers
 * can run its methods and read or write its fields. The static constructor resolves the native
 * class and caches one handle per field and per method. Every later member depends on those
 * handles, and the runtime runs that constructor before any other member. Method wrappers pack
 * their arguments into a pointer array and call il2cpp_runtime_invoke. They then turn any native
 * exception into a managed throw before they unbox or wrap the result. Field properties read and
 * write the native object's memory at each field's offset, using a GC write barrier for reference
 * stores, and a nested class exposes the native type named after CoFlashIn in the same way.
 */
namespace Il2Cpp
{
    /// <summary>
    /// Each instance holds only a pointer to a native object, and every property reads or writes
    /// native memory. Two wrappers over the same pointer therefore see the same values, and nothing
    /// is cached on the managed side.
    /// </summary>
    public class SpiritGuideReceivedMessage : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for group. It is set once in the static constructor, and the group
        /// property turns it into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_group;
        
        /// <summary>
        /// The handles for receivedImages, popupSFX, uptimeSeconds, flashLength and isRunning
        /// follow the same scheme. Each is paired with one instance property below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_receivedImages;
        
        private static readonly nint NativeFieldInfoPtr_popupSFX;
        
        private static readonly nint NativeFieldInfoPtr_uptimeSeconds;
        
        private static readonly nint NativeFieldInfoPtr_flashLength;
        
        private static readonly nint NativeFieldInfoPtr_isRunning;
        
        /// <summary>
        /// Handles for static native fields. Their properties copy the current value out with
        /// il2cpp_field_static_get_value instead of adding an offset to an instance pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ANIM_FRAMERATE;
        
        private static readonly nint NativeFieldInfoPtr_SIZE_DELTA_SMALL;
        
        private static readonly nint NativeFieldInfoPtr_SIZE_DELTA_REGULAR;
        
        private static readonly nint NativeFieldInfoPtr_SIZE_DELTA_BIG;
        
        private static readonly nint NativeFieldInfoPtr_FADE_RATE;
        
        private static readonly nint NativeFieldInfoPtr_STEPS_GROW;
        
        private static readonly nint NativeFieldInfoPtr_MAT_FLASH;
        
        /// <summary>
        /// Native method handles, one for each wrapped method. Each is passed as the first argument
        /// to il2cpp_runtime_invoke by the wrapper named after it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TimeElapsedSeconds_Public_get_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetImages_Public_Void_List_1_Sprite_0;
        
        private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_CoFlashIn_Private_IEnumerator_SpiritGuideReceivedImage_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor body. The public constructor runs it
        /// only after the native object has been allocated and bound.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here: every handle lookup below takes the class pointer as input, so the
        /// class lookup and the class initialisation must stay first.
        /// </summary>
        static SpiritGuideReceivedMessage()
        {
            // Looks the class up by assembly file, an empty namespace and the class name. The
            // pointer is stored where the interop layer and the nested type's static constructor
            // read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiritGuideReceivedMessage");
            // Runs the native class's own static initialisation, so static fields such as the
            // constants read below hold their values before any getter copies them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the upper-case
            // constant names, so each string must match the native field name character for
            // character.
            SpiritGuideReceivedMessage.NativeFieldInfoPtr_group = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "group");
            SpiritGuideReceivedMessage.NativeFieldInfoPtr_receivedImages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "receivedImages");
            SpiritGuideReceivedMessage.NativeFieldInfoPtr_popupSFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "popupSFX");
            SpiritGuideReceivedMessage.NativeFieldInfoPtr_uptimeSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "uptimeSeconds");
            SpiritGuideReceivedMessage.NativeFieldInfoPtr_flashLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "flashLength");
            SpiritGuideReceivedMessage.NativeFieldInfoPtr_isRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "isRunning");
            SpiritGuideReceivedMessage.NativeFieldInfoPtr_ANIM_FRAMERATE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "ANIM_FRAMERATE");
            SpiritGuideReceivedMessage.NativeFieldInfoPtr_SIZE_DELTA_SMALL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "SIZE_DELTA_SMALL");
            SpiritGuideReceivedMessage.NativeFieldInfoPtr_SIZE_DELTA_REGULAR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "SIZE_DELTA_REGULAR");
            SpiritGuideReceivedMessage.NativeFieldInfoPtr_SIZE_DELTA_BIG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "SIZE_DELTA_BIG");
            SpiritGuideReceivedMessage.NativeFieldInfoPtr_FADE_RATE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "FADE_RATE");
            SpiritGuideReceivedMessage.NativeFieldInfoPtr_STEPS_GROW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "STEPS_GROW");
            SpiritGuideReceivedMessage.NativeFieldInfoPtr_MAT_FLASH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "MAT_FLASH");
            // Method handles are looked up by metadata token instead of by name. A token
            // identifies exactly one method in the native metadata, so the values must correspond
            // to that metadata.
            SpiritGuideReceivedMessage.NativeMethodInfoPtr_get_TimeElapsedSeconds_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, 100673652);
            SpiritGuideReceivedMessage.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, 100673653);
            SpiritGuideReceivedMessage.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, 100673654);
            SpiritGuideReceivedMessage.NativeMethodInfoPtr_SetImages_Public_Void_List_1_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, 100673655);
            SpiritGuideReceivedMessage.NativeMethodInfoPtr_Run_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, 100673656);
            SpiritGuideReceivedMessage.NativeMethodInfoPtr_CoFlashIn_Private_IEnumerator_SpiritGuideReceivedImage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, 100673657);
            SpiritGuideReceivedMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, 100673658);
        }
        
        /// <summary>
        /// Has a getter only. The getter invokes the native getter with no arguments and unboxes
        /// the float it returns.
        /// </summary>
        public unsafe float TimeElapsedSeconds
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Resolves this object's native pointer up front. The result is discarded, and the
                // same call is repeated to supply the invoke target below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ptr3 receives any native exception. ptr4 stays null because the getter takes no
                // arguments.
                System.IntPtr ptr3 = default;
                System.IntPtr* ptr4 = default;
                // The runtime hands value-type results back boxed, so ptr2 points at a boxed
                // float, not at the float itself.
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritGuideReceivedMessage.NativeMethodInfoPtr_get_TimeElapsedSeconds_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr4), out ptr3);
                // Turns a native exception reported in ptr3 into a managed throw, so the unbox
                // below runs only after a call that returned normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
                // il2cpp_object_unbox gives the address of the payload inside the box, and
                // dereferencing it as float copies the value out; a boxed 2.5 comes back as 2.5f.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Invokes the native OnDestroy body directly on this object. A managed call runs that body
        /// in addition to any call the engine makes when the component is destroyed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220932, XrefRangeEnd = 220935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2 = default;
            System.IntPtr* ptr3 = default;
            // With no arguments the argument array is null. The returned pointer is ignored
            // because the native method returns void.
            System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritGuideReceivedMessage.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr3), out ptr2);
            // If this check is removed, an exception thrown by the native body would pass
            // unnoticed and execution would continue as if it had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Runs the native FixedUpdate body once per call. Calling it from managed code adds steps
        /// on top of those the engine schedules itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220935, XrefRangeEnd = 220937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            // Same pattern as OnDestroy: resolve the pointer, invoke with a null argument array,
            // then rethrow any native exception.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2 = default;
            System.IntPtr* ptr3 = default;
            System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritGuideReceivedMessage.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr3), out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Hands a sprite list to the native SetImages by its native pointer. The native side
        /// receives that same list object, not a copy, so later changes to the list through the
        /// wrapper are visible to it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220947, RefRangeEnd = 220948, XrefRangeStart = 220937, XrefRangeEnd = 220947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetImages(Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> receivedSprites)
        {
            // The native pointer of this object is resolved before the argument array is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2 = default;
            // A one-slot argument array on the stack, matching the single parameter, that lives
            // only for this call. Unlike the target object, the list is converted with the plain
            // Il2CppObjectBaseToPtr, not the NotNull form.
            System.IntPtr* ptr4 = stackalloc System.IntPtr[1];
            *ptr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(receivedSprites);
            // ptr4 is passed as void** so that the runtime reads exactly one argument pointer from
            // it.
            System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritGuideReceivedMessage.NativeMethodInfoPtr_SetImages_Public_Void_List_1_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr4), out ptr2);
            // Any exception raised inside the native SetImages is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Invokes the native Run with no arguments and no result. Any effect it has shows up only
        /// through native state, such as the fields exposed by the properties below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220969, RefRangeEnd = 220970, XrefRangeStart = 220948, XrefRangeEnd = 220969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Run()
        {
            // The argument array stays null because the native Run takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2 = default;
            System.IntPtr* ptr3 = default;
            System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritGuideReceivedMessage.NativeMethodInfoPtr_Run_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr3), out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Calls the native CoFlashIn with one receivedImage and returns the native enumerator it
        /// produces, wrapped for managed use, or null when the native result is a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220970, XrefRangeEnd = 220975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator CoFlashIn(SpiritGuideReceivedImage receivedImage)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2 = default;
            // The single image argument is stored in a one-slot stack array, in the same way as in
            // SetImages.
            System.IntPtr* ptr4 = stackalloc System.IntPtr[1];
            *ptr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(receivedImage);
            System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritGuideReceivedMessage.NativeMethodInfoPtr_CoFlashIn_Private_IEnumerator_SpiritGuideReceivedImage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr4), out ptr2);
            // The exception check comes before ptr1 is inspected, so a failed call never reaches
            // the wrapping step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            System.IntPtr ptr3 = ptr1;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero result pointer maps to null, not to a wrapper around a zero pointer.
            if (ptr1 == System.IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                // A non-zero pointer is wrapped through Il2CppObjectPool as an IEnumerator, which
                // lets callers iterate it with MoveNext and Current.
                enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr3);
            }
            return enumerator;
        }
        
        /// <summary>
        /// Creates a brand-new native instance. The constructor allocates a native object of this
        /// class, binds it through the pointer constructor, and then runs the native constructor
        /// body. The binding has to happen first, because the body below invokes on this object's
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220975, XrefRangeEnd = 220983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpiritGuideReceivedMessage() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr))
        {
            // Runs the native constructor body on the freshly allocated object. Any field values
            // it sets are in place only after this call returns without an exception.
            System.IntPtr ptr2 = default;
            System.IntPtr* ptr3 = default;
            System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritGuideReceivedMessage.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr3), out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// This is the path used when a native pointer is wrapped, for example by the object pool.
        /// </summary>
        public SpiritGuideReceivedMessage(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native group reference in place. Each get reflects whatever the
        /// native field holds at that moment.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup group
        {
            get
            {
                // Field address = native object base + the field's offset, where the offset is
                // fetched from its handle on every access. For example, a base of 4096 and an
                // offset of 32 give address 4128.
                System.IntPtr ptr2 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage.NativeFieldInfoPtr_group)));
                // The field stores a pointer to the native CanvasGroup, read here as a raw IntPtr.
                System.IntPtr ptr1 = *((System.IntPtr*)ptr2);
                UnityEngine.CanvasGroup returnValue;
                // An unset field reads as zero and maps to null.
                if (ptr1 == System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the object pool as a CanvasGroup.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(ptr1);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain memory
                // write, so that the native garbage collector's write barrier records the new
                // reference. Value-type setters below write directly because they store no
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ((System.IntPtr)(((byte*)ptr1) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage.NativeFieldInfoPtr_group)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The list of native image objects. The getter returns a wrapper over the native list
        /// itself, so adding or removing items through it changes the component's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpiritGuideReceivedImage> receivedImages
        {
            get
            {
                System.IntPtr ptr3 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage.NativeFieldInfoPtr_receivedImages)));
                System.IntPtr ptr1 = *((System.IntPtr*)ptr3);
                Il2CppSystem.Collections.Generic.List<SpiritGuideReceivedImage> returnValue;
                // A zero field pointer means no list is assigned, and the getter returns null.
                if (ptr1 == System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpiritGuideReceivedImage>>(ptr1);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as group. Assigning here replaces which list the
                // field refers to; it does not copy items into the existing list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ((System.IntPtr)(((byte*)ptr2) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage.NativeFieldInfoPtr_receivedImages)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The audio clip reference, with the same read, null-mapping and write-barrier pattern as
        /// group.
        /// </summary>
        public unsafe UnityEngine.AudioClip popupSFX
        {
            get
            {
                System.IntPtr ptr2 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage.NativeFieldInfoPtr_popupSFX)));
                System.IntPtr ptr1 = *((System.IntPtr*)ptr2);
                UnityEngine.AudioClip returnValue;
                if (ptr1 == System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as an AudioClip through the object pool.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(ptr1);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored pointer comes from the plain Il2CppObjectBaseToPtr conversion of
                // value, and the write goes through the GC barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ((System.IntPtr)(((byte*)ptr1) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage.NativeFieldInfoPtr_popupSFX)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain float field read and written directly in native memory. No barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe float uptimeSeconds
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage.NativeFieldInfoPtr_uptimeSeconds)));
                // Reads the four bytes at the field address as a float.
                return *((float*)ptr1);
            }
            set
            {
                *((float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage.NativeFieldInfoPtr_uptimeSeconds)))) = value;
            }
        }
        
        /// <summary>
        /// Same direct float access as uptimeSeconds, at flashLength's own offset.
        /// </summary>
        public unsafe float flashLength
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage.NativeFieldInfoPtr_flashLength)));
                // Each read returns the native value at that moment, so a value changed by native
                // code between reads shows up on the next get.
                return *((float*)ptr1);
            }
            set
            {
                *((float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage.NativeFieldInfoPtr_flashLength)))) = value;
            }
        }
        
        /// <summary>
        /// A bool field read as one byte at its offset. The setter writes that byte directly and
        /// runs no native code, so any logic native methods tie to a change of this flag is not
        /// triggered.
        /// </summary>
        public unsafe bool isRunning
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage.NativeFieldInfoPtr_isRunning)));
                return *((bool*)ptr1);
            }
            set
            {
                *((bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage.NativeFieldInfoPtr_isRunning)))) = value;
            }
        }
        
        /// <summary>
        /// A static value read from the class's native static storage. It has a getter only, and
        /// each read copies the value into a local.
        /// </summary>
        public static unsafe float ANIM_FRAMERATE
        {
            get
            {
                float fval1;
                // il2cpp_field_static_get_value writes the field's bytes through the address of
                // fval1. The local's type must match the field's size, here a four-byte float.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SpiritGuideReceivedMessage.NativeFieldInfoPtr_ANIM_FRAMERATE, ((void*)(&fval1)));
                return fval1;
            }
        }
        
        /// <summary>
        /// SIZE_DELTA_SMALL, SIZE_DELTA_REGULAR and SIZE_DELTA_BIG are read the same way. The
        /// wrapper sets none of them; their values are whatever the native class holds.
        /// </summary>
        public static unsafe float SIZE_DELTA_SMALL
        {
            get
            {
                float fval1;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SpiritGuideReceivedMessage.NativeFieldInfoPtr_SIZE_DELTA_SMALL, ((void*)(&fval1)));
                return fval1;
            }
        }
        
        /// <summary>
        /// The regular size delta, copied out as a float on each read.
        /// </summary>
        public static unsafe float SIZE_DELTA_REGULAR
        {
            get
            {
                float fval1;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SpiritGuideReceivedMessage.NativeFieldInfoPtr_SIZE_DELTA_REGULAR, ((void*)(&fval1)));
                return fval1;
            }
        }
        
        /// <summary>
        /// The big size delta, copied out as a float on each read.
        /// </summary>
        public static unsafe float SIZE_DELTA_BIG
        {
            get
            {
                float fval1;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SpiritGuideReceivedMessage.NativeFieldInfoPtr_SIZE_DELTA_BIG, ((void*)(&fval1)));
                return fval1;
            }
        }
        
        /// <summary>
        /// A static float read in the same way as the size deltas.
        /// </summary>
        public static unsafe float FADE_RATE
        {
            get
            {
                float fval1;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SpiritGuideReceivedMessage.NativeFieldInfoPtr_FADE_RATE, ((void*)(&fval1)));
                return fval1;
            }
        }
        
        /// <summary>
        /// An int field, so it is read into an int local and the copy matches the field's four
        /// bytes.
        /// </summary>
        public static unsafe int STEPS_GROW
        {
            get
            {
                int fval1;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SpiritGuideReceivedMessage.NativeFieldInfoPtr_STEPS_GROW, ((void*)(&fval1)));
                return fval1;
            }
        }
        
        /// <summary>
        /// A static string field. Unlike the numeric static fields, it also has a setter.
        /// </summary>
        public static unsafe string MAT_FLASH
        {
            get
            {
                System.IntPtr ptr1;
                // Copies the native string pointer out of static storage, then converts it to a
                // managed string on every read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SpiritGuideReceivedMessage.NativeFieldInfoPtr_MAT_FLASH, ((void*)(&ptr1)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr1);
            }
            set
            {
                // Converts the managed value into a native string and hands the result to
                // il2cpp_field_static_set_value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SpiritGuideReceivedMessage.NativeFieldInfoPtr_MAT_FLASH, ((void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }
        
        /// <summary>
        /// Exposes the native nested type named in the attribute. Its members map the enumerator
        /// interface methods and its saved state: the position, the current value, the
        /// receivedImage argument and the values kept between steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("SpiritGuideReceivedMessage+<CoFlashIn>d__19")]
        public sealed class _CoFlashIn_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for __1__state, the int position exposed below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Handle for __2__current, the object that the Current properties hand back.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// Handle for the receivedImage argument stored in the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_receivedImage;
            
            /// <summary>
            /// Handles for the values kept between steps: a float size, Color values, a float and
            /// an int counter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__outerImageCurrentSize_5__2;
            
            private static readonly nint NativeFieldInfoPtr__outerCurrentColor_5__3;
            
            private static readonly nint NativeFieldInfoPtr__initialAlpha_5__4;
            
            private static readonly nint NativeFieldInfoPtr__newAlpha_5__5;
            
            private static readonly nint NativeFieldInfoPtr__fadeOutColor_5__6;
            
            private static readonly nint NativeFieldInfoPtr__i_5__7;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Finds the nested class through the outer class pointer, so this lookup depends on
            /// the outer type's class pointer already being resolved.
            /// </summary>
            static _CoFlashIn_d__19()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritGuideReceivedMessage>.NativeClassPtr, "<CoFlashIn>d__19");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr);
                // The names in angle brackets are passed exactly as the native field names,
                // including the brackets and numeric suffixes.
                _CoFlashIn_d__19.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, "<>1__state");
                _CoFlashIn_d__19.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, "<>2__current");
                _CoFlashIn_d__19.NativeFieldInfoPtr_receivedImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, "receivedImage");
                _CoFlashIn_d__19.NativeFieldInfoPtr__outerImageCurrentSize_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, "<outerImageCurrentSize>5__2");
                _CoFlashIn_d__19.NativeFieldInfoPtr__outerCurrentColor_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, "<outerCurrentColor>5__3");
                _CoFlashIn_d__19.NativeFieldInfoPtr__initialAlpha_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, "<initialAlpha>5__4");
                _CoFlashIn_d__19.NativeFieldInfoPtr__newAlpha_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, "<newAlpha>5__5");
                _CoFlashIn_d__19.NativeFieldInfoPtr__fadeOutColor_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, "<fadeOutColor>5__6");
                _CoFlashIn_d__19.NativeFieldInfoPtr__i_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, "<i>5__7");
                _CoFlashIn_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, 100673660);
                _CoFlashIn_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, 100673661);
                _CoFlashIn_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, 100673662);
                _CoFlashIn_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, 100673663);
                _CoFlashIn_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, 100673664);
                _CoFlashIn_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFlashIn_d__19>.NativeClassPtr, 100673665);
            }
            
            /// <summary>
            /// Invokes the native IDisposable.Dispose on this enumerator, with no arguments and no
            /// result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(13124)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr2 = default;
                System.IntPtr* ptr3 = default;
                System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr3), out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
            
            /// <summary>
            /// Advances the native enumerator by one step. It returns true while more steps remain,
            /// and after each call the Current properties return the new value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220925, XrefRangeEnd = 220927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr2 = default;
                System.IntPtr* ptr3 = default;
                System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr3), out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // The bool result comes back boxed; it is unboxed and read as one byte.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
            }
            
            /// <summary>
            /// Returns the value produced by the latest MoveNext through the generic interface's
            /// getter. A zero pointer maps to null, and any other pointer is wrapped as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(23)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr3 = default;
                    System.IntPtr* ptr4 = default;
                    System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr4), out ptr3);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
                    System.IntPtr ptr5 = ptr2;
                    Il2CppSystem.Object returnValue;
                    if (ptr2 == System.IntPtr.Zero)
                    {
                        returnValue = null;
                    }
                    else
                    {
                        returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr5);
                    }
                    return returnValue;
                }
            }
            
            /// <summary>
            /// Invokes the native IEnumerator.Reset with no arguments. Any exception it raises is
            /// rethrown as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220927, XrefRangeEnd = 220932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr2 = default;
                System.IntPtr* ptr3 = default;
                System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr3), out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
            
            /// <summary>
            /// Returns the current value through the non-generic interface's getter. It uses a
            /// separate method handle from the generic property but converts the result the same
            /// way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(23)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr3 = default;
                    System.IntPtr* ptr4 = default;
                    System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr4), out ptr3);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
                    System.IntPtr ptr5 = ptr2;
                    Il2CppSystem.Object returnValue;
                    if (ptr2 == System.IntPtr.Zero)
                    {
                        returnValue = null;
                    }
                    else
                    {
                        returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr5);
                    }
                    return returnValue;
                }
            }
            
            /// <summary>
            /// The only constructor on this wrapper: it binds to an existing native enumerator
            /// pointer and runs no native code.
            /// </summary>
            public _CoFlashIn_d__19(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// The enumerator's int position, read and written as a raw int at its offset without
            /// running native code.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr ptr1 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr___1__state)));
                    return *((int*)ptr1);
                }
                set
                {
                    *((int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr___1__state)))) = value;
                }
            }
            
            /// <summary>
            /// The current value. Stores go through the GC write barrier because the field holds an
            /// object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr ptr2 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr___2__current)));
                    System.IntPtr ptr1 = *((System.IntPtr*)ptr2);
                    Il2CppSystem.Object returnValue;
                    if (ptr1 == System.IntPtr.Zero)
                    {
                        returnValue = null;
                    }
                    else
                    {
                        returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr1);
                    }
                    return returnValue;
                }
                set
                {
                    System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ((System.IntPtr)(((byte*)ptr1) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr___2__current)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The receivedImage argument stored in the enumerator. A zero pointer reads as null,
            /// and stores use the write barrier.
            /// </summary>
            public unsafe SpiritGuideReceivedImage receivedImage
            {
                get
                {
                    System.IntPtr ptr2 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr_receivedImage)));
                    System.IntPtr ptr1 = *((System.IntPtr*)ptr2);
                    SpiritGuideReceivedImage returnValue;
                    if (ptr1 == System.IntPtr.Zero)
                    {
                        returnValue = null;
                    }
                    else
                    {
                        returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpiritGuideReceivedImage>(ptr1);
                    }
                    return returnValue;
                }
                set
                {
                    System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ((System.IntPtr)(((byte*)ptr1) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr_receivedImage)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A float kept across steps, read and written directly as four bytes.
            /// </summary>
            public unsafe float _outerImageCurrentSize_5__2
            {
                get
                {
                    System.IntPtr ptr1 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr__outerImageCurrentSize_5__2)));
                    return *((float*)ptr1);
                }
                set
                {
                    *((float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr__outerImageCurrentSize_5__2)))) = value;
                }
            }
            
            /// <summary>
            /// A Color value kept across steps and copied whole. The getter returns a copy, so
            /// changing the returned Color has no effect until it is assigned back.
            /// </summary>
            public unsafe UnityEngine.Color _outerCurrentColor_5__3
            {
                get
                {
                    System.IntPtr ptr1 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr__outerCurrentColor_5__3)));
                    return *((UnityEngine.Color*)ptr1);
                }
                set
                {
                    *((UnityEngine.Color*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr__outerCurrentColor_5__3)))) = value;
                }
            }
            
            /// <summary>
            /// Typed as a full UnityEngine.Color, four floats, and copied whole in the same way as
            /// the Color above.
            /// </summary>
            public unsafe UnityEngine.Color _initialAlpha_5__4
            {
                get
                {
                    System.IntPtr ptr1 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr__initialAlpha_5__4)));
                    return *((UnityEngine.Color*)ptr1);
                }
                set
                {
                    *((UnityEngine.Color*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr__initialAlpha_5__4)))) = value;
                }
            }
            
            /// <summary>
            /// A float kept across steps, accessed directly at its offset.
            /// </summary>
            public unsafe float _newAlpha_5__5
            {
                get
                {
                    System.IntPtr ptr1 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr__newAlpha_5__5)));
                    return *((float*)ptr1);
                }
                set
                {
                    *((float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr__newAlpha_5__5)))) = value;
                }
            }
            
            /// <summary>
            /// Another Color kept across steps, with the same copy semantics: modify the returned
            /// copy and then assign it back.
            /// </summary>
            public unsafe UnityEngine.Color _fadeOutColor_5__6
            {
                get
                {
                    System.IntPtr ptr1 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr__fadeOutColor_5__6)));
                    return *((UnityEngine.Color*)ptr1);
                }
                set
                {
                    *((UnityEngine.Color*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr__fadeOutColor_5__6)))) = value;
                }
            }
            
            /// <summary>
            /// An int counter kept across steps, read and written as four bytes at its offset.
            /// </summary>
            public unsafe int _i_5__7
            {
                get
                {
                    System.IntPtr ptr1 = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr__i_5__7)));
                    return *((int*)ptr1);
                }
                set
                {
                    *((int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedMessage._CoFlashIn_d__19.NativeFieldInfoPtr__i_5__7)))) = value;
                }
            }
        }
    }
}
