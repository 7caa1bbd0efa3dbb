/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code as a proxy object that
 * holds only a pointer to the native instance. The static constructor resolves the native class,
 * its fields and its methods once, and every other member depends on those pointers. Field-style
 * properties read or write the native object's memory at the field's runtime offset. Method-style
 * members pack their arguments into a stack array and call the native method through
 * il2cpp_runtime_invoke. Any native exception is rethrown before a result is used, strings are
 * converted in both directions, and returned object pointers become pooled wrappers or null. The
 * nested type exposes the native type "<CoSend>d__43" in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;

#nullable disable

namespace Il2CppAmongUs.HTTP;

/// <summary>
///     A wrapper around <see cref="T:UnityEngine.Networking.UnityWebRequest" />, which includes some functionality that allows automatic retry
///     on transient HTTP errors.
/// </summary>
public class RetryableWebRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native instance by its pointer. No native constructor runs here, so the
    /// object must already be built on the native side. The pool lookups in this file use this
    /// constructor for returned pointers.
    /// </summary>
    public RetryableWebRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates an uninitialised
    /// object of the resolved class, and this(pointer) binds this wrapper to it. The body below
    /// then runs the native three-argument constructor on that same object, so the native fields
    /// are set only after that call returns without an exception.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 284384, RefRangeEnd = 284391, XrefRangeStart = 284373, XrefRangeEnd = 284384)]
    public unsafe RetryableWebRequest(string url, string method, Il2CppStructArray<byte> body = null) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryableWebRequest>.NativeClassPtr))
    {
        // Argument vector for the native call: one pointer-sized slot per parameter, in the native
        // signature's order (url, method, body). Slot i lives at base + i * sizeof(IntPtr). With
        // 8-byte pointers, slot 1 is at byte offset 8 and slot 2 at byte offset 16. The strings
        // are converted to new native strings before the call.
        var intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)1*(ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(method);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)2*(ulong)sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr(body);
        // Runs the native constructor on this object's pointer. Il2CppObjectBaseToPtrNotNull is
        // used for the instance because a constructor call needs a live target. A native throw
        // does not unwind here; it is reported through the out parameter.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            RetryableWebRequest.NativeMethodInfoPtr__ctor_Private_Void_String_String_Il2CppStructArray_1_Byte_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Turns a reported native exception into a managed throw. This stops a half-initialised
        // object from being handed back to the caller as if construction had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct view of the native "requestHeaders" field, bypassing any native method. Reads and
    /// writes go straight to the object's memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> requestHeaders
    {
        get
        {
            // The field's byte offset is asked of the runtime on every access and added to the
            // instance address. The pointer-sized value stored there is the native reference.
            var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr_requestHeaders));
            // A zero reference maps to null. Otherwise Il2CppObjectPool supplies a wrapper for
            // that pointer, so the caller always receives a managed proxy rather than a raw
            // address.
            return fieldValue == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // memory write, so that the native garbage collector is told about the new reference.
            // A raw store could let the collector miss it. The value-typed ResponseCode field is
            // the only field written without this call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr_requestHeaders)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct view of the native "body" field, holding a byte array. It follows the same read and
    /// write pattern as requestHeaders.
    /// </summary>
    public unsafe Il2CppStructArray<byte> body
    {
        get
        {
            // Reads the array reference at the field offset; a zero pointer maps to null.
            var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr_body));
            return fieldValue == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference with the write barrier, for the same reason as the
            // requestHeaders setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr_body)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct view of the native "successCallback" field, holding a delegate that takes a string.
    /// Writing here changes the field without going through SetOrReplaceSuccessCallback.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> successCallback
    {
        get
        {
            var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr_successCallback));
            // A zero pointer means no callback is stored, and null is returned.
            return fieldValue == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr_successCallback)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Direct view of the native "errorCallback" field, holding a delegate that receives a
    /// RetryableWebRequest. Writing here skips SetOrReplaceErrorCallback.
    /// </summary>
    public unsafe Il2CppSystem.Action<RetryableWebRequest> errorCallback
    {
        get
        {
            var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr_errorCallback));
            // A zero pointer yields null; otherwise a pooled delegate wrapper is returned.
            return fieldValue == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Action<RetryableWebRequest>>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr_errorCallback)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native field "&lt;Url&gt;k__BackingField". Unlike the Url property, it
    /// reads memory directly instead of calling the native getter.
    /// </summary>
    public unsafe string _Url_k__BackingField
    {
        get
        {
            // Each read converts the native string into a new managed string. Repeated reads
            // therefore return equal but separate objects.
            return IL2CPP.Il2CppStringToManaged(
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr__Url_k__BackingField)));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write allocates a new native string from the managed value, then stores its
            // reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr__Url_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the native field "&lt;Method&gt;k__BackingField". It bypasses both native
    /// Method accessors.
    /// </summary>
    public unsafe string _Method_k__BackingField
    {
        get
        {
            // Converts the stored native string to a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr__Method_k__BackingField)));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of the value and stores it with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr__Method_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the native field "&lt;ResponseCode&gt;k__BackingField", a 64-bit integer held
    /// inline in the object.
    /// </summary>
    public unsafe long _ResponseCode_k__BackingField
    {
        get
        {
            // The long is read in place at the field offset; no conversion or unboxing is needed,
            // because the value sits directly in the object.
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr__ResponseCode_k__BackingField));
        }
        // Being a plain value rather than a reference, the long is written directly with no write
        // barrier.
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr__ResponseCode_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native field "&lt;ResponseText&gt;k__BackingField"; it bypasses the native
    /// ResponseText accessors.
    /// </summary>
    public unsafe string _ResponseText_k__BackingField
    {
        get
        {
            // Converts the stored native string to a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr__ResponseText_k__BackingField)));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a freshly allocated native string with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr__ResponseText_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the native field "&lt;Error&gt;k__BackingField"; it bypasses the native Error
    /// accessors.
    /// </summary>
    public unsafe string _Error_k__BackingField
    {
        get
        {
            // Converts the stored native string to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr__Error_k__BackingField)));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a freshly allocated native string with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest.NativeFieldInfoPtr__Error_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    ///     The request URI.
    /// </summary>
    public unsafe string Url
    {
        // Calls the native getter instead of reading the field, so any logic in that getter runs.
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 64159, RefRangeEnd = 64173, XrefRangeStart = 64159, XrefRangeEnd = 64173)]
        get
        {
            // A getter takes no arguments, so null is passed as the argument vector.
            var result = IL2CPP.il2cpp_runtime_invoke(
                RetryableWebRequest.NativeMethodInfoPtr_get_Url_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Checked before converting, so a failed native call never yields a string.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned native string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Forwards to the native setter, which the method-pointer name marks as private on the
        // native side.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 41800, RefRangeEnd = 41801, XrefRangeStart = 41800, XrefRangeEnd = 41801)]
        set
        {
            // A one-slot argument vector holding the converted string.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Runs the native setter on this instance.
            IL2CPP.il2cpp_runtime_invoke(RetryableWebRequest.NativeMethodInfoPtr_set_Url_Private_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr, out var ex);
            // Rethrows any exception the native setter reported.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    ///     The HTTP request method. Can either be provided by the constructor, or assigned.
    /// </summary>
    public unsafe string Method
    {
        // Calls the native Method getter rather than reading the backing field.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 58492, RefRangeEnd = 58499, XrefRangeStart = 58492, XrefRangeEnd = 58499)]
        get
        {
            // Invoked with no arguments; the result is a native string pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(
                RetryableWebRequest.NativeMethodInfoPtr_get_Method_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Raises before conversion if the native getter threw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the native string pointer to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Forwards to the native private setter of Method.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set
        {
            // A one-slot argument vector with the new method string.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Runs the native setter on this instance.
            IL2CPP.il2cpp_runtime_invoke(RetryableWebRequest.NativeMethodInfoPtr_set_Method_Private_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr, out var ex);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    ///     The HTTP response code.
    /// </summary>
    public unsafe long ResponseCode
    {
        // The value returned by the native getter comes back from il2cpp_runtime_invoke as a boxed
        // object, not as a raw long.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58500, RefRangeEnd = 58501, XrefRangeStart = 58500, XrefRangeEnd = 58501)]
        get
        {
            // Calls the native getter with no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(
                RetryableWebRequest.NativeMethodInfoPtr_get_ResponseCode_Public_get_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Checked before the unbox, because a failed call has no boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox gives the address of the boxed value, and that address is read
            // as a long. For example, a boxed 404 yields 404.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    ///     The content of the HTTP response.
    /// </summary>
    public unsafe string ResponseText
    {
        // Reads the response text through the native getter.
        [CallerCount(0)]
        get
        {
            // Invoked with no arguments; the result is a native string pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(
                RetryableWebRequest.NativeMethodInfoPtr_get_ResponseText_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Raises before conversion on a native throw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the native string pointer to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Forwards to the native private setter of ResponseText.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set
        {
            // A one-slot argument vector with the converted text.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Runs the native setter on this instance.
            IL2CPP.il2cpp_runtime_invoke(RetryableWebRequest.NativeMethodInfoPtr_set_ResponseText_Private_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr, out var ex);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    ///     The error message of the request.
    /// </summary>
    public unsafe string Error
    {
        // Reads the error text through the native getter.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 41558, RefRangeEnd = 41562, XrefRangeStart = 41558, XrefRangeEnd = 41562)]
        get
        {
            // Invoked with no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(
                RetryableWebRequest.NativeMethodInfoPtr_get_Error_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Raises before conversion on a native throw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the result to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Forwards to the native private setter of Error.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set
        {
            // A one-slot argument vector with the converted text.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Runs the native setter on this instance.
            IL2CPP.il2cpp_runtime_invoke(RetryableWebRequest.NativeMethodInfoPtr_set_Error_Private_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr, out var ex);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    ///     Whether or not the request completed successfully.
    /// </summary>
    public unsafe bool IsSuccess
    {
        // The result is computed by the native getter, not by this wrapper. It returns boxed and
        // is unboxed below.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 284371, RefRangeEnd = 284372, XrefRangeStart = 284371, XrefRangeEnd = 284371)]
        get
        {
            // Calls the native getter with no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(
                RetryableWebRequest.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Checked before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the boxed value as a bool through the address il2cpp_object_unbox returns.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    ///     Whether or not the request failed.
    /// </summary>
    public unsafe bool IsFailure
    {
        // The result comes from its own native getter; this wrapper does not derive it from
        // IsSuccess.
        [CallerCount(0)]
        get
        {
            // Calls the native getter with no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(
                RetryableWebRequest.NativeMethodInfoPtr_get_IsFailure_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Checked before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native result as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    ///     Whether the request failed with an authentication error.
    /// </summary>
    public unsafe bool IsAuthError
    {
        // The result is decided entirely by the native getter.
        [CallerCount(0)]
        get
        {
            // Calls the native getter with no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(
                RetryableWebRequest.NativeMethodInfoPtr_get_IsAuthError_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Checked before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native result as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    ///     Whether the request failed with a transient error.
    /// </summary>
    public unsafe bool IsTransientError
    {
        // The result is decided entirely by the native getter.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 284372, RefRangeEnd = 284373, XrefRangeStart = 284372, XrefRangeEnd = 284372)]
        get
        {
            // Calls the native getter with no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(
                RetryableWebRequest.NativeMethodInfoPtr_get_IsTransientError_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Checked before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native result as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards a header name and value to the native method. Whatever it does to requestHeaders
    /// happens on the native side.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 284445, RefRangeEnd = 284459, XrefRangeStart = 284441, XrefRangeEnd = 284445)]
    public unsafe void SetOrReplaceRequestHeader(string name, string value)
    {
        // Two slots in parameter order: name at offset 0 and value at offset sizeof(IntPtr).
        // Swapping them would pass the value as the name.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)1*(ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
        // Runs the native method on this instance; it has no return value to convert.
        IL2CPP.il2cpp_runtime_invoke(
            RetryableWebRequest.NativeMethodInfoPtr_SetOrReplaceRequestHeader_Public_Void_String_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the delegate's native pointer to the native method instead of writing the
    /// successCallback field directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 41851, RefRangeEnd = 41852, XrefRangeStart = 41851, XrefRangeEnd = 41852)]
    public unsafe void SetOrReplaceSuccessCallback(Il2CppSystem.Action<string> callback)
    {
        // Il2CppObjectBaseToPtr, not the NotNull variant, is used for the argument.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Runs the native method on this instance.
        IL2CPP.il2cpp_runtime_invoke(
            RetryableWebRequest.NativeMethodInfoPtr_SetOrReplaceSuccessCallback_Public_Void_Action_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the error delegate's native pointer to the native method instead of writing the
    /// errorCallback field directly.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 55879, RefRangeEnd = 55883, XrefRangeStart = 55879, XrefRangeEnd = 55883)]
    public unsafe void SetOrReplaceErrorCallback(Il2CppSystem.Action<RetryableWebRequest> callback)
    {
        // One slot holding the delegate pointer.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Runs the native method on this instance.
        IL2CPP.il2cpp_runtime_invoke(
            RetryableWebRequest.NativeMethodInfoPtr_SetOrReplaceErrorCallback_Public_Void_Action_1_RetryableWebRequest_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native CoSend with a logger and returns its native IEnumerator as a wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 284465, RefRangeEnd = 284466, XrefRangeStart = 284459, XrefRangeEnd = 284465)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoSend(Il2Cpp.Logger logger)
    {
        // One slot holding the logger's native pointer.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(logger);
        // Runs CoSend on this instance; the result is an object pointer.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            RetryableWebRequest.NativeMethodInfoPtr_CoSend_Public_IEnumerator_Logger_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Raised before the pointer is wrapped, so a failed call never yields an enumerator.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        // A zero pointer yields null; otherwise the pool wraps the pointer as an IEnumerator.
        return (intPtr3 == (IntPtr)0)
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
    }

    /// <summary>
    /// Calls a native private method that returns a UnityWebRequest.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 284501, RefRangeEnd = 284502, XrefRangeStart = 284466, XrefRangeEnd = 284501)]
    public unsafe UnityWebRequest BuildRequest()
    {
        // Invoked with no arguments on this instance.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            RetryableWebRequest.NativeMethodInfoPtr_BuildRequest_Private_UnityWebRequest_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var ex);
        // Rethrows a native exception before the result is inspected.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr2 = intPtr;
        // A zero result maps to null; otherwise the result is wrapped as a UnityWebRequest.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
    }

    /// <summary>
    /// Static native factory taking only a URL. Static methods have no instance, so IntPtr.Zero is
    /// passed as the target below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284391, XrefRangeEnd = 284397)]
    public static unsafe RetryableWebRequest Head(string url)
    {
        // One slot holding the converted URL.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
        // A zero instance pointer marks this as a static call.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            RetryableWebRequest.NativeMethodInfoPtr_Head_Public_Static_RetryableWebRequest_String_0, IntPtr.Zero,
            (void**)intPtr, out var ex);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        // A returned native instance is wrapped through the pool; a zero pointer gives null.
        return (intPtr3 == (IntPtr)0)
            ? null
            : Il2CppObjectPool.Get<RetryableWebRequest>(intPtr3);
    }

    /// <summary>
    /// Static native factory taking a URL; it follows the same call pattern as Head.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 284403, RefRangeEnd = 284406, XrefRangeStart = 284397, XrefRangeEnd = 284403)]
    public static unsafe RetryableWebRequest Get(string url)
    {
        // One slot holding the converted URL.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
        // Static call with no instance pointer.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            RetryableWebRequest.NativeMethodInfoPtr_Get_Public_Static_RetryableWebRequest_String_0, IntPtr.Zero,
            (void**)intPtr, out var ex);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        // Wraps the returned instance, or returns null for a zero pointer.
        return (intPtr3 == (IntPtr)0)
            ? null
            : Il2CppObjectPool.Get<RetryableWebRequest>(intPtr3);
    }

    /// <summary>
    /// String-body overload. C# picks it by argument type, and the method pointer below selects the
    /// matching native overload.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 284413, RefRangeEnd = 284415, XrefRangeStart = 284406, XrefRangeEnd = 284413)]
    public static unsafe RetryableWebRequest Post(string url, string body)
    {
        // Slot 0 holds the URL and slot 1 the body, each converted to a native string.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)1*(ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(body);
        // Static call to the string-body native overload.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            RetryableWebRequest.NativeMethodInfoPtr_Post_Public_Static_RetryableWebRequest_String_String_0,
            IntPtr.Zero, (void**)intPtr, out var ex);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        // Wraps the returned instance, or returns null for a zero pointer.
        return (intPtr3 == (IntPtr)0)
            ? null
            : Il2CppObjectPool.Get<RetryableWebRequest>(intPtr3);
    }

    /// <summary>
    /// Byte-array overload. The body's existing native array pointer is passed; no string
    /// conversion is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284415, XrefRangeEnd = 284421)]
    public static unsafe RetryableWebRequest Post(string url, Il2CppStructArray<byte> body)
    {
        // Slot 0 holds the URL; slot 1 holds the native array pointer.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)1*(ulong)sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr(body);
        // Static call to the byte-array native overload, a different method pointer from the
        // string overload.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            RetryableWebRequest.NativeMethodInfoPtr_Post_Public_Static_RetryableWebRequest_String_Il2CppStructArray_1_Byte_0,
            IntPtr.Zero, (void**)intPtr, out var ex);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        // Wraps the returned instance, or returns null for a zero pointer.
        return (intPtr3 == (IntPtr)0)
            ? null
            : Il2CppObjectPool.Get<RetryableWebRequest>(intPtr3);
    }

    /// <summary>
    /// String-body overload, paired with the byte-array overload below in the same way as Post.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284421, XrefRangeEnd = 284428)]
    public static unsafe RetryableWebRequest Put(string url, string body)
    {
        // Two slots, URL then body, both converted to native strings.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)1*(ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(body);
        // Static call to the string-body native overload.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            RetryableWebRequest.NativeMethodInfoPtr_Put_Public_Static_RetryableWebRequest_String_String_0,
            IntPtr.Zero, (void**)intPtr, out var ex);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        // Wraps the returned instance, or returns null for a zero pointer.
        return (intPtr3 == (IntPtr)0)
            ? null
            : Il2CppObjectPool.Get<RetryableWebRequest>(intPtr3);
    }

    /// <summary>
    /// Byte-array overload; the array's native pointer is passed as is.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 284434, RefRangeEnd = 284435, XrefRangeStart = 284428, XrefRangeEnd = 284434)]
    public static unsafe RetryableWebRequest Put(string url, Il2CppStructArray<byte> body)
    {
        // URL in slot 0; native array pointer in slot 1.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)1*(ulong)sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr(body);
        // Static call to the byte-array native overload.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            RetryableWebRequest.NativeMethodInfoPtr_Put_Public_Static_RetryableWebRequest_String_Il2CppStructArray_1_Byte_0,
            IntPtr.Zero, (void**)intPtr, out var ex);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        // Wraps the returned instance, or returns null for a zero pointer.
        return (intPtr3 == (IntPtr)0)
            ? null
            : Il2CppObjectPool.Get<RetryableWebRequest>(intPtr3);
    }

    /// <summary>
    /// Static native factory taking only a URL.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284435, XrefRangeEnd = 284441)]
    public static unsafe RetryableWebRequest Delete(string url)
    {
        // One slot holding the converted URL.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
        // Static call with no instance pointer.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            RetryableWebRequest.NativeMethodInfoPtr_Delete_Public_Static_RetryableWebRequest_String_0, IntPtr.Zero,
            (void**)intPtr, out var ex);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        // Wraps the returned instance, or returns null for a zero pointer.
        return (intPtr3 == (IntPtr)0)
            ? null
            : Il2CppObjectPool.Get<RetryableWebRequest>(intPtr3);
    }

    /// <summary>
    /// Native field handles. The field-style properties pass them to il2cpp_field_get_offset to
    /// find where each value sits inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_requestHeaders;
    private static readonly IntPtr NativeFieldInfoPtr_body;
    private static readonly IntPtr NativeFieldInfoPtr_successCallback;
    private static readonly IntPtr NativeFieldInfoPtr_errorCallback;
    private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Method_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ResponseCode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ResponseText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;
    /// <summary>
    /// Native method handles, one per overload. il2cpp_runtime_invoke needs the exact handle, which
    /// is why each Post and Put overload has its own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Url_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Method_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Method_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ResponseCode_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ResponseCode_Private_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ResponseText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ResponseText_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Error_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFailure_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAuthError_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsTransientError_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_String_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Head_Public_Static_RetryableWebRequest_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_RetryableWebRequest_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_RetryableWebRequest_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_RetryableWebRequest_String_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Put_Public_Static_RetryableWebRequest_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Put_Public_Static_RetryableWebRequest_String_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Static_RetryableWebRequest_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOrReplaceRequestHeader_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOrReplaceSuccessCallback_Public_Void_Action_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOrReplaceErrorCallback_Public_Void_Action_1_RetryableWebRequest_0;
    private static readonly IntPtr NativeMethodInfoPtr_CoSend_Public_IEnumerator_Logger_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildRequest_Private_UnityWebRequest_0;

    /// <summary>
    /// Must finish before any member is used, since every field offset and method call relies on
    /// the handles set here.
    /// </summary>
    static RetryableWebRequest()
    {
        // The class is found by assembly, namespace and name. Its pointer is stored first because
        // every later lookup, and il2cpp_object_new in the constructor, reads it.
        Il2CppClassPointerStore<RetryableWebRequest>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.HTTP", "RetryableWebRequest");
        // Runs the native class's own static initialisation before any field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetryableWebRequest>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<RetryableWebRequest>.NativeClassPtr;
        // Fields are looked up by their native names, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr_requestHeaders = IL2CPP.GetIl2CppField(classPtr, "requestHeaders");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(classPtr, "body");
        NativeFieldInfoPtr_successCallback = IL2CPP.GetIl2CppField(classPtr, "successCallback");
        NativeFieldInfoPtr_errorCallback = IL2CPP.GetIl2CppField(classPtr, "errorCallback");
        NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Url>k__BackingField");
        NativeFieldInfoPtr__Method_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Method>k__BackingField");
        NativeFieldInfoPtr__ResponseCode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResponseCode>k__BackingField");
        NativeFieldInfoPtr__ResponseText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResponseText>k__BackingField");
        NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Error>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so overloads that share a
        // name, such as the two Post methods, resolve to distinct handles.
        NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680886);
        NativeMethodInfoPtr_set_Url_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680887);
        NativeMethodInfoPtr_get_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680888);
        NativeMethodInfoPtr_set_Method_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680889);
        NativeMethodInfoPtr_get_ResponseCode_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680890);
        NativeMethodInfoPtr_set_ResponseCode_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680891);
        NativeMethodInfoPtr_get_ResponseText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680892);
        NativeMethodInfoPtr_set_ResponseText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680893);
        NativeMethodInfoPtr_get_Error_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680894);
        NativeMethodInfoPtr_set_Error_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680895);
        NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680896);
        NativeMethodInfoPtr_get_IsFailure_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680897);
        NativeMethodInfoPtr_get_IsAuthError_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680898);
        NativeMethodInfoPtr_get_IsTransientError_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680899);
        NativeMethodInfoPtr__ctor_Private_Void_String_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680900);
        NativeMethodInfoPtr_Head_Public_Static_RetryableWebRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680901);
        NativeMethodInfoPtr_Get_Public_Static_RetryableWebRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680902);
        NativeMethodInfoPtr_Post_Public_Static_RetryableWebRequest_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680903);
        NativeMethodInfoPtr_Post_Public_Static_RetryableWebRequest_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680904);
        NativeMethodInfoPtr_Put_Public_Static_RetryableWebRequest_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680905);
        NativeMethodInfoPtr_Put_Public_Static_RetryableWebRequest_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680906);
        NativeMethodInfoPtr_Delete_Public_Static_RetryableWebRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680907);
        NativeMethodInfoPtr_SetOrReplaceRequestHeader_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680908);
        NativeMethodInfoPtr_SetOrReplaceSuccessCallback_Public_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680909);
        NativeMethodInfoPtr_SetOrReplaceErrorCallback_Public_Void_Action_1_RetryableWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680910);
        NativeMethodInfoPtr_CoSend_Public_IEnumerator_Logger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680911);
        NativeMethodInfoPtr_BuildRequest_Private_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680912);
    }

    /// <summary>
    ///     The IL2CPP enumerator behind the <c>IEnumerator CoSend(Logger logger)</c> method.
    /// </summary>
    [ObfuscatedName("AmongUs.HTTP.RetryableWebRequest+<CoSend>d__43")]
    public sealed class _CoSend_d__43 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance of the nested type by its pointer.
        /// </summary>
        public _CoSend_d__43(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the native int field "&lt;&gt;1__state"; it is read and written in place
        /// with no barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest._CoSend_d__43.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest._CoSend_d__43.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw access to the native object field "&lt;&gt;2__current"; zero maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest._CoSend_d__43.NativeFieldInfoPtr___2__current));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references are written through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest._CoSend_d__43.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native field "&lt;&gt;4__this", typed as the outer
        /// RetryableWebRequest.
        /// </summary>
        public unsafe RetryableWebRequest __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest._CoSend_d__43.NativeFieldInfoPtr___4__this));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RetryableWebRequest>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like other references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest._CoSend_d__43.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native "logger" field of this object.
        /// </summary>
        public unsafe Il2Cpp.Logger logger
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest._CoSend_d__43.NativeFieldInfoPtr_logger));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Logger>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest._CoSend_d__43.NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native field "&lt;request&gt;5__2", typed as UnityWebRequest.
        /// </summary>
        public unsafe UnityWebRequest _request_5__2
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest._CoSend_d__43.NativeFieldInfoPtr__request_5__2));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequest>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RetryableWebRequest._CoSend_d__43.NativeFieldInfoPtr__request_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        ///     Invokes <see cref="M:System.IDisposable.Dispose" />.
        /// </summary>
        [CallerCount(13124)]
        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Invokes the native Dispose on this object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(RetryableWebRequest._CoSend_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        ///     Invokes <see cref="M:System.Collections.IEnumerator.MoveNext" />.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284362, XrefRangeEnd = 284366)]
        public unsafe bool MoveNext()
        {
            // Invokes the native MoveNext. Its bool result comes back boxed.
            var result = IL2CPP.il2cpp_runtime_invoke(RetryableWebRequest._CoSend_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Checked before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the result as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        ///     Invokes the generic <c>Current</c> getter and returns its value.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878)]
            get
            {
                // Calls the native generic Current getter, which is resolved to its own handle.
                var result = IL2CPP.il2cpp_runtime_invoke(RetryableWebRequest._CoSend_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                // Rethrows any native exception.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero result maps to null; otherwise it is wrapped as Il2CppSystem.Object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        ///     Invokes <see cref="M:System.Collections.IEnumerator.Reset" />.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284366, XrefRangeEnd = 284371)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Invokes the native Reset on this object.
            IL2CPP.il2cpp_runtime_invoke(RetryableWebRequest._CoSend_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        ///     Invokes <c>Current</c> and returns the computed value.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878)]
            get
            {
                // Calls the non-generic Current getter, a separate native handle from the generic
                // one.
                var result = IL2CPP.il2cpp_runtime_invoke(RetryableWebRequest._CoSend_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                // Rethrows any native exception.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero result maps to null; otherwise it is wrapped as an object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_logger;

        private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested type through the outer class's pointer. This only works once that
        /// pointer has been set.
        /// </summary>
        static _CoSend_d__43()
        {
            // The nested type is found by its native name inside the outer class.
            Il2CppClassPointerStore<RetryableWebRequest._CoSend_d__43>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetryableWebRequest>.NativeClassPtr, "<CoSend>d__43");
            // Runs the nested type's native static initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetryableWebRequest._CoSend_d__43>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<RetryableWebRequest._CoSend_d__43>.NativeClassPtr;
            // Field handles are looked up by their exact native names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(classPtr, "logger");
            NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(classPtr, "<request>5__2");
            // Method handles are resolved by token, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680913);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680914);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680915);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680916);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680917);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680918);
        }
    }
}
