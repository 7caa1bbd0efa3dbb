/*
 * Gives managed code access to a native IL2CPP class by passing each call through to the runtime.
 * The static constructor runs first and resolves the native class, five field handles and thirteen
 * method handles. The properties and Awake then call native methods through il2cpp_runtime_invoke,
 * which hands back a native exception that is rethrown in managed code. The underscore-prefixed
 * accessors skip the native methods and read or write the five reference fields directly in the
 * object's memory. Native pointers that come back are turned into managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp {
    /// <summary>
    /// Each instance is a thin managed wrapper around one native object, whose pointer goes to the
    /// base class through the pointer constructor. All state lives in that native object, so two
    /// wrappers for the same pointer see the same values.
    /// </summary>
    public class ImpostorsOptionButton : MonoBehaviour {
        //
        // Fields (direct accessors)
        //
        private static readonly nint NativeFieldInfoPtr__SpriteRenderer_k__BackingField;
        /// <summary>
        /// Each field handle is set once by the static constructor. The backing-field accessors
        /// below pass it to il2cpp_field_get_offset to find where that field sits inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TextMesh_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BoxCollider_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PassiveButton_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ButtonRollover_k__BackingField;
        //
        // Properties
        //
        public unsafe SpriteRenderer SpriteRenderer {
            // The getter runs the native property getter rather than reading the field directly,
            // so any logic in the native getter runs too. The other four properties follow the
            // same getter and setter pattern and differ only in the method handle and the wrapper
            // type.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 41847, RefRangeEnd = 41850, XrefRangeStart = 41847, XrefRangeEnd = 41850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The returned pointer is discarded; the call only checks up front that this
                // wrapper still refers to a native object, before any native code runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                // The native method is invoked with this object as the instance. A native
                // exception is not thrown here; it is stored in exc.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // This turns a stored native exception into a managed throw, so a failed call
                // never reaches the null check or the wrapping step below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                SpriteRenderer result;
                // A zero pointer means the native field holds no object. Null is returned so that
                // no wrapper is made around address zero.
                if (intPtr == 0L) {
                    result = null;
                } else {
                    // The pool maps the raw native pointer to a managed wrapper of the requested
                    // type.
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
                }
                return result;
            }
            // The setter passes the new value to the native setter as its only argument, so any
            // logic in that setter runs as well.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 41851, RefRangeEnd = 41852, XrefRangeStart = 41851, XrefRangeEnd = 41852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument array is built on the stack, because il2cpp_runtime_invoke
                // takes its arguments as an array of pointers.
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr is used for the value rather than the NotNull variant, so
                // assigning null passes a zero pointer and clears the native reference. The
                // returned pointer is unused because the setter returns nothing.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_set_SpriteRenderer_Private_set_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe TextMeshPro TextMesh {
            // Same pattern as SpriteRenderer, but the handles refer to the native TextMesh getter
            // and setter, and the native pointer is wrapped as TextMeshPro.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 41459, RefRangeEnd = 41462, XrefRangeStart = 41459, XrefRangeEnd = 41462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_get_TextMesh_Public_get_TextMeshPro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                TextMeshPro result;
                if (intPtr == 0L) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
                }
                return result;
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 55879, RefRangeEnd = 55883, XrefRangeStart = 55879, XrefRangeEnd = 55883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_set_TextMesh_Private_set_Void_TextMeshPro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe BoxCollider2D BoxCollider {
            // Same invoke, check and wrap steps, here for the BoxCollider2D getter and setter.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64159, RefRangeEnd = 64173, XrefRangeStart = 64159, XrefRangeEnd = 64173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_get_BoxCollider_Public_get_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                BoxCollider2D result;
                if (intPtr == 0L) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 41800, RefRangeEnd = 41801, XrefRangeStart = 41800, XrefRangeEnd = 41801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_set_BoxCollider_Private_set_Void_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe PassiveButton PassiveButton {
            // Same pattern, for the PassiveButton getter and setter.
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 58492, RefRangeEnd = 58499, XrefRangeStart = 58492, XrefRangeEnd = 58499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_get_PassiveButton_Public_get_PassiveButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                PassiveButton result;
                if (intPtr == 0L) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<PassiveButton>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_set_PassiveButton_Private_set_Void_PassiveButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ButtonRolloverHandler ButtonRollover {
            // Same pattern, for the ButtonRolloverHandler getter and setter. A null value in the
            // setter clears the native reference, as in the other setters.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 58500, RefRangeEnd = 58501, XrefRangeStart = 58500, XrefRangeEnd = 58501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_get_ButtonRollover_Public_get_ButtonRolloverHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ButtonRolloverHandler result;
                if (intPtr == 0L) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<ButtonRolloverHandler>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_set_ButtonRollover_Private_set_Void_ButtonRolloverHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        // Native Method Infos
        private static readonly nint NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0;
        /// <summary>
        /// Each method handle is resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper. The handle for SetOptionEnabled is
        /// resolved there as well.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_SpriteRenderer_Private_set_Void_SpriteRenderer_0;
        private static readonly nint NativeMethodInfoPtr_get_TextMesh_Public_get_TextMeshPro_0;
        private static readonly nint NativeMethodInfoPtr_set_TextMesh_Private_set_Void_TextMeshPro_0;
        private static readonly nint NativeMethodInfoPtr_get_BoxCollider_Public_get_BoxCollider2D_0;
        private static readonly nint NativeMethodInfoPtr_set_BoxCollider_Private_set_Void_BoxCollider2D_0;
        private static readonly nint NativeMethodInfoPtr_get_PassiveButton_Public_get_PassiveButton_0;
        private static readonly nint NativeMethodInfoPtr_set_PassiveButton_Private_set_Void_PassiveButton_0;
        private static readonly nint NativeMethodInfoPtr_get_ButtonRollover_Public_get_ButtonRolloverHandler_0;
        private static readonly nint NativeMethodInfoPtr_set_ButtonRollover_Private_set_Void_ButtonRolloverHandler_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetOptionEnabled_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        //
        // Constructors
        //
        static ImpostorsOptionButton() {
            // The native class is looked up by assembly, an empty namespace and class name. This
            // must come first, because every field and method lookup below and il2cpp_object_new
            // in the constructor all use this class pointer.
            Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpostorsOptionButton");
            // Running the native class initializer here ensures the class's native static state is
            // set up before any wrapper touches a field or method.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr);
            // Fields are found by the names the native runtime gives to automatic-property backing
            // fields. A renamed field would give an unusable handle, and the direct accessors
            // below would read the wrong memory.
            ImpostorsOptionButton.NativeFieldInfoPtr__SpriteRenderer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, "<SpriteRenderer>k__BackingField");
            ImpostorsOptionButton.NativeFieldInfoPtr__TextMesh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, "<TextMesh>k__BackingField");
            ImpostorsOptionButton.NativeFieldInfoPtr__BoxCollider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, "<BoxCollider>k__BackingField");
            ImpostorsOptionButton.NativeFieldInfoPtr__PassiveButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, "<PassiveButton>k__BackingField");
            ImpostorsOptionButton.NativeFieldInfoPtr__ButtonRollover_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, "<ButtonRollover>k__BackingField");
            // Methods are resolved by metadata token, not by name, so each handle depends on the
            // exact token written here and on the order of these lines matching the handle names.
            ImpostorsOptionButton.NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100671180);
            ImpostorsOptionButton.NativeMethodInfoPtr_set_SpriteRenderer_Private_set_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100671181);
            ImpostorsOptionButton.NativeMethodInfoPtr_get_TextMesh_Public_get_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100671182);
            ImpostorsOptionButton.NativeMethodInfoPtr_set_TextMesh_Private_set_Void_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100671183);
            ImpostorsOptionButton.NativeMethodInfoPtr_get_BoxCollider_Public_get_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100671184);
            ImpostorsOptionButton.NativeMethodInfoPtr_set_BoxCollider_Private_set_Void_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100671185);
            ImpostorsOptionButton.NativeMethodInfoPtr_get_PassiveButton_Public_get_PassiveButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100671186);
            ImpostorsOptionButton.NativeMethodInfoPtr_set_PassiveButton_Private_set_Void_PassiveButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100671187);
            ImpostorsOptionButton.NativeMethodInfoPtr_get_ButtonRollover_Public_get_ButtonRolloverHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100671188);
            ImpostorsOptionButton.NativeMethodInfoPtr_set_ButtonRollover_Private_set_Void_ButtonRolloverHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100671189);
            // Awake is resolved here and used by the Awake wrapper below.
            ImpostorsOptionButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100671190);
            ImpostorsOptionButton.NativeMethodInfoPtr_SetOptionEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100671191);
            ImpostorsOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100671192);
        }

        /// <summary>
        /// Forwards to the native Awake body with no arguments. As in the property wrappers, a
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192328, XrefRangeEnd = 192354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake() {
            // This checks that the wrapper still refers to a native object before the native call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The base call first allocates a new native object of this class and binds this wrapper
        /// to it. The body then runs the native parameterless constructor on that object. The order
        /// matters: the native constructor needs an allocated instance to run on.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImpostorsOptionButton()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr)) {
            IntPtr exc;
            IntPtr* param = null;
            // The instance pointer here is the object just allocated by the base call. A failure
            // in the native constructor surfaces through the exception check on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code. Il2CppObjectPool uses
        /// it when it builds a wrapper for a pointer returned by the getters above.
        /// </summary>
        public ImpostorsOptionButton(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Reads and writes the native backing field directly, without calling the native property
        /// getter or setter. No native logic runs and there is no native exception check.
        /// </summary>
        public unsafe SpriteRenderer _SpriteRenderer_k__BackingField {
            get {
                // The field address is the object address plus the field's offset; for example, an
                // object at 0x1000 with a field offset of 0x18 gives 0x1018.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__SpriteRenderer_k__BackingField);
                // The field holds a reference, so the pointer-sized value stored at that address
                // is the referenced object's native pointer.
                nint intPtr = *(nint*)(void*)pointer;
                SpriteRenderer result;
                if (intPtr == 0L) {
                    result = null;
                } else {
                    // A non-zero pointer is wrapped through the pool in the same way as the
                    // property getters' results.
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
                }
                return result;
            }
            set {
                // The NotNull conversion checks that this wrapper still refers to a native object
                // before its memory is written.
                nint handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The reference is stored through the runtime's write barrier rather than with a
                // plain memory write, so the garbage collector records that this object now refers
                // to the new value. A null value stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (nint)((byte*)(void*)handle + (int)IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__SpriteRenderer_k__BackingField)), intPtr);
            }
        }

        /// <summary>
        /// The same direct read and barrier write are used for the TextMesh backing field, with the
        /// offset taken from its own field handle.
        /// </summary>
        public unsafe TextMeshPro _TextMesh_k__BackingField {
            get {
                // The offset comes from the TextMesh field handle, so this reads a different slot
                // of the same native object than the accessor above.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__TextMesh_k__BackingField);
                nint intPtr = *(nint*)(void*)pointer;
                TextMeshPro result;
                if (intPtr == 0L) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<TextMeshPro>(intPtr);
                }
                return result;
            }
            set {
                nint handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (nint)((byte*)(void*)handle + (int)IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__TextMesh_k__BackingField)), intPtr);
            }
        }

        /// <summary>
        /// This accessor works the same way for the BoxCollider backing field and bypasses the
        /// native getter and setter used by the BoxCollider property.
        /// </summary>
        public unsafe BoxCollider2D _BoxCollider_k__BackingField {
            get {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__BoxCollider_k__BackingField);
                nint intPtr = *(nint*)(void*)pointer;
                BoxCollider2D result;
                if (intPtr == 0L) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
                }
                return result;
            }
            set {
                nint handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier here is needed for the same reason as in the SpriteRenderer
                // setter, because the field holds a reference the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (nint)((byte*)(void*)handle + (int)IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__BoxCollider_k__BackingField)), intPtr);
            }
        }

        /// <summary>
        /// Direct access to the PassiveButton backing field. Values written here skip the native
        /// setter that the PassiveButton property calls.
        /// </summary>
        public unsafe PassiveButton _PassiveButton_k__BackingField {
            get {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__PassiveButton_k__BackingField);
                nint intPtr = *(nint*)(void*)pointer;
                PassiveButton result;
                if (intPtr == 0L) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<PassiveButton>(intPtr);
                }
                return result;
            }
            set {
                nint handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (nint)((byte*)(void*)handle + (int)IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__PassiveButton_k__BackingField)), intPtr);
            }
        }

        /// <summary>
        /// Direct access to the ButtonRollover backing field. Reads return null when the stored
        /// pointer is zero, and writes go through the write barrier.
        /// </summary>
        public unsafe ButtonRolloverHandler _ButtonRollover_k__BackingField {
            get {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__ButtonRollover_k__BackingField);
                nint intPtr = *(nint*)(void*)pointer;
                ButtonRolloverHandler result;
                if (intPtr == 0L) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<ButtonRolloverHandler>(intPtr);
                }
                return result;
            }
            set {
                nint handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The handle is the start of this object, and the second argument is the field's
                // address inside it. The barrier call needs both.
                IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (nint)((byte*)(void*)handle + (int)IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__ButtonRollover_k__BackingField)), intPtr);
            }
        }
    }
}
