/*
 * Exposes a native IL2CPP MonoBehaviour to managed code: its four UI object fields, its methods,
 * and wrappers for the two iterator objects that its AddDeleteRequest and RemoveDeleteRequest
 * methods return. Each static constructor resolves its native class, then looks up field
 * descriptors by name and method descriptors by numeric token. It stores them in static IntPtr
 * fields that every accessor and call reads afterwards. Field properties add a field's byte offset
 * to the object's native address and read or write memory there, and reference writes go through
 * the garbage collector's write barrier. Method wrappers pass the object pointer and any arguments
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one, so the behaviour
 * itself lives entirely in native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native class of the same name. An instance keeps only the native object
/// pointer given to its base constructor, so two wrappers over the same pointer read and write the
/// same field memory and call the same native object.
/// </summary>
public class DeleteAccountRequest : MonoBehaviour
{
    /// <summary>
    /// Field descriptor for the native buttonText field, set by the static constructor from the
    /// field's name. Each get and set asks it for the field's offset again rather than caching the
    /// number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buttonText;

    /// <summary>
    /// Descriptor for the popupConfirmation field, resolved by name in the static constructor and
    /// used only to look up that field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_popupConfirmation;

    /// <summary>
    /// Descriptor for the popupConfirmationUndelete field, resolved by name. Only the offset lookup
    /// in the matching property uses it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_popupConfirmationUndelete;

    /// <summary>
    /// Descriptor for the somethingWentWrong field, resolved by name like the other three and read
    /// on each access to compute the field's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_somethingWentWrong;

    /// <summary>
    /// Method descriptor for native Start, resolved by token in the static constructor. The Start
    /// wrapper passes it unchanged to il2cpp_runtime_invoke, and the other method descriptor fields
    /// below are used the same way by their wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowConfirmationScreen_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SomethingWentWrong_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteAccount_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnDeleteAccount_Private_Void_0;

    /// <summary>
    /// Descriptor for the native method whose returned iterator has the layout wrapped by
    /// _AddDeleteRequest_d__11.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddDeleteRequest_Private_IEnumerator_0;

    /// <summary>
    /// Descriptor for the native method whose returned iterator has the layout wrapped by
    /// _RemoveDeleteRequest_d__12.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RemoveDeleteRequest_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Descriptors for three parameterless native methods with these names. The matching wrappers
    /// near the end of the class call them without arguments, exactly like the other instance
    /// methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SomethingWentWrong_b__8_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateText_b__13_0_Private_Void_0;

    /// <summary>
    /// Reads and writes the native TextMeshPro reference stored in this object's buttonText slot.
    /// Nothing is cached on the managed side, so each get reads native memory again.
    /// </summary>
    public unsafe TextMeshPro buttonText
    {
        get
        {
            // The field's address is the object's native address plus the field's byte offset from
            // its descriptor. For example, an object at 0x1000 with an offset of 0x20 gives
            // 0x1020.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest.NativeFieldInfoPtr_buttonText));
            // The slot holds a raw pointer to the referenced native object, or zero when the field
            // holds no reference.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer becomes null. Otherwise the object pool supplies a TextMeshPro
            // wrapper for that pointer, so callers never construct one themselves.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
        }
        set
        {
            // The setter needs the owning object's base address separately, because the
            // write-barrier call takes both the object and the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native collector sees the new reference. Il2CppObjectBaseToPtr turns a
            // null value into zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest.NativeFieldInfoPtr_buttonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-pointer access as buttonText, for the DeleteAccountPopupBox stored in
    /// popupConfirmation. A zero slot reads as null, and writes go through the write barrier.
    /// </summary>
    public unsafe DeleteAccountPopupBox popupConfirmation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest.NativeFieldInfoPtr_popupConfirmation));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeleteAccountPopupBox>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest.NativeFieldInfoPtr_popupConfirmation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InfoTextBox reference held in popupConfirmationUndelete. It is read and written with the
    /// same offset arithmetic and write barrier as the other reference fields.
    /// </summary>
    public unsafe InfoTextBox popupConfirmationUndelete
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest.NativeFieldInfoPtr_popupConfirmationUndelete));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfoTextBox>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest.NativeFieldInfoPtr_popupConfirmationUndelete)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InfoTextBox reference held in somethingWentWrong. Reading an unset slot returns null rather
    /// than throwing.
    /// </summary>
    public unsafe InfoTextBox somethingWentWrong
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest.NativeFieldInfoPtr_somethingWentWrong));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfoTextBox>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest.NativeFieldInfoPtr_somethingWentWrong)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native iterator object of AddDeleteRequest. Its properties expose the
    /// iterator's integer state, its current value, its owning DeleteAccountRequest and the
    /// UnityWebRequest it keeps between steps, and its methods forward to the iterator's native
    /// interface methods.
    /// </summary>
    [ObfuscatedName("DeleteAccountRequest+<AddDeleteRequest>d__11")]
    public sealed class _AddDeleteRequest_d__11 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the iterator's integer state field, looked up by the exact name
        /// "&lt;&gt;1__state".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Descriptor for the field holding the value the iterator last produced.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Descriptor for the field pointing back to the owning DeleteAccountRequest instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Descriptor for the field holding the UnityWebRequest that the iterator keeps across
        /// MoveNext calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The iterator's integer state, read and written directly at its offset inside the native
        /// object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._AddDeleteRequest_d__11.NativeFieldInfoPtr___1__state));
                // The int is stored inline in the object, so it is read straight from memory and
                // involves no pool lookup or null check.
                return *(int*)intPtr;
            }
            set
            {
                // This write skips the write barrier because an int holds no reference the
                // collector must track.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._AddDeleteRequest_d__11.NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// The value most recently stored in the iterator's current field, read from memory. It
        /// returns null while the slot is zero, for example before the first step.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._AddDeleteRequest_d__11.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._AddDeleteRequest_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The DeleteAccountRequest that owns this iterator, read from its back-reference field. It
        /// returns the pooled outer wrapper, or null if the slot is zero.
        /// </summary>
        public unsafe DeleteAccountRequest __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._AddDeleteRequest_d__11.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeleteAccountRequest>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._AddDeleteRequest_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UnityWebRequest stored in the iterator. It returns null whenever the slot is zero,
        /// and a set goes through the write barrier like the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Networking.UnityWebRequest _request_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._AddDeleteRequest_d__11.NativeFieldInfoPtr__request_5__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._AddDeleteRequest_d__11.NativeFieldInfoPtr__request_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Current through the generic enumerator interface. Unlike __2__current, it calls the
        /// native getter instead of reading the field, so it returns whatever that getter returns.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null, and exceptionPtr
                // receives any exception the native getter throws.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out var exceptionPtr);
                // A nonzero exceptionPtr becomes a managed exception here, before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result means the native getter returned null. Any other value is wrapped
                // through the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// The same as the generic Current, but it calls the non-generic IEnumerator getter, which
        /// is resolved under its own token.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Runs once, before the first use of this nested wrapper, and fills every descriptor that
        /// the members above read. Until it completes, those static fields are IntPtr.Zero.
        /// </summary>
        static _AddDeleteRequest_d__11()
        {
            // Finds the class as a nested type of DeleteAccountRequest's native class by its
            // native name, so the outer class pointer must already be stored for this lookup to
            // succeed.
            Il2CppClassPointerStore<DeleteAccountRequest._AddDeleteRequest_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, "<AddDeleteRequest>d__11");
            // Runs the native class initializer before any field or method descriptor is taken
            // from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteAccountRequest._AddDeleteRequest_d__11>.NativeClassPtr);
            // Field descriptors are found by their native names with the angle brackets included,
            // so the strings must match those names exactly.
            DeleteAccountRequest._AddDeleteRequest_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountRequest._AddDeleteRequest_d__11>.NativeClassPtr, "<>1__state");
            DeleteAccountRequest._AddDeleteRequest_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountRequest._AddDeleteRequest_d__11>.NativeClassPtr, "<>2__current");
            DeleteAccountRequest._AddDeleteRequest_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountRequest._AddDeleteRequest_d__11>.NativeClassPtr, "<>4__this");
            DeleteAccountRequest._AddDeleteRequest_d__11.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountRequest._AddDeleteRequest_d__11>.NativeClassPtr, "<request>5__2");
            // Method descriptors are found by token within this class, and the token values are
            // used as they stand. Each token is paired with the wrapper that uses its descriptor.
            DeleteAccountRequest._AddDeleteRequest_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest._AddDeleteRequest_d__11>.NativeClassPtr, 100663442);
            DeleteAccountRequest._AddDeleteRequest_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest._AddDeleteRequest_d__11>.NativeClassPtr, 100663443);
            DeleteAccountRequest._AddDeleteRequest_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest._AddDeleteRequest_d__11>.NativeClassPtr, 100663444);
            DeleteAccountRequest._AddDeleteRequest_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest._AddDeleteRequest_d__11>.NativeClassPtr, 100663445);
            DeleteAccountRequest._AddDeleteRequest_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest._AddDeleteRequest_d__11>.NativeClassPtr, 100663446);
            DeleteAccountRequest._AddDeleteRequest_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest._AddDeleteRequest_d__11>.NativeClassPtr, 100663447);
        }

        /// <summary>
        /// Calls the iterator's native Dispose with no arguments. Any exception it raises reaches
        /// the managed caller as a managed exception.
        /// </summary>
        [CallerCount(13124)]
        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest._AddDeleteRequest_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns whether it produced another value.
        /// A false result means the iterator has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114411, XrefRangeEnd = 114446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest._AddDeleteRequest_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns the bool in boxed form. il2cpp_object_unbox gives a pointer to
            // the stored value, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the iterator's native non-generic Reset. An exception thrown there is rethrown
        /// here rather than ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114446, XrefRangeEnd = 114451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest._AddDeleteRequest_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native iterator object. The pointer goes to the base class, and no
        /// native allocation or constructor call takes place.
        /// </summary>
        public _AddDeleteRequest_d__11(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native iterator object of RemoveDeleteRequest. It has the same members and
    /// access patterns as _AddDeleteRequest_d__11, but every descriptor is resolved against its own
    /// native class, so the two wrappers share no pointers.
    /// </summary>
    [ObfuscatedName("DeleteAccountRequest+<RemoveDeleteRequest>d__12")]
    public sealed class _RemoveDeleteRequest_d__12 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for this iterator's "&lt;&gt;1__state" field. It is separate from the
        /// AddDeleteRequest iterator's descriptor even though the name is the same.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Descriptor for the field pointing back to the owning DeleteAccountRequest.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Descriptor for the field holding this iterator's UnityWebRequest.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer state of the RemoveDeleteRequest iterator, accessed inline at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                // A plain memory write, with no write barrier, because the field holds a value
                // type.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// The value most recently stored in this iterator's current field, or null while that slot
        /// is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning DeleteAccountRequest, returned as the pooled wrapper, or null if the
        /// back-reference slot is empty.
        /// </summary>
        public unsafe DeleteAccountRequest __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeleteAccountRequest>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UnityWebRequest stored in this iterator, read and written like the other reference
        /// fields. A zero slot reads as null.
        /// </summary>
        public unsafe UnityEngine.Networking.UnityWebRequest _request_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeFieldInfoPtr__request_5__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeFieldInfoPtr__request_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native generic Current getter instead of reading __2__current, and wraps a
        /// nonzero result through the pool.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Calls the native non-generic Current getter, with the same null and exception handling
        /// as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Fills this wrapper's own descriptor set. It follows the same steps and the same ordering
        /// requirement as the AddDeleteRequest iterator's static constructor.
        /// </summary>
        static _RemoveDeleteRequest_d__12()
        {
            // Nested-type lookup under DeleteAccountRequest, by the native name of the
            // RemoveDeleteRequest iterator.
            Il2CppClassPointerStore<DeleteAccountRequest._RemoveDeleteRequest_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, "<RemoveDeleteRequest>d__12");
            // Initializes the native class before any member descriptor is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteAccountRequest._RemoveDeleteRequest_d__12>.NativeClassPtr);
            DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountRequest._RemoveDeleteRequest_d__12>.NativeClassPtr, "<>1__state");
            DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountRequest._RemoveDeleteRequest_d__12>.NativeClassPtr, "<>2__current");
            DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountRequest._RemoveDeleteRequest_d__12>.NativeClassPtr, "<>4__this");
            DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountRequest._RemoveDeleteRequest_d__12>.NativeClassPtr, "<request>5__2");
            // Tokens are resolved within this class only, and the values are used as they stand.
            DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest._RemoveDeleteRequest_d__12>.NativeClassPtr, 100663448);
            DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest._RemoveDeleteRequest_d__12>.NativeClassPtr, 100663449);
            DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest._RemoveDeleteRequest_d__12>.NativeClassPtr, 100663450);
            DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest._RemoveDeleteRequest_d__12>.NativeClassPtr, 100663451);
            DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest._RemoveDeleteRequest_d__12>.NativeClassPtr, 100663452);
            DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest._RemoveDeleteRequest_d__12>.NativeClassPtr, 100663453);
        }

        /// <summary>
        /// Calls the iterator's native Dispose and rethrows any native exception.
        /// </summary>
        [CallerCount(13124)]
        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs one native step and returns its boxed bool result, unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114451, XrefRangeEnd = 114484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads the bool through the pointer that il2cpp_object_unbox returns for the boxed
            // result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the iterator's native Reset with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114484, XrefRangeEnd = 114489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest._RemoveDeleteRequest_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer without allocating anything.
        /// </summary>
        public _RemoveDeleteRequest_d__12(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Runs before the first use of DeleteAccountRequest. It resolves the native class, initializes
    /// it, then fills the four field descriptors by name and the fourteen method descriptors by
    /// token that every property and wrapper method relies on.
    /// </summary>
    static DeleteAccountRequest()
    {
        // Looks up the native class by assembly file name and class name, and stores the pointer
        // where the nested iterator wrappers also read it.
        Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeleteAccountRequest");
        // Initializes the native class so that its static state is ready before any member of it
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr);
        // Field names must match the native field names exactly, or the lookup fails and the
        // descriptor is unusable.
        DeleteAccountRequest.NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, "buttonText");
        DeleteAccountRequest.NativeFieldInfoPtr_popupConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, "popupConfirmation");
        DeleteAccountRequest.NativeFieldInfoPtr_popupConfirmationUndelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, "popupConfirmationUndelete");
        DeleteAccountRequest.NativeFieldInfoPtr_somethingWentWrong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, "somethingWentWrong");
        // Each method descriptor comes from a token looked up within this class, in the same order
        // as the wrappers below.
        DeleteAccountRequest.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663428);
        DeleteAccountRequest.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663429);
        DeleteAccountRequest.NativeMethodInfoPtr_ShowConfirmationScreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663430);
        DeleteAccountRequest.NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663431);
        DeleteAccountRequest.NativeMethodInfoPtr_SomethingWentWrong_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663432);
        DeleteAccountRequest.NativeMethodInfoPtr_DeleteAccount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663433);
        DeleteAccountRequest.NativeMethodInfoPtr_UnDeleteAccount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663434);
        DeleteAccountRequest.NativeMethodInfoPtr_AddDeleteRequest_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663435);
        DeleteAccountRequest.NativeMethodInfoPtr_RemoveDeleteRequest_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663436);
        DeleteAccountRequest.NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663437);
        DeleteAccountRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663438);
        DeleteAccountRequest.NativeMethodInfoPtr__Start_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663439);
        DeleteAccountRequest.NativeMethodInfoPtr__SomethingWentWrong_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663440);
        DeleteAccountRequest.NativeMethodInfoPtr__UpdateText_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr, 100663441);
    }

    /// <summary>
    /// Runs the native Start on this object. The wrapper adds nothing except turning a native
    /// exception into a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114489, XrefRangeEnd = 114506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native OnDestroy on this object and rethrows any exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114506, XrefRangeEnd = 114516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native ShowConfirmationScreen with no arguments. Whatever it does happens entirely
    /// inside the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114516, XrefRangeEnd = 114529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowConfirmationScreen()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr_ShowConfirmationScreen_Public_Void_0, intPtr, null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Virtual in managed code, but this body always calls the method descriptor resolved for
    /// DeleteAccountRequest.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114529, XrefRangeEnd = 114530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResetText()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0, intPtr, null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Converts the message to a native string and passes it to native SomethingWentWrong as that
    /// method's only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114530, XrefRangeEnd = 114562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SomethingWentWrong(string error)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack. il2cpp_runtime_invoke reads argument pointers
        // from it, and the array exists only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(error);
        // The argument array is passed as void**, with its single element pointing at the native
        // string.
        IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr_SomethingWentWrong_Private_Void_String_0, intPtr, (void**)ptr, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native DeleteAccount with no arguments. Any failure surfaces as a managed exception
    /// after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114562, XrefRangeEnd = 114568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteAccount()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr_DeleteAccount_Private_Void_0, intPtr, null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native UnDeleteAccount with no arguments. Failures surface the same way as for
    /// DeleteAccount.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114568, XrefRangeEnd = 114574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnDeleteAccount()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr_UnDeleteAccount_Private_Void_0, intPtr, null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls native AddDeleteRequest, which returns its iterator object. By C# iterator semantics,
    /// the body runs only as MoveNext is called on the result, not during this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114574, XrefRangeEnd = 114579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator AddDeleteRequest()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr_AddDeleteRequest_Private_IEnumerator_0, intPtr, null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr3 = intPtr2;
        // Returns the result as the pooled general IEnumerator wrapper rather than as
        // _AddDeleteRequest_d__11. To read the iterator's fields, wrap the same pointer with that
        // class's IntPtr constructor.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
    }

    /// <summary>
    /// Calls native RemoveDeleteRequest and returns its iterator. Like AddDeleteRequest, none of
    /// its body runs until the iterator is advanced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114579, XrefRangeEnd = 114584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator RemoveDeleteRequest()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr_RemoveDeleteRequest_Private_IEnumerator_0, intPtr, null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer returns null. Anything else comes back as the general IEnumerator
        // wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
    }

    /// <summary>
    /// Runs the native UpdateText on this object with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 114634, RefRangeEnd = 114637, XrefRangeStart = 114584, XrefRangeEnd = 114634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateText()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr_UpdateText_Private_Void_0, intPtr, null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Creates a new native object of this class and then runs its native parameterless constructor
    /// on it. Nothing in this code attaches the object to a GameObject.
    /// </summary>
    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeleteAccountRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteAccountRequest>.NativeClassPtr))
    {
        // By this point the this(...) chain has already allocated and wrapped the object, so the
        // pointer passed here is the new object's address.
        IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the parameterless native method _Start_b__4_0 on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__4_0()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr__Start_b__4_0_Private_Void_0, intPtr, null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the parameterless native method _SomethingWentWrong_b__8_0 on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SomethingWentWrong_b__8_0()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr__SomethingWentWrong_b__8_0_Private_Void_0, intPtr, null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the parameterless native method _UpdateText_b__13_0 on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateText_b__13_0()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(DeleteAccountRequest.NativeMethodInfoPtr__UpdateText_b__13_0_Private_Void_0, intPtr, null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native DeleteAccountRequest pointer. No native code runs and nothing is
    /// allocated.
    /// </summary>
    public DeleteAccountRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}
