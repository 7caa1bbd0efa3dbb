/*
 * Wraps a plain native object from the game's IL2CPP runtime that carries two PlayerId values and
 * a 16-bit nonce. Serialize and Deserialize forward to native code, which writes to a
 * MessageWriter or reads from a MessageReader. The static constructor resolves the class, runs its
 * class initializer and caches the field and method handles that every later call depends on. All
 * the fields are value types, so their properties copy bytes directly at the runtime-reported
 * offset, with no garbage-collector barrier and no object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppHazel;
using Il2CppInnerNet;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, not a Unity type, so instances are ordinary native objects
    /// rather than scene components.
    /// </summary>
    public class JudgeOverrule : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three value-type fields are looked up by name; each property turns its
        /// handle into an offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OverruledPlayerId;

        private static readonly System.IntPtr NativeFieldInfoPtr_JudgePlayerId;

        private static readonly System.IntPtr NativeFieldInfoPtr_OverruleNonce;

        /// <summary>
        /// There are two constructor handles: one for the parameterless constructor and one for the
        /// overload that takes two PlayerIds and a ushort.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerId_PlayerId_UInt16_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_MessageReader_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Void_MessageWriter_0;

        /// <summary>
        /// Sets the class pointer before any field or method lookup, since every lookup needs it as
        /// the owning class.
        /// </summary>
        static JudgeOverrule()
        {
            Il2CppClassPointerStore<JudgeOverrule>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JudgeOverrule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JudgeOverrule>.NativeClassPtr);
            NativeFieldInfoPtr_OverruledPlayerId = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<JudgeOverrule>.NativeClassPtr, "OverruledPlayerId");
            NativeFieldInfoPtr_JudgePlayerId = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<JudgeOverrule>.NativeClassPtr, "JudgePlayerId");
            NativeFieldInfoPtr_OverruleNonce = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<JudgeOverrule>.NativeClassPtr, "OverruleNonce");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<JudgeOverrule>.NativeClassPtr, 100673410);
            NativeMethodInfoPtr__ctor_Public_Void_PlayerId_PlayerId_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<JudgeOverrule>.NativeClassPtr, 100673411);
            NativeMethodInfoPtr_Deserialize_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<JudgeOverrule>.NativeClassPtr, 100673412);
            NativeMethodInfoPtr_Serialize_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<JudgeOverrule>.NativeClassPtr, 100673413);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor; a thrown native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 218711, RefRangeEnd = 218712, XrefRangeStart = 218705,
            XrefRangeEnd = 218711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JudgeOverrule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JudgeOverrule>.NativeClassPtr))
        {
            IntPtr exc;
            var intPtr = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Deserialize, passing the reader's native pointer as the single
        /// argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 218728, RefRangeEnd = 218729, XrefRangeStart = 218720,
            XrefRangeEnd = 218728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Deserialize(MessageReader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke expects an array of argument pointers. For a reference-type
            // argument, the slot holds the object pointer itself, so one stack slot is enough.
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_MessageReader_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native Serialize in the same way, passing the writer's native pointer as
        /// the single argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 218737, RefRangeEnd = 218738, XrefRangeStart = 218729,
            XrefRangeEnd = 218737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(MessageWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Void_MessageWriter_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds to an existing native object without allocating it or running any constructor.
        /// </summary>
        public JudgeOverrule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns a copy of the PlayerId stored at the field offset, so changing the returned
        /// struct leaves the native field unchanged.
        /// </summary>
        public unsafe PlayerId OverruledPlayerId
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverruledPlayerId));
                return *(PlayerId*)(void*)value;
            }
            set
            {
                // The pointer cast requires PlayerId to be an unmanaged struct, so it holds no
                // object references, and a plain in-place write is enough without a write barrier.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverruledPlayerId);
                *(PlayerId*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Uses the same direct struct read and write as OverruledPlayerId, at the JudgePlayerId
        /// field's offset.
        /// </summary>
        public unsafe PlayerId JudgePlayerId
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JudgePlayerId));
                return *(PlayerId*)(void*)value;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JudgePlayerId);
                *(PlayerId*)fieldPtr = value;
            }
        }

        /// <summary>
        /// The nonce is an unsigned 16-bit value in the range 0 to 65535; reads and writes touch
        /// exactly those two bytes at the field offset.
        /// </summary>
        public unsafe ushort OverruleNonce
        {
            get
            {
                var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverruleNonce));
                return *(ushort*)(void*)value;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverruleNonce);
                *(ushort*)fieldPtr = value;
            }
        }
    }
}
