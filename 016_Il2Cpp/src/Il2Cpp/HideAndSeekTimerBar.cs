/*
 * Gives managed code a view of a native HideAndSeekTimerBar component running in the IL2CPP
 * runtime, and of the native iterator object that its ChunkCoroutine method returns. The static
 * constructors resolve a native class pointer once per type, then field and method handles, and
 * every instance shares them. Each method wrapper turns the instance into its native pointer,
 * calls the native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Each property reads or writes the native field directly at its runtime offset, so
 * nothing is cached on the managed side and every read sees the current native state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper around one native object. It keeps no state of its own beyond the native
    /// pointer handed to its base, so all reads and writes below go to native memory.
    /// </summary>
    public class HideAndSeekTimerBar : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for timeText. The handles in this block are filled once by the
        /// static constructor and are turned into byte offsets only when a property is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_timeText;

        private static readonly IntPtr NativeFieldInfoPtr_timerBar;

        private static readonly IntPtr NativeFieldInfoPtr_timerBarRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_chunkBar;

        private static readonly IntPtr NativeFieldInfoPtr_targetBarSize;

        private static readonly IntPtr NativeFieldInfoPtr_freezeChunk;

        private static readonly IntPtr NativeFieldInfoPtr_chunkCoroutine;

        /// <summary>
        /// Native method handles, looked up by metadata token rather than by name; each wrapper
        /// method below passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTimer_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartFinalHide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TaskComplete_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartChunkCoroutine_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopChunkCoroutine_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChunkCoroutine_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle is ready before any wrapper
        /// method or property touches it.
        /// </summary>
        static HideAndSeekTimerBar()
        {
            // The class pointer must be stored first because each lookup below reads it. The class
            // is searched in Assembly-CSharp.dll with an empty namespace.
            Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideAndSeekTimerBar");
            // Running the native class initializer here sets up native static state before any
            // native method is invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr);
            // Fields are looked up by their native name string, so each string must match the
            // native field name exactly.
            NativeFieldInfoPtr_timeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, "timeText");
            NativeFieldInfoPtr_timerBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, "timerBar");
            NativeFieldInfoPtr_timerBarRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, "timerBarRenderer");
            NativeFieldInfoPtr_chunkBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, "chunkBar");
            NativeFieldInfoPtr_targetBarSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, "targetBarSize");
            NativeFieldInfoPtr_freezeChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, "freezeChunk");
            NativeFieldInfoPtr_chunkCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, "chunkCoroutine");
            // Methods are looked up by token within this class; the token numbers have to match
            // the native metadata the class pointer came from.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, 100668068);
            NativeMethodInfoPtr_UpdateTimer_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, 100668069);
            NativeMethodInfoPtr_StartFinalHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, 100668070);
            NativeMethodInfoPtr_TaskComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, 100668071);
            NativeMethodInfoPtr_StartChunkCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, 100668072);
            NativeMethodInfoPtr_StopChunkCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, 100668073);
            NativeMethodInfoPtr_ChunkCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, 100668074);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, 100668075);
        }

        /// <summary>
        /// Forwards to the native Update. The instance is the only argument, so the argument array
        /// is a null pointer and the returned object pointer is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159864, XrefRangeEnd = 159872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // The result of this first conversion is discarded; it only serves to fail before the
            // invoke when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
            // il2cpp_runtime_invoke reports a native exception through the out pointer instead of
            // throwing. This call rethrows it as a managed exception when that pointer is
            // non-zero, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native StartFinalHide with the same invoke-and-rethrow steps as Update;
        /// what it does natively is not visible here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159901, RefRangeEnd = 159902, XrefRangeStart = 159882, XrefRangeEnd = 159901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartFinalHide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFinalHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native TaskComplete. Like the other void wrappers, it takes no arguments
        /// and returns nothing to the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159911, RefRangeEnd = 159912, XrefRangeStart = 159902, XrefRangeEnd = 159911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TaskComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TaskComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native StartChunkCoroutine even though it is private on the native side, since
        /// invoking through a method handle does not apply that access level.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159911, RefRangeEnd = 159912, XrefRangeStart = 159911, XrefRangeEnd = 159912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartChunkCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartChunkCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native StopChunkCoroutine directly. Any effect it has shows up only through
        /// the field properties below, because the wrapper keeps no copy of native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159912, XrefRangeEnd = 159914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopChunkCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopChunkCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native enumerator produced by ChunkCoroutine as a managed
        /// Il2CppSystem.Collections.IEnumerator wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159914, XrefRangeEnd = 159919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ChunkCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // For a reference-type result the returned pointer is the native enumerator object
            // itself, so no unboxing is needed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChunkCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native object.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds this wrapper to it through the
        /// pointer constructor. It then runs the native constructor, so that constructor sees an
        /// object that is already wrapped.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideAndSeekTimerBar()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Use this when the native object already exists: nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public HideAndSeekTimerBar(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field read straight from native memory: the object's address plus the field
        /// offset holds a pointer to the TextMeshPro object.
        /// </summary>
        public unsafe TextMeshPro timeText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText);
                // Dereferences the slot to get the referenced object's pointer; zero means the
                // native field is null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
                // garbage collector's write barrier records the new reference. A null value stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform for the timer bar. It is read and written the same way as timeText and returns
        /// null for a zero slot.
        /// </summary>
        public unsafe Transform timerBar
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerBar);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerBar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MeshRenderer reference held in a native field; access follows the same pointer-slot
        /// steps as timeText.
        /// </summary>
        public unsafe MeshRenderer timerBarRenderer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerBarRenderer);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerBarRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference for the chunk bar, with the same null handling and write-barrier
        /// store as the other reference fields.
        /// </summary>
        public unsafe Transform chunkBar
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkBar);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkBar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float field. The value lives inline in the native object, so it is read and
        /// written in place.
        /// </summary>
        public unsafe float targetBarSize
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBarSize);
                // Reads four bytes at the offset as a float; no pointer dereference or pool lookup
                // is needed.
                return *(float*)intPtr;
            }
            set
            {
                // Value-type stores skip the write barrier because the slot holds no object
                // reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBarSize);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// bool stored inline in the native object and read and written through a bool pointer at
        /// its offset.
        /// </summary>
        public unsafe bool freezeChunk
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeChunk);
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeChunk);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Unity Coroutine handle stored in a native field; a zero slot reads back as null, and
        /// setting null writes a zero pointer.
        /// </summary>
        public unsafe Coroutine chunkCoroutine
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkCoroutine);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native iterator class that ChunkCoroutine returns. It exposes the iterator's
        /// state, current and this fields along with its iterator methods, and forwards every
        /// method to native code.
        /// </summary>
        [ObfuscatedName("HideAndSeekTimerBar+<ChunkCoroutine>d__13")]
        public sealed class _ChunkCoroutine_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's state, current and this fields, resolved by their exact
            /// native names in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Iterator method handles, each resolved by token against the nested class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so the outer class
            /// pointer has to be set before this runs.
            /// </summary>
            static _ChunkCoroutine_d__13()
            {
                // Nested types are found by name under their declaring class rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<_ChunkCoroutine_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideAndSeekTimerBar>.NativeClassPtr, "<ChunkCoroutine>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChunkCoroutine_d__13>.NativeClassPtr);
                // The field names contain angle brackets and numeric prefixes, and they are
                // matched as literal strings.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChunkCoroutine_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChunkCoroutine_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChunkCoroutine_d__13>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChunkCoroutine_d__13>.NativeClassPtr, 100668076);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChunkCoroutine_d__13>.NativeClassPtr, 100668077);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChunkCoroutine_d__13>.NativeClassPtr, 100668078);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChunkCoroutine_d__13>.NativeClassPtr, 100668079);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChunkCoroutine_d__13>.NativeClassPtr, 100668080);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChunkCoroutine_d__13>.NativeClassPtr, 100668081);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native iterator; the wrapper itself holds
            /// nothing to release.
            /// </summary>
            [CallerCount(13124)]
            [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step and reports whether it produced another value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159854, XrefRangeEnd = 159859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the boolean is read
                // from the unboxed data of the returned object.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Current through the generic IEnumerator of object interface. It invokes a native
            /// getter separate from the non-generic Current below, but wraps the result the same
            /// way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(23)]
                [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero result means the current value is null. Any other pointer is wrapped
                    // as a plain Il2CppSystem.Object, so callers must cast it themselves.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards the non-generic Reset to the native iterator; an exception raised natively
            /// surfaces here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159859, XrefRangeEnd = 159864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, read through its own native getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(23)]
                [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Binds to an existing native iterator, such as the pointer returned by ChunkCoroutine
            /// once the object pool wraps it.
            /// </summary>
            public _ChunkCoroutine_d__13(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Iterator state read as a raw int at its native offset; writing it changes the native
            /// field directly, with no check on the value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Reads the current field directly rather than calling either Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because the slot holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The HideAndSeekTimerBar held in the iterator's this field, read and written like any
            /// other reference field.
            /// </summary>
            public unsafe HideAndSeekTimerBar __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // Zero reads as null; otherwise the pool returns a HideAndSeekTimerBar wrapper
                    // for that pointer.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HideAndSeekTimerBar>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
