/*
 * Wraps two native iterator objects nested in AnimationTestScenePlayerPage, `<CoLoopSpawn>d__42`
 * and `<DelayAnimations>d__23`, so managed code can drive them and read their fields through
 * Il2CppInterop. Each class's static constructor runs once per type. It looks up the native class,
 * initialises it, and caches handles to its fields and methods in static fields. Method wrappers
 * pass those cached handles to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Field properties read or write the native object's memory directly at the offset the
 * runtime reports. Reference-typed field writes go through the GC write barrier.
 */
namespace Il2CppAmongUs.AnimationTestScene
{
    public partial class AnimationTestScenePlayerPage : AbstractAnimationTestScenePage
    {
        public sealed partial class _CoLoopSpawn_d__42 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for `&lt;&gt;1__state`, set once by the static constructor.
            /// Every access to __1__state asks the runtime for this field's byte offset again.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Native field handle for `&lt;&gt;2__current`; the __2__current property reads and
            /// writes the object reference at this field's offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Native field handle for `view`. The view property treats the slot as a reference to
            /// a PlayerControl.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_view;

            /// <summary>
            /// Handle to the native non-generic `IEnumerator.get_Current` of this class, invoked by
            /// System_Collections_IEnumerator_Current.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs before first use of the type. Its order matters: every field and method lookup
            /// below takes the class pointer stored in the first step, so that step must come
            /// first.
            /// </summary>
            static _CoLoopSpawn_d__42()
            {
                // Finds the nested native class by its exact runtime name under the outer page's
                // class pointer, then stores it where all later lookups and Il2CppObjectPool
                // wrapping for this type read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._CoLoopSpawn_d__42>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "<CoLoopSpawn>d__42");
                // Initialises the native class before any of its fields or methods are looked up
                // or used, so its static data is set up by the runtime.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._CoLoopSpawn_d__42>.NativeClassPtr);
                // Field names are matched as exact strings, including the angle brackets and
                // digits. A name that differs from the native field name gives no usable handle.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._CoLoopSpawn_d__42>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._CoLoopSpawn_d__42>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._CoLoopSpawn_d__42>.NativeClassPtr, "view");
                // The token of this getter is not known: it is resolved by name and signature.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._CoLoopSpawn_d__42>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }

            /// <summary>
            /// Calls the native Current getter through the runtime instead of reading __2__current,
            /// so any logic the native getter runs is kept.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Called only for its not-null check on this wrapper. The pointer it returns
                    // is discarded and fetched again for the invoke below.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr = 0;
                    // The getter takes no parameters, so the argument array is null. A native
                    // exception comes back through ptr rather than being thrown here.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    // Turns a nonzero native exception pointer into a managed exception, so the
                    // result is never used after a failed call.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    Il2CppSystem.Object result = default;
                    // A zero return is a native null and gives null here. Otherwise the pool
                    // returns a managed wrapper for that native object.
                    if (num != 0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer and allocates nothing natively. The object's
            /// state lives entirely on the native side.
            /// </summary>
            public _CoLoopSpawn_d__42(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the iterator's int state in place in native memory, with no runtime
            /// call besides the offset lookup.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's base address plus the runtime's byte
                    // offset; the /1 leaves the offset unchanged. For example, an object at 0x1000
                    // with offset 0x10 puts the field at 0x1010.
                    nint num = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)/1));
                    return (int)(*(int*)(void*)num);
                }
                set
                {
                    // The write is a plain int store. A value type holds no reference, so no GC
                    // write barrier is needed, unlike the reference setters below.
                    nint num = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)/1));
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Raw access to the stored current value, bypassing both native Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)/1));
                    // Loads the object pointer stored in the field; zero means the field holds
                    // null.
                    nint ptr = *(nint*)(void*)num;
                    Il2CppSystem.Object result = default;
                    // Only a nonzero pointer is wrapped; a zero one returns null without touching
                    // the pool.
                    if (ptr != 0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }

                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records the new reference. A plain pointer write could let
                    // it miss the object. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a
                    // null value store zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)/1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native slot is read and written as a PlayerControl reference; the getter wraps
            /// it with that type.
            /// </summary>
            public unsafe Il2Cpp.PlayerControl view
            {
                get
                {
                    nint num = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)/1));
                    nint ptr = *(nint*)(void*)num;
                    Il2Cpp.PlayerControl result = default;
                    if (ptr != 0)
                    {
                        // The pool wraps the pointer as a PlayerControl wrapper, so the native
                        // object must really be of that type or a subtype.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerControl>(ptr);
                    }
                    return result;
                }

                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-based store as __2__current, here into the view field;
                    // assigning null clears it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)/1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AmongUs.AnimationTestScene.AnimationTestScenePlayerPage+<DelayAnimations>d__23")]
        public sealed partial class _DelayAnimations_d__23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for this iterator's `&lt;&gt;1__state`. It is resolved on this
            /// class separately from the one above, since the two nested classes have their own
            /// field layouts.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Native field handle for `&lt;&gt;4__this`, the slot holding the
            /// AnimationTestScenePlayerPage instance that __4__this exposes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The list fields from here through allMirrored are all resolved by name in the static
            /// constructor. Each handle is valid only for this nested class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_allIdle;

            private static readonly nint NativeFieldInfoPtr_allWalking;

            private static readonly nint NativeFieldInfoPtr_allSpawn;

            private static readonly nint NativeFieldInfoPtr_ventEnter;

            private static readonly nint NativeFieldInfoPtr_ventExit;

            private static readonly nint NativeFieldInfoPtr_climbDown;

            private static readonly nint NativeFieldInfoPtr_climbUp;

            private static readonly nint NativeFieldInfoPtr_allMirrored;

            /// <summary>
            /// Handle to the native constructor taking one Int32, resolved by metadata token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle to the native MoveNext, which advances the iterator and reports whether
            /// another item exists.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same order as the other static constructor: find the nested class, initialise it,
            /// then resolve fields by name. Methods here are resolved by metadata token instead of
            /// by name and signature.
            /// </summary>
            static _DelayAnimations_d__23()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "<DelayAnimations>d__23");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_allIdle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, "allIdle");
                NativeFieldInfoPtr_allWalking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, "allWalking");
                NativeFieldInfoPtr_allSpawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, "allSpawn");
                NativeFieldInfoPtr_ventEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, "ventEnter");
                NativeFieldInfoPtr_ventExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, "ventExit");
                NativeFieldInfoPtr_climbDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, "climbDown");
                NativeFieldInfoPtr_climbUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, "climbUp");
                NativeFieldInfoPtr_allMirrored = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, "allMirrored");
                // Each token selects one method of this nested class. These pointers are used only
                // by the invoke wrappers below.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, 100681748);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, 100681749);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, 100681750);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, 100681751);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, 100681752);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPage._DelayAnimations_d__23>.NativeClassPtr, 100681753);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13124)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = 0;
                // Dispose returns nothing, so only the exception pointer is checked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292283, XrefRangeEnd = 292292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = 0;
                // il2cpp_runtime_invoke returns value-type results boxed as a native object, so
                // obj points to a boxed bool rather than the bool itself.
                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields the address of the boxed value, which is read as a
                // bool to get MoveNext's result.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr = 0;
                    // This getter calls the generic IEnumerator Current implementation, while System_Collections_IEnumerator_Current
                    // calls the non-generic one; both can differ from reading __2__current
                    // directly if the native getters add logic.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    Il2CppSystem.Object result = default;
                    // As in the other getters, a zero return becomes null and any other pointer is
                    // wrapped by the pool.
                    if (num != 0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                    }
                    return result;
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292292, XrefRangeEnd = 292297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Calls the native non-generic Current getter, resolved by token on this class rather
            /// than by name as in the first class.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr = 0;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    Il2CppSystem.Object result = default;
                    if (num != 0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native DelayAnimations iterator by pointer without creating one.
            /// </summary>
            public _DelayAnimations_d__23(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// In-place access to this iterator's int state, with the same offset arithmetic as the
            /// first class but its own field handle.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)/1));
                    return (int)(*(int*)(void*)num);
                }
                set
                {
                    // Plain int store into native memory; no barrier is needed for a value type.
                    nint num = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)/1));
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Raw read and write of the stored current value, without calling either Current
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)/1));
                    nint ptr = *(nint*)(void*)num;
                    Il2CppSystem.Object result = default;
                    if (ptr != 0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }

                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-based reference store, so the collector sees the new current object;
                    // null stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)/1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning page instance held by the iterator. The getter wraps it as
            /// AnimationTestScenePlayerPage and returns null when the slot is zero.
            /// </summary>
            public unsafe AnimationTestScenePlayerPage __4__this
            {
                get
                {
                    nint num = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)/1));
                    nint ptr = *(nint*)(void*)num;
                    AnimationTestScenePlayerPage result = default;
                    if (ptr != 0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationTestScenePlayerPage>(ptr);
                    }
                    return result;
                }

                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the stored page goes through the write barrier like the other
                    // reference fields.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)/1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native list of PlayerControl references. Reading wraps the list object itself
            /// without copying its elements, and zero gives null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerControl> allIdle
            {
                get
                {
                    nint num = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allIdle)/1));
                    nint ptr = *(nint*)(void*)num;
                    Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerControl> result = default;
                    if (ptr != 0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerControl>>(ptr);
                    }
                    return result;
                }

                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a list reference into allIdle with a write barrier; passing null
                    // clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allIdle)/1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same access pattern as allIdle, for the allWalking list field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerControl> allWalking
            {
                get
                {
                    nint num = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allWalking)/1));
                    nint ptr = *(nint*)(void*)num;
                    Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerControl> result = default;
                    if (ptr != 0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerControl>>(ptr);
                    }
                    return result;
                }

                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allWalking)/1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same access pattern as allIdle, for the allSpawn list field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerControl> allSpawn
            {
                get
                {
                    nint num = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allSpawn)/1));
                    nint ptr = *(nint*)(void*)num;
                    Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerControl> result = default;
                    if (ptr != 0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerControl>>(ptr);
                    }
                    return result;
                }

                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-based store into allSpawn, matching the other reference setters in
                    // this file.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allSpawn)/1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
