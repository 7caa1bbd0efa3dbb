/*
 * Binds a managed wrapper type to the native IRecordProtection class in Hazel.dll, so native
 * instances of it can be held from managed code. The static constructor first resolves the native
 * class handle and then looks up four method handles by metadata token against that class.
 * Instances only wrap a native pointer that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppHazel.Dtls
{
    public class IRecordProtection : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle for GetEncryptedSize; like the other three handles, it is readonly
        /// and set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEncryptedSize_Public_Abstract_Virtual_New_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDecryptedSize_Public_Abstract_Virtual_New_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EncryptClientPlaintext_Public_Abstract_Virtual_New_Void_ByteSpan_ByteSpan_byref_Record_0;

        private static readonly IntPtr NativeMethodInfoPtr_DecryptCiphertextFromServer_Public_Abstract_Virtual_New_Boolean_ByteSpan_ByteSpan_byref_Record_0;

        static IRecordProtection()
        {
            // The class pointer must be stored before the token lookups below, because each lookup
            // searches within this class.
            Il2CppClassPointerStore<IRecordProtection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Dtls", "IRecordProtection");
            NativeMethodInfoPtr_GetEncryptedSize_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecordProtection>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_GetDecryptedSize_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecordProtection>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_EncryptClientPlaintext_Public_Abstract_Virtual_New_Void_ByteSpan_ByteSpan_byref_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecordProtection>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_DecryptCiphertextFromServer_Public_Abstract_Virtual_New_Boolean_ByteSpan_ByteSpan_byref_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecordProtection>.NativeClassPtr, 100663616);
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one, passing the pointer to the
        /// base wrapper.
        /// </summary>
        public IRecordProtection(IntPtr pointer)
                : base(pointer)
        {
        }
    }
}
