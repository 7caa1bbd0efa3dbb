/*
 * Exposes the reader's single-segment and multi-segment parsing steps as managed methods, each
 * forwarding to a native IL2CPP method through its method-info handle. Every method follows one
 * path: it touches the reader's pointer, passes the address of the unboxed reader value as the
 * instance, and packs any span arguments into a stack array of pointers. It then invokes the
 * native method, rethrows any native exception and converts the boxed result. Because the instance
 * is passed unboxed, changes the native code makes to the reader land in the boxed reader this
 * wrapper points to, so later calls see the effects of earlier ones. Warning CS0108 about members
 * hiding inherited ones is switched off for the file.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Text.Json
{
    public sealed partial class Utf8JsonReader : ValueType
    {
        /// <summary>
        /// Caller count: 7<br></br>
        /// Total caller count: 7
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 703299, RefRangeEnd = 703306, XrefRangeStart = 703277, XrefRangeEnd = 703299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ReadSingleSegment()
        {
            // The returned pointer is discarded, so this call matters only for any check it makes
            // before the invoke; the same pointer is fetched again for the invoke on the next
            // lines.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer from the invoke, and stays zero when
            // the call completes normally.
            nint exc;
            // The argument array is null because the native method takes no parameters; the
            // unboxed address points at the reader's fields inside the box, not at its object
            // header, which is what an instance method on a value type expects.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSingleSegment_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // This check must come before ret is read, because a call that threw returns no boxed
            // bool and unboxing it would read an invalid object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret is a boxed bool; unboxing yields a pointer to its payload, and dereferencing
            // copies the value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 0<br></br>
        /// Total caller count: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703306, XrefRangeEnd = 703307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasMoreData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // This follows the same zero-argument, bool-returning path as ReadSingleSegment; only
            // the method handle differs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMoreData_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 11<br></br>
        /// Total caller count: 11
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 703320, RefRangeEnd = 703331, XrefRangeStart = 703315, XrefRangeEnd = 703320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SkipWhiteSpace()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // ret is never read because the native method returns void; its work shows up only as
            // changes to the boxed reader, plus any exception rethrown below.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipWhiteSpace_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Caller count: 0<br></br>
        /// Total caller count: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703369, XrefRangeEnd = 703376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckLiteral(ReadOnlySpan<byte> span, ReadOnlySpan<byte> literal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // There is one pointer slot per parameter, and the stack memory is released when this
            // method returns, so the pointers are only used during the invoke.
            nint* __args = stackalloc nint[2];
            // span goes in slot 0 and literal in slot 1; this order must match the native
            // parameter order, and swapping the two lines would hand each value to the wrong
            // parameter.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
            // Each span is passed as the address of its unboxed data, which is the form value-type
            // arguments take in the invoke.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(literal));
            // The nint array is reinterpreted as void** because the invoke expects an array of
            // untyped argument pointers.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLiteral_Private_Boolean_ReadOnlySpan_1_Byte_ReadOnlySpan_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read only after the exception check, just as in the zero-argument
            // methods.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 0<br></br>
        /// Total caller count: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703376, XrefRangeEnd = 703381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowInvalidLiteral(ReadOnlySpan<byte> span)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A single slot is enough because span is the only parameter.
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
            // An exception raised by the native method comes back in exc rather than unwinding
            // through this frame, and the next line rethrows it; ret is unused.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowInvalidLiteral_Private_Void_ReadOnlySpan_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Caller count: 0<br></br>
        /// Total caller count: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703381, XrefRangeEnd = 703387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ConsumeNumber()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // This takes no arguments and returns a bool unboxed from ret, the same path as the
            // other zero-argument methods.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeNumber_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 2<br></br>
        /// Total caller count: 2
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 703396, RefRangeEnd = 703398, XrefRangeStart = 703387, XrefRangeEnd = 703396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ConsumePropertyName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // This uses the same invoke-then-unbox path as ConsumeNumber, with its own method
            // handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumePropertyName_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 2<br></br>
        /// Total caller count: 2
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 703415, RefRangeEnd = 703417, XrefRangeStart = 703398, XrefRangeEnd = 703415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ConsumeString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // This is also zero-argument and bool-returning; any state it changes lives in the
            // boxed reader passed as the instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeString_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 1<br></br>
        /// Total caller count: 1
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 703586, RefRangeEnd = 703587, XrefRangeStart = 703572, XrefRangeEnd = 703586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConsumeTokenResult ConsumeNextTokenFromLastNonCommentToken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The native method returns a ConsumeTokenResult rather than a bool, so only the
            // unboxing step below differs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeNextTokenFromLastNonCommentToken_Private_ConsumeTokenResult_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is copied straight out of the unboxed payload through a
            // ConsumeTokenResult pointer, so the managed layout of that type must match the native
            // one for the value to read correctly.
            return *(ConsumeTokenResult*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 3<br></br>
        /// Total caller count: 3
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 703633, RefRangeEnd = 703636, XrefRangeStart = 703628, XrefRangeEnd = 703633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SkipComment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // This follows the same bool-returning path; any exception is rethrown before the
            // result is unboxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipComment_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 1<br></br>
        /// Total caller count: 1
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 703679, RefRangeEnd = 703680, XrefRangeStart = 703646, XrefRangeEnd = 703679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int FindLineSeparator(ReadOnlySpan<byte> localBuffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The only argument is localBuffer, so one pointer slot is allocated.
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(localBuffer));
            // localBuffer is passed by the address of its unboxed data; the reader itself is
            // passed separately as the instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLineSeparator_Private_Int32_ReadOnlySpan_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is copied from the boxed result; what any particular value means, including
            // a not-found result, is decided by the native method.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 1<br></br>
        /// Total caller count: 1
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 703686, RefRangeEnd = 703687, XrefRangeStart = 703680, XrefRangeEnd = 703686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowOnDangerousLineSeparator(ReadOnlySpan<byte> localBuffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(localBuffer));
            // This returns nothing, so its only visible outcome here is an exception rethrown on
            // the next line when exc is set.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowOnDangerousLineSeparator_Private_Void_ReadOnlySpan_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Caller count: 1<br></br>
        /// Total caller count: 1
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 703748, RefRangeEnd = 703749, XrefRangeStart = 703743, XrefRangeEnd = 703748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ConsumeComment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // This follows the same bool-returning path as SkipComment, using a different method
            // handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeComment_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 13<br></br>
        /// Total caller count: 13
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 703776, RefRangeEnd = 703789, XrefRangeStart = 703759, XrefRangeEnd = 703776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReadOnlySpan<byte> GetUnescapedSpan()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // ret holds the native ReadOnlySpan<byte> result, and it is only used after the
            // exception check on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnescapedSpan_Private_ReadOnlySpan_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike the other methods, the result is not dereferenced: the returned object
            // pointer is handed to the ReadOnlySpan<byte> constructor, which wraps it.
            return new ReadOnlySpan<byte>(ret);
        }

        /// <summary>
        /// Caller count: 7<br></br>
        /// Total caller count: 7
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 703819, RefRangeEnd = 703826, XrefRangeStart = 703789, XrefRangeEnd = 703819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ReadMultiSegment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // This is the multi-segment counterpart of ReadSingleSegment and goes through the same
            // zero-argument, bool-returning invoke.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMultiSegment_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 7<br></br>
        /// Total caller count: 7
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 703826, RefRangeEnd = 703833, XrefRangeStart = 703826, XrefRangeEnd = 703826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ValidateStateAtEndOfData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // This takes no arguments; the bool it returns is unboxed only after any native
            // exception has been rethrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateStateAtEndOfData_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 0<br></br>
        /// Total caller count: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703833, XrefRangeEnd = 703837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasMoreDataMultiSegment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // This follows the same path as HasMoreData, using the multi-segment method handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMoreDataMultiSegment_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 29<br></br>
        /// Total caller count: 29
        /// </summary>
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 703861, RefRangeEnd = 703890, XrefRangeStart = 703839, XrefRangeEnd = 703861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNextSpan()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // This is zero-argument and bool-returning; changes the native method makes to the
            // reader stay in the boxed value, so they are visible to the next call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextSpan_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 4<br></br>
        /// Total caller count: 4
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 703900, RefRangeEnd = 703904, XrefRangeStart = 703897, XrefRangeEnd = 703900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SkipWhiteSpaceMultiSegment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // This returns void, so ret is ignored and only the exception check below follows the
            // call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipWhiteSpaceMultiSegment_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Caller count: 0<br></br>
        /// Total caller count: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704042, XrefRangeEnd = 704051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int FindMismatch(ReadOnlySpan<byte> span, ReadOnlySpan<byte> literal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Two slots hold span and literal, in the same order as in CheckLiteral.
            nint* __args = stackalloc nint[2];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
            // literal must stay in slot 1 to line up with the second native parameter.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(literal));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMismatch_Private_Int32_ReadOnlySpan_1_Byte_ReadOnlySpan_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result is copied from the boxed payload after the exception check.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Caller count: 0<br></br>
        /// Total caller count: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704051, XrefRangeEnd = 704055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Text.Json.JsonException GetInvalidLiteralMultiSegment(ReadOnlySpan<byte> span)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* __args = stackalloc nint[1];
            // span is the only argument and goes in slot 0 by the address of its unboxed data.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvalidLiteralMultiSegment_Private_JsonException_ReadOnlySpan_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret here is a reference to a native object, not a boxed value, so it is kept as a
            // raw pointer instead of being unboxed.
            var __result0 = ret;
            // A zero pointer means the native method returned null, and null is returned here;
            // otherwise Il2CppObjectPool supplies the managed JsonException wrapper for that
            // native object. The exception is returned rather than thrown, so the caller decides
            // whether to throw it.
            return __result0 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonException>(__result0);
        }
    }
}
