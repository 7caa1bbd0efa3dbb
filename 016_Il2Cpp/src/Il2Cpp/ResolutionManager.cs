/*
 * Exposes a native IL2CPP class and two nested types to managed code. Static constructors resolve
 * their class, field and method pointers once, and each wrapped method then forwards its call
 * through il2cpp_runtime_invoke. Static members act on the native class itself, so they pass a
 * zero instance pointer; the nested delegate and closure wrappers pass their own object pointer. A
 * subscriber is a ResolutionChangedHandler, built from a managed Action and registered with
 * add_ResolutionChanged or dropped with remove_ResolutionChanged, while the ResolutionChanged
 * property reads or overwrites the native static field directly. After each invoke, a native
 * exception reported through an out pointer is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
    /// <summary>
    /// Abstract, so instances exist only by wrapping an existing native pointer through the pointer
    /// constructor; everything else shown here is static or lives in the nested types.
    /// </summary>
    public abstract class ResolutionManager : Object
    {
        /// <summary>
        /// Native multicast delegate with a (float, int, int, bool) signature, matching the managed
        /// Action accepted by the implicit conversion below.
        /// </summary>
        public sealed class ResolutionChangedHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Int32_Int32_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Int32_Int32_Boolean_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            static ResolutionChangedHandler()
            {
                // Looked up as a nested type of ResolutionManager, so this depends on the outer
                // class pointer already being set.
                Il2CppClassPointerStore<ResolutionChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, "ResolutionChangedHandler");
                // Each method pointer is fetched by metadata token rather than by name, so these
                // tokens must match the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionChangedHandler>.NativeClassPtr, 100665294);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionChangedHandler>.NativeClassPtr, 100665295);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Int32_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionChangedHandler>.NativeClassPtr, 100665296);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionChangedHandler>.NativeClassPtr, 100665297);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30212, RefRangeEnd = 30216, XrefRangeStart = 30212, XrefRangeEnd = 30216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Validates the native instance pointer before the argument is marshalled; the
                // same call is repeated to supply the instance to il2cpp_runtime_invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // One-slot argument array on the stack; runtime_invoke takes one pointer-sized
                // entry per argument, and for a reference type that entry is the object pointer
                // itself.
                var args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                // Turns a native exception reported through exc into a managed throw; when exc is
                // zero, nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native delegate object without allocating a new one.
            /// </summary>
            public ResolutionChangedHandler(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Lets a managed Action&lt;float, int, int, bool&gt; be used wherever this handler is
            /// expected; DelegateSupport builds a native delegate that calls back into the managed
            /// one.
            /// </summary>
            public static implicit operator ResolutionManager.ResolutionChangedHandler(Action<float, int, int, bool> a) => DelegateSupport.ConvertDelegate<ResolutionManager.ResolutionChangedHandler>(a);
            /// <summary>
            /// Combines through the native Delegate.Combine and casts the result back to this
            /// wrapper, so a + b yields one handler that runs a and then b.
            /// </summary>
            public static ResolutionManager.ResolutionChangedHandler operator +(ResolutionManager.ResolutionChangedHandler a, ResolutionManager.ResolutionChangedHandler b) => Il2CppSystem.Delegate.Combine(a, b).Cast<ResolutionManager.ResolutionChangedHandler>();
            public static ResolutionManager.ResolutionChangedHandler operator -(ResolutionManager.ResolutionChangedHandler a, ResolutionManager.ResolutionChangedHandler b)
            {
                var ret = Il2CppSystem.Delegate.Remove(a, b);
                // Remove returns null once the last target is taken out, for example h - h when h
                // has a single target. Cast cannot be applied to null, so default (null) is
                // returned instead.
                return ret == null ? default : ret.Cast<ResolutionManager.ResolutionChangedHandler>();
            }
        }

        /// <summary>
        /// Wrapper for a native helper object that carries width, height and fullscreen as instance
        /// fields beside one parameterless instance method; the fields are read and written in
        /// place in native memory.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ResolutionManager+<>c__DisplayClass4_0")]
        public sealed unsafe class SetResolutionClosure : Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_width;
            private static readonly System.IntPtr NativeFieldInfoPtr_height;
            private static readonly System.IntPtr NativeFieldInfoPtr_fullscreen;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__SetResolution_b__0_Internal_Void_0;
            static SetResolutionClosure()
            {
                // Class-initialized right after lookup, so the field and method queries below run
                // against an initialized class.
                Il2CppClassPointerStore<SetResolutionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetResolutionClosure>.NativeClassPtr);
                NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetResolutionClosure>.NativeClassPtr, "width");
                NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetResolutionClosure>.NativeClassPtr, "height");
                NativeFieldInfoPtr_fullscreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetResolutionClosure>.NativeClassPtr, "fullscreen");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetResolutionClosure>.NativeClassPtr, 100665298);
                NativeMethodInfoPtr__SetResolution_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetResolutionClosure>.NativeClassPtr, 100665299);
            }

            public int width
            {
                get
                {
                    // The field address is the native object base plus the offset the runtime
                    // reports for the field. For example, base 0x1000 with offset 0x10 gives
                    // 0x1010, read as a 32-bit int. The offset is queried again on every access.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
                    return *(int*) ptr;
                }
                set
                {
                    var ptr = (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
                    *ptr = value;
                }
            }

            public int height
            {
                get
                {
                    // Same offset arithmetic as width, applied to the height field.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
                    return *(int*) ptr;
                }
                set
                {
                    var ptr = (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
                    *ptr = value;
                }
            }

            public bool fullscreen
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullscreen));
                    // The native bool occupies one byte, so any nonzero byte reads as true, while
                    // the setter below only ever writes 0 or 1.
                    return *(byte*) ptr != 0;
                }
                set
                {
                    var ptr = (byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullscreen));
                    *ptr = value ? (byte) 1 : (byte) 0;
                }
            }

            /// <summary>
            /// Allocates the native object first and hands it to the pointer constructor, so this
            /// wrapper is bound before the body runs the native parameterless constructor on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2572)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public SetResolutionClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetResolutionClosure>.NativeClassPtr))
            {
                nint exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135462, XrefRangeEnd = 135464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void ApplyResolution()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetResolution_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public SetResolutionClosure(System.IntPtr pointer) : base(pointer) {}
        }

        [System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135482, RefRangeEnd = 135487, XrefRangeStart = 135475, XrefRangeEnd = 135482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void remove_ResolutionChanged(ResolutionManager.ResolutionChangedHandler value)
        {
            nint exc;
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ResolutionChanged_Public_Static_rem_Void_ResolutionChangedHandler_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135527, RefRangeEnd = 135528, XrefRangeStart = 135504, XrefRangeEnd = 135527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ToggleFullscreen()
        {
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleFullscreen_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; because the class is abstract, this is how instances
        /// are obtained.
        /// </summary>
        public ResolutionManager(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Resolved once in the static constructor below and shared by the static property and
        /// methods of this class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ResolutionChanged;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_ResolutionChanged_Public_Static_add_Void_ResolutionChangedHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ResolutionChanged_Public_Static_rem_Void_ResolutionChangedHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetResolution_Public_Static_Void_Int32_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToggleFullscreen_Public_Static_Void_0;
        static ResolutionManager()
        {
            // Found by assembly, empty namespace and class name, then run through its native
            // static initializer so the static field accessed later holds initialized data.
            Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResolutionManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr);
            // Only the field info is kept here; the field's value is read and written through the
            // ResolutionChanged property.
            NativeFieldInfoPtr_ResolutionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, "ResolutionChanged");
            NativeMethodInfoPtr_add_ResolutionChanged_Public_Static_add_Void_ResolutionChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100665290);
            NativeMethodInfoPtr_remove_ResolutionChanged_Public_Static_rem_Void_ResolutionChangedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100665291);
            NativeMethodInfoPtr_SetResolution_Public_Static_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100665292);
            NativeMethodInfoPtr_ToggleFullscreen_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100665293);
        }

        public static unsafe ResolutionManager.ResolutionChangedHandler ResolutionChanged
        {
            get
            {
                System.IntPtr ret;
                // Copies the static field's object pointer into ret. A zero pointer means no
                // subscribers and maps to null; otherwise the object pool supplies a wrapper for
                // that pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResolutionChanged, &ret);
                return ret == IntPtr.Zero ? default(ResolutionChangedHandler) : Il2CppObjectPool.Get<ResolutionManager.ResolutionChangedHandler>(ret);
            }
            // Stores the pointer straight into the static field, replacing the whole subscriber
            // chain rather than adding to it as add_ResolutionChanged does.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResolutionChanged, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135471, RefRangeEnd = 135475, XrefRangeStart = 135464, XrefRangeEnd = 135471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void add_ResolutionChanged(ResolutionManager.ResolutionChangedHandler value)
        {
            nint exc;
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ResolutionChanged_Public_Static_add_Void_ResolutionChangedHandler_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
