/*
 * Binds a managed wrapper class to the native IL2CPP class JoinGameButton and to a nested native
 * type with IEnumerator-style members, so managed code can read and write native fields and call
 * native methods. Each static constructor first finds its native class, runs the native class
 * initializer, then caches field handles by field name and method handles by metadata token; the
 * accessors and method wrappers all rely on these cached handles. A field accessor computes an
 * address as the native object pointer plus the runtime field offset. A method wrapper passes the
 * object pointer and an argument array to il2cpp_runtime_invoke and rethrows any native exception.
 * Reference results become managed wrappers through Il2CppObjectPool, and a zero pointer maps to
 * null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPowerTools;
using Il2CppTMPro;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of a native JoinGameButton component. Each instance holds a pointer to its
    /// native object, and every member below reads from or calls into that object rather than
    /// keeping its own state.
    /// </summary>
    public class JoinGameButton : MonoBehaviour
    {
        /// <summary>
        /// Wrapper for a native type nested under JoinGameButton. It exposes an integer state, a
        /// current object, a reference back to the owning JoinGameButton and a float, and it
        /// forwards MoveNext, Current, Reset and Dispose to the native implementation.
        /// </summary>
        [ObfuscatedName("JoinGameButton+<JoinLocalGame>d__13")]
        public sealed class _JoinLocalGame_d__13 : Object
        {
            /// <summary>
            /// Field handles are filled once by the static constructor. Each accessor later passes
            /// its handle to il2cpp_field_get_offset to find where the field sits inside an
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

            /// <summary>
            /// Method handles are resolved from metadata tokens in the static constructor.
            /// il2cpp_runtime_invoke needs one of them to dispatch each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _JoinLocalGame_d__13()
            {
                // The nested class is found by its native name under the outer class's pointer, so
                // the outer JoinGameButton class pointer must already be set when this line runs.
                Il2CppClassPointerStore<_JoinLocalGame_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "<JoinLocalGame>d__13");
                // Runs the native class initializer before any field or method is looked up, so
                // native static state is ready before the first access through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_JoinLocalGame_d__13>.NativeClassPtr);
                // Fields are matched by exact native name, including the angle-bracket characters.
                // A name that differs from the native class yields a handle that the accessors
                // cannot use.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JoinLocalGame_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JoinLocalGame_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JoinLocalGame_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JoinLocalGame_d__13>.NativeClassPtr, "<time>5__2");
                // Methods are resolved by metadata token instead of by name, so each handle
                // depends on these numbers matching the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JoinLocalGame_d__13>.NativeClassPtr, 100671202);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JoinLocalGame_d__13>.NativeClassPtr, 100671203);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JoinLocalGame_d__13>.NativeClassPtr, 100671204);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JoinLocalGame_d__13>.NativeClassPtr, 100671205);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JoinLocalGame_d__13>.NativeClassPtr, 100671206);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JoinLocalGame_d__13>.NativeClassPtr, 100671207);
            }

            [CallerCount(13124)]
            [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded. The call only checks that this wrapper refers to a
                // native object before the invoke, and it throws otherwise.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native Dispose takes no parameters.
                IntPtr* intPtr = null;
                // The native method runs on this object's pointer. If it throws, exc receives the
                // native exception pointer instead of the exception propagating.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Turns a non-zero exc into a managed exception, so native failures surface to the
                // caller here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192369, XrefRangeEnd = 192401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns the bool boxed as a native object. Unboxing gives
                // a pointer to its payload, which is read as a bool. True means the enumerator has
                // moved to a new current value.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// Current for the generic IEnumerator interface, read through its own native getter
            /// handle.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(23)]
                [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = value;
                    // A zero pointer means the native Current was null. Any other pointer is
                    // handed to the object pool, which supplies a managed Object wrapper for it.
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Forwards Reset to the native method with no arguments. Any native exception is
            /// rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192401, XrefRangeEnd = 192406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current for the non-generic IEnumerator interface. It uses a separate handle from
            /// the generic getter but converts the result the same way.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(23)]
                [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = value;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer. Nothing is allocated
            /// and no native constructor runs.
            /// </summary>
            public _JoinLocalGame_d__13(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Enumerator state stored directly in the native object as a 32-bit integer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object base plus the runtime offset. For example,
                    // an object at address A with an offset of 16 gives a field at A+16. The
                    // offset comes from the runtime, so no layout is hard-coded here.
                    IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value last produced by the enumerator, kept as a native object reference.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    // The raw reference is read from the field. Zero becomes null, and any other
                    // value is wrapped by the pool.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier rather than a
                    // plain store, so the native collector records the new reference. A null value
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the JoinGameButton instance that this nested object belongs to. It
            /// is read and written like the other reference fields.
            /// </summary>
            public unsafe JoinGameButton __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JoinGameButton>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float kept in the nested object. It is read and written in place at its runtime
            /// offset with no conversion.
            /// </summary>
            public unsafe float _time_5__2
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2);
                    return *(float*)(void*)fieldPtr;
                }
                set
                {
                    *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
                }
            }
        }

        /// <summary>
        /// Handles for the outer class's native fields, filled by JoinGameButton's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IntroMusic;

        private static readonly IntPtr NativeFieldInfoPtr_GameIdText;

        private static readonly IntPtr NativeFieldInfoPtr_gameNameText;

        private static readonly IntPtr NativeFieldInfoPtr_timeRecieved;

        private static readonly IntPtr NativeFieldInfoPtr_FillScreen;

        private static readonly IntPtr NativeFieldInfoPtr_connectIcon;

        private static readonly IntPtr NativeFieldInfoPtr_connectClip;

        private static readonly IntPtr NativeFieldInfoPtr_NetworkMode;

        private static readonly IntPtr NativeFieldInfoPtr_netAddress;

        /// <summary>
        /// Handles for the outer class's native methods, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NotOnlinePermissions_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContinueOnClick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_JoinLocalGame_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetGameName_Public_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Audio clip reference held by the native component. The getter wraps it through the pool,
        /// and the setter stores it through the write barrier.
        /// </summary>
        public unsafe AudioClip IntroMusic
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntroMusic);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntroMusic), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextBoxTMP reference read and written through the same offset-plus-barrier pattern as
        /// the other reference fields.
        /// </summary>
        public unsafe TextBoxTMP GameIdText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameIdText);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextBoxTMP>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameIdText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshPro reference on the native object. Zero reads as null.
        /// </summary>
        public unsafe TextMeshPro gameNameText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameNameText);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored in place in the native object. Reads and writes go straight to memory and
        /// need no write barrier, because the field holds no reference.
        /// </summary>
        public unsafe float timeRecieved
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRecieved);
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRecieved)) = value;
            }
        }

        /// <summary>
        /// SpriteRenderer reference on the native component.
        /// </summary>
        public unsafe SpriteRenderer FillScreen
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillScreen);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SpriteAnim reference on the native component, accessed with the shared reference-field
        /// pattern.
        /// </summary>
        public unsafe SpriteAnim connectIcon
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectIcon);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteAnim>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AnimationClip reference on the native component.
        /// </summary>
        public unsafe AnimationClip connectClip
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectClip);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationClip>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectClip), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field accessed in place. The size of NetworkModes decides how many bytes are read
        /// or written at the offset, so it has to match the native field.
        /// </summary>
        public unsafe NetworkModes NetworkMode
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkMode);
                // Reinterprets the field memory directly as NetworkModes. No range check is done,
                // so any stored integer comes back as-is.
                return *(NetworkModes*)(void*)fieldPtr;
            }
            set
            {
                *(NetworkModes*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkMode)) = value;
            }
        }

        /// <summary>
        /// String field. Unlike the other reference fields, it converts between native and managed
        /// strings on every access.
        /// </summary>
        public unsafe string netAddress
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netAddress);
                // Each read converts the native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write first creates a native string from the value, then stores its pointer
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netAddress), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static JoinGameButton()
        {
            // Finds the native class by assembly, an empty namespace and the class name. Every
            // later lookup in this constructor depends on this pointer.
            Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JoinGameButton");
            // Initializes the native class before field and method handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr);
            // Field handles are looked up by the exact native field names, in the same form the
            // accessors above expect.
            NativeFieldInfoPtr_IntroMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "IntroMusic");
            NativeFieldInfoPtr_GameIdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "GameIdText");
            NativeFieldInfoPtr_gameNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "gameNameText");
            NativeFieldInfoPtr_timeRecieved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "timeRecieved");
            NativeFieldInfoPtr_FillScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "FillScreen");
            NativeFieldInfoPtr_connectIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "connectIcon");
            NativeFieldInfoPtr_connectClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "connectClip");
            NativeFieldInfoPtr_NetworkMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "NetworkMode");
            NativeFieldInfoPtr_netAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, "netAddress");
            // Method handles are looked up by metadata token, one per wrapper method below plus
            // the native constructor.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100671193);
            NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100671194);
            NativeMethodInfoPtr_NotOnlinePermissions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100671195);
            NativeMethodInfoPtr_ContinueOnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100671196);
            NativeMethodInfoPtr_JoinLocalGame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100671197);
            NativeMethodInfoPtr_SetGameName_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100671198);
            NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100671199);
            NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100671200);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr, 100671201);
        }

        /// <summary>
        /// Wraps an existing native component at the given pointer without allocating or running
        /// any native code.
        /// </summary>
        public JoinGameButton(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards Start to the native method with no arguments. A native exception is rethrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192406, XrefRangeEnd = 192414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnClick on this component with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192414, XrefRangeEnd = 192444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native NotOnlinePermissions method with no arguments. The wrapper is public
        /// even though the handle name marks the native method private.
        /// </summary>
        [CallerCount(13124)]
        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NotOnlinePermissions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotOnlinePermissions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ContinueOnClick method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192444, XrefRangeEnd = 192476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ContinueOnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinueOnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native JoinLocalGame and returns the resulting enumerator. A zero result
        /// becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192476, XrefRangeEnd = 192481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator JoinLocalGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinLocalGame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = value;
            // The pointer is wrapped as Il2CppSystem.Collections.IEnumerator, so callers drive it
            // through that interface.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Passes a native string array to the native SetGameName. The caller must build an
        /// Il2CppStringArray, because a plain managed string[] is not accepted.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 192487, RefRangeEnd = 192488, XrefRangeStart = 192481, XrefRangeEnd = 192487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetGameName(Il2CppStringArray gameNameParts)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the array's native pointer, which is
            // zero if gameNameParts is null. The slot lives only for the duration of this call,
            // which is all the invoke needs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameNameParts);
            // The argument array is passed as void**, and the runtime reads one parameter from it
            // for the single-argument native method.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameName_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual in the wrapper, but the body invokes the native StartIcon through its cached
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192488, XrefRangeEnd = 192493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void StartIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native StopIcon through its cached handle with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192493, XrefRangeEnd = 192502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void StopIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates an instance of the native
        /// class and wraps its pointer before this body runs.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JoinGameButton()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinGameButton>.NativeClassPtr))
        {
            // Allocation alone runs no constructor code, so the native parameterless constructor
            // is invoked next on the new object.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A failure in the native constructor is rethrown, and the wrapper is never handed
            // back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
