/*
 * Exposes a native IL2CPP class of the Sentry library to managed code through Il2CppInterop, so
 * the members here forward to native memory or native code and hold no logic of their own. The
 * static constructor resolves the class pointer first, then field handles by name and method
 * handles by metadata token, and every other member relies on those handles. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke on the wrapped native object, turn a
 * native exception into a managed one, and wrap the returned pointer. Properties read or write
 * native fields at their offsets, and the nested types wrap lambda holders and async state
 * machines the same way.
 */
using System;

namespace Sentry.Http
{
  /// <summary>
  /// Managed proxy for the native HttpTransportBase object: an instance holds only a pointer to the
  /// native object, and each call below goes through that pointer. Behaviour such as rate-limit
  /// handling and response processing runs in native code, so this class only decides how values
  /// cross between the managed and native sides.
  /// </summary>
  public class HttpTransportBase : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the native static field behind DefaultErrorMessage. Static fields are read and
    /// written through the runtime's static-field calls, not by adding an offset to an instance
    /// pointer, which is why its property differs from the instance field properties below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultErrorMessage;

    /// <summary>
    /// Handles for instance fields. Each one is only meaningful together with
    /// il2cpp_field_get_offset, which turns it into a byte offset from the start of a native
    /// object; the properties below add that offset to the object pointer on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__options;

    private static readonly IntPtr NativeFieldInfoPtr__clock;

    private static readonly IntPtr NativeFieldInfoPtr__getEnvironmentVariable;

    private static readonly IntPtr NativeFieldInfoPtr__lastDiscardedSessionInitId;

    /// <summary>
    /// Handle for the storage behind the auto-property CategoryLimitResets; the angle-bracket name
    /// is looked up exactly as it appears in the native metadata, so it must not be renamed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CategoryLimitResets_k__BackingField;

    /// <summary>
    /// Method handles, filled from metadata tokens in the static constructor. The suffix of each
    /// field name spells out access, return and parameter types, which is what keeps overloads such
    /// as the two LogFailure handles apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SentryOptions_Func_2_String_String_ISystemClock_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CategoryLimitResets_Internal_get_ConcurrentDictionary_2_RateLimitCategory_DateTimeOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessEnvelope_FamOrAssem_Envelope_Envelope_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessEnvelopeItem_Private_Void_DateTimeOffset_EnvelopeItem_List_1_EnvelopeItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateRequest_FamOrAssem_HttpRequestMessage_Envelope_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleResponse_Protected_Void_HttpResponseMessage_Envelope_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleResponseAsync_Protected_Task_HttpResponseMessage_Envelope_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadStreamFromHttpContent_Protected_Stream_HttpContent_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtractRateLimits_Private_Void_HttpHeaders_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleSuccess_Private_Void_Envelope_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleSuccessAsync_Private_Task_Envelope_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogEnvelopeSent_Private_Void_Envelope_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleFailure_Private_Void_HttpResponseMessage_Envelope_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleFailureAsync_Private_Task_HttpResponseMessage_Envelope_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_IncrementDiscardsForHttpFailure_Private_Void_HttpStatusCode_Envelope_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogFailure_Private_Void_String_HttpStatusCode_Nullable_1_SentryId_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogFailure_Private_Void_JsonElement_HttpStatusCode_Nullable_1_SentryId_0;

    /// <summary>
    /// Handle for the one static method; its invoke passes a zero instance pointer instead of a
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasJsonContent_Private_Static_Boolean_HttpContent_0;

    /// <summary>
    /// Runs once, before any member of this type is used, and fills every handle above. The class
    /// pointer has to be set first, because every field and method lookup that follows is made
    /// against it.
    /// </summary>
    static HttpTransportBase()
    {
      // Finds the native class by assembly file, namespace and type name and stores it in
      // Il2CppClassPointerStore, where the nested types' static constructors and the allocating
      // constructor read it back.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Http", "HttpTransportBase");
      // Runs the native class's own static initialisation so that native static fields such as
      // DefaultErrorMessage hold their initial values before the first read through this wrapper.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr);
      // Field handles are looked up by their native names; a name typed differently here would
      // resolve a different field or none.
      HttpTransportBase.NativeFieldInfoPtr_DefaultErrorMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, "DefaultErrorMessage");
      HttpTransportBase.NativeFieldInfoPtr__options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, "_options");
      HttpTransportBase.NativeFieldInfoPtr__clock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, "_clock");
      HttpTransportBase.NativeFieldInfoPtr__getEnvironmentVariable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, "_getEnvironmentVariable");
      HttpTransportBase.NativeFieldInfoPtr__lastDiscardedSessionInitId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, "_lastDiscardedSessionInitId");
      // The auto-property's storage is looked up by its literal backing-field name, angle brackets
      // included.
      HttpTransportBase.NativeFieldInfoPtr__CategoryLimitResets_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, "<CategoryLimitResets>k__BackingField");
      // Method handles are looked up by metadata token, not by name, so the tokens must match the
      // native assembly that is loaded; each token belongs to exactly one method, which is how
      // overloads are told apart.
      HttpTransportBase.NativeMethodInfoPtr__ctor_Protected_Void_SentryOptions_Func_2_String_String_ISystemClock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666238);
      HttpTransportBase.NativeMethodInfoPtr_get_CategoryLimitResets_Internal_get_ConcurrentDictionary_2_RateLimitCategory_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666239);
      HttpTransportBase.NativeMethodInfoPtr_ProcessEnvelope_FamOrAssem_Envelope_Envelope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666240);
      HttpTransportBase.NativeMethodInfoPtr_ProcessEnvelopeItem_Private_Void_DateTimeOffset_EnvelopeItem_List_1_EnvelopeItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666241);
      HttpTransportBase.NativeMethodInfoPtr_CreateRequest_FamOrAssem_HttpRequestMessage_Envelope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666242);
      HttpTransportBase.NativeMethodInfoPtr_HandleResponse_Protected_Void_HttpResponseMessage_Envelope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666243);
      HttpTransportBase.NativeMethodInfoPtr_HandleResponseAsync_Protected_Task_HttpResponseMessage_Envelope_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666244);
      HttpTransportBase.NativeMethodInfoPtr_ReadStreamFromHttpContent_Protected_Stream_HttpContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666245);
      HttpTransportBase.NativeMethodInfoPtr_ExtractRateLimits_Private_Void_HttpHeaders_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666246);
      HttpTransportBase.NativeMethodInfoPtr_HandleSuccess_Private_Void_Envelope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666247);
      HttpTransportBase.NativeMethodInfoPtr_HandleSuccessAsync_Private_Task_Envelope_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666248);
      HttpTransportBase.NativeMethodInfoPtr_LogEnvelopeSent_Private_Void_Envelope_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666249);
      HttpTransportBase.NativeMethodInfoPtr_HandleFailure_Private_Void_HttpResponseMessage_Envelope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666250);
      HttpTransportBase.NativeMethodInfoPtr_HandleFailureAsync_Private_Task_HttpResponseMessage_Envelope_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666251);
      HttpTransportBase.NativeMethodInfoPtr_IncrementDiscardsForHttpFailure_Private_Void_HttpStatusCode_Envelope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666252);
      // The two LogFailure overloads differ only in their first parameter type, a string or a
      // JsonElement; separate tokens give each its own handle, while neither overload gets a
      // managed wrapper method in this class.
      HttpTransportBase.NativeMethodInfoPtr_LogFailure_Private_Void_String_HttpStatusCode_Nullable_1_SentryId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666253);
      HttpTransportBase.NativeMethodInfoPtr_LogFailure_Private_Void_JsonElement_HttpStatusCode_Nullable_1_SentryId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666254);
      HttpTransportBase.NativeMethodInfoPtr_HasJsonContent_Private_Static_Boolean_HttpContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, 100666255);
    }

    /// <summary>
    /// Creates a native object and runs its native constructor with the three arguments. The
    /// chained constructor first allocates an uninitialised native instance with il2cpp_object_new
    /// and binds this wrapper to it; only then does the body invoke the native constructor on that
    /// instance. getEnvironmentVariable and clock default to null, which reaches native code as
    /// zero pointers, so any fallback for them is chosen natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678329, RefRangeEnd = 678334, XrefRangeStart = 678309, XrefRangeEnd = 678329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HttpTransportBase(SentryOptions options, Il2CppSystem.Func<string, string> getEnvironmentVariable = null, Sentry.Infrastructure.ISystemClock clock = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr))
    {
      // Receives the native exception pointer from the invoke; zero means the native constructor
      // returned normally.
      IntPtr num;
      // Argument array for the native call, one pointer per parameter in declaration order. Slot k
      // sits k * sizeof(IntPtr) bytes from the start, so options, getEnvironmentVariable and clock
      // land at byte offsets 0, 8 and 16 in a 64-bit process. Reference arguments are passed as
      // their native object pointers.
      IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(3u * (uint)sizeof(IntPtr)))];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
      *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)getEnvironmentVariable);
      *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)(UIntPtr)checked(2u * (uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)clock);
      // Invokes the native constructor on the object allocated above. Its return value is not
      // used, since a constructor produces nothing; the object itself is already bound to this
      // wrapper.
      IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr__ctor_Protected_Void_SentryOptions_Func_2_String_String_ISystemClock_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
      // Converts a non-zero native exception pointer into a managed exception, so a failing native
      // constructor surfaces as a throw here instead of leaving a half-built object unnoticed.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Reads the rate-limit table through the native getter method, not by reading the backing
    /// field directly as _CategoryLimitResets_k__BackingField does. The table maps each
    /// RateLimitCategory to a DateTimeOffset; the returned dictionary wraps the native one, so
    /// changes made through it are visible to the native transport.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Sentry.Internal.Http.RateLimitCategory, Il2CppSystem.DateTimeOffset> CategoryLimitResets
    {
      [Il2CppInterop.Common.Attributes.CallerCount(14)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64159, RefRangeEnd = 64173, XrefRangeStart = 64159, XrefRangeEnd = 64173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // The pointer this returns is discarded; the call is made for the check on this wrapper
        // that the NotNull conversion performs before any native work, and the same conversion is
        // repeated as the instance argument of the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr objectPointer;
        // No parameters, so a null argument array is passed.
        IntPtr* args = null;
        // Here the invoke's return value holds the dictionary pointer and the out variable holds
        // the native exception; the names are the reverse of the constructor's, so the roles are
        // set by position, not by name.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr_get_CategoryLimitResets_Internal_get_ConcurrentDictionary_2_RateLimitCategory_DateTimeOffset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        IntPtr intPtr = num;
        Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Sentry.Internal.Http.RateLimitCategory, Il2CppSystem.DateTimeOffset> result;
        // A zero pointer means the native getter returned null, and null is returned instead of
        // wrapping an empty pointer.
        if (num == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          // Turns the native pointer into a typed managed wrapper through the interop object pool,
          // which binds the pointer to the generic dictionary type named here.
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Sentry.Internal.Http.RateLimitCategory, Il2CppSystem.DateTimeOffset>>(intPtr);
        }
        return result;
      }
    }

    /// <summary>
    /// Passes one envelope to native ProcessEnvelope and returns the envelope that native code
    /// hands back, or null when it returns a zero pointer. The result is a separate wrapper around
    /// whatever pointer is returned, so callers compare it with the input rather than assume it is
    /// the same object. The item-by-item work runs natively in ProcessEnvelopeItem, which has no
    /// managed wrapper here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678391, RefRangeEnd = 678393, XrefRangeStart = 678334, XrefRangeEnd = 678391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Sentry.Protocol.Envelopes.Envelope ProcessEnvelope(Sentry.Protocol.Envelopes.Envelope envelope)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IntPtr objectPointer;
      // A single argument slot holding the envelope's native pointer, or zero if envelope is null.
      IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr)))];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)envelope);
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr_ProcessEnvelope_FamOrAssem_Envelope_Envelope_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
      // Raised before the result is inspected, so a native exception never yields a wrapped return
      // value.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      IntPtr intPtr = num;
      Sentry.Protocol.Envelopes.Envelope result;
      // Zero means native code returned null; it is passed on as null rather than treated as an
      // error.
      if (num == IntPtr.Zero)
      {
        result = null;
      }
      else
      {
        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Protocol.Envelopes.Envelope>(intPtr);
      }
      return result;
    }

    /// <summary>
    /// Asks native code to build the HTTP request message for an envelope and wraps the result as
    /// an Il2CppSystem.Net.Http.HttpRequestMessage. The request is a native object, so it has to be
    /// sent through the native HTTP stack and not a managed HttpClient.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678518, RefRangeEnd = 678520, XrefRangeStart = 678456, XrefRangeEnd = 678518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Net.Http.HttpRequestMessage CreateRequest(Sentry.Protocol.Envelopes.Envelope envelope)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IntPtr objectPointer;
      IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr)))];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)envelope);
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr_CreateRequest_FamOrAssem_HttpRequestMessage_Envelope_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      IntPtr intPtr = num;
      Il2CppSystem.Net.Http.HttpRequestMessage result;
      // A zero pointer from native code becomes null for the caller.
      if (num == IntPtr.Zero)
      {
        result = null;
      }
      else
      {
        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpRequestMessage>(intPtr);
      }
      return result;
    }

    /// <summary>
    /// Hands a response and the envelope it answers to native HandleResponse. The method returns
    /// nothing, so the only result the caller sees is a managed exception raised from a native one;
    /// effects such as updated rate limits appear only in native state, for example through
    /// CategoryLimitResets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678537, RefRangeEnd = 678538, XrefRangeStart = 678520, XrefRangeEnd = 678537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleResponse(Il2CppSystem.Net.Http.HttpResponseMessage response, Sentry.Protocol.Envelopes.Envelope envelope)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IntPtr objectPointer;
      // Two slots: the response pointer first and the envelope pointer second, matching the native
      // parameter order.
      IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(2u * (uint)sizeof(IntPtr)))];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)response);
      *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)envelope);
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr_HandleResponse_Protected_Void_HttpResponseMessage_Envelope_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Async counterpart of HandleResponse: it returns the native Task as a managed wrapper, and
    /// awaiting it happens on that wrapped task, not inside this method. A synchronous native
    /// exception is raised here before a task exists; later failures live inside the returned task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678554, RefRangeEnd = 678555, XrefRangeStart = 678538, XrefRangeEnd = 678554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task HandleResponseAsync(Il2CppSystem.Net.Http.HttpResponseMessage response, Sentry.Protocol.Envelopes.Envelope envelope, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IntPtr objectPointer;
      // Three slots. CancellationToken is a value type, so its slot holds the address of the
      // token's unboxed data and not an object pointer; il2cpp_runtime_invoke expects value-type
      // arguments in that form.
      IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(3u * (uint)sizeof(IntPtr)))];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)response);
      *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)envelope);
      *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)(UIntPtr)checked(2u * (uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cancellationToken));
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr_HandleResponseAsync_Protected_Task_HttpResponseMessage_Envelope_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      IntPtr intPtr = num;
      Il2CppSystem.Threading.Tasks.Task result;
      // A zero pointer becomes a null Task, which a caller must check before awaiting.
      if (num == IntPtr.Zero)
      {
        result = null;
      }
      else
      {
        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
      }
      return result;
    }

    /// <summary>
    /// Gets a Stream over an HttpContent from native code. The stream is a native
    /// Il2CppSystem.IO.Stream, so reading and disposing it go through the wrapper; a zero result
    /// comes back as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678559, RefRangeEnd = 678560, XrefRangeStart = 678555, XrefRangeEnd = 678559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IO.Stream ReadStreamFromHttpContent(Il2CppSystem.Net.Http.HttpContent content)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IntPtr objectPointer;
      IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr)))];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)content);
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr_ReadStreamFromHttpContent_Protected_Stream_HttpContent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      IntPtr intPtr = num;
      Il2CppSystem.IO.Stream result;
      // Null stands in for a zero pointer here, as in the other object-returning calls.
      if (num == IntPtr.Zero)
      {
        result = null;
      }
      else
      {
        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
      }
      return result;
    }

    /// <summary>
    /// Passes response headers to native ExtractRateLimits, which has no return value. The nested
    /// lambda _ExtractRateLimits_b__15_0 maps a RateLimit to a TimeSpan and belongs to this
    /// method's native logic; any updated limits can be observed afterwards only through native
    /// state such as CategoryLimitResets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678645, RefRangeEnd = 678647, XrefRangeStart = 678560, XrefRangeEnd = 678645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExtractRateLimits(Il2CppSystem.Net.Http.Headers.HttpHeaders responseHeaders)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IntPtr objectPointer;
      // One slot for the headers object pointer.
      IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr)))];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)responseHeaders);
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr_ExtractRateLimits_Private_Void_HttpHeaders_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Forwards a successfully answered envelope to native HandleSuccess. The marshalling matches
    /// the other one-argument void calls: one pointer slot, no return value, and a raise if native
    /// code threw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678647, XrefRangeEnd = 678661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleSuccess(Sentry.Protocol.Envelopes.Envelope envelope)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IntPtr objectPointer;
      IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr)))];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)envelope);
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr_HandleSuccess_Private_Void_Envelope_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Returns the native Task for HandleSuccessAsync. Its state while running is kept in the
    /// nested _HandleSuccessAsync_d__17 type, whose single awaiter slot awaits a string result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678661, XrefRangeEnd = 678673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task HandleSuccessAsync(Sentry.Protocol.Envelopes.Envelope envelope, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IntPtr objectPointer;
      // Two slots: the envelope pointer, then the address of the cancellation token's unboxed
      // data.
      IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(2u * (uint)sizeof(IntPtr)))];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)envelope);
      *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cancellationToken));
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr_HandleSuccessAsync_Private_Task_Envelope_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      IntPtr intPtr = num;
      Il2CppSystem.Threading.Tasks.Task result;
      // A zero pointer becomes a null Task.
      if (num == IntPtr.Zero)
      {
        result = null;
      }
      else
      {
        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
      }
      return result;
    }

    /// <summary>
    /// Forwards logging of a sent envelope to native code. payload defaults to null, and the
    /// managed string is first converted into a native string so the native method receives an
    /// object pointer of its own string type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678685, RefRangeEnd = 678689, XrefRangeStart = 678673, XrefRangeEnd = 678685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogEnvelopeSent(Sentry.Protocol.Envelopes.Envelope envelope, string payload = null)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IntPtr objectPointer;
      // Two slots: the envelope object pointer and the converted payload string pointer.
      IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(2u * (uint)sizeof(IntPtr)))];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)envelope);
      *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(payload);
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr_LogEnvelopeSent_Private_Void_Envelope_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Forwards a failed response and its envelope to native HandleFailure. It returns nothing; a
    /// native exception is re-raised as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678767, RefRangeEnd = 678768, XrefRangeStart = 678689, XrefRangeEnd = 678767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleFailure(Il2CppSystem.Net.Http.HttpResponseMessage response, Sentry.Protocol.Envelopes.Envelope envelope)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IntPtr objectPointer;
      IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(2u * (uint)sizeof(IntPtr)))];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)response);
      *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)envelope);
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr_HandleFailure_Private_Void_HttpResponseMessage_Envelope_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Returns the native Task for HandleFailureAsync. The nested _HandleFailureAsync_d__20 type
    /// shows the state it keeps between awaits: an optional event id, a destination string, two
    /// FileStream slots, and awaiters for a JsonElement, a string and a plain task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678768, XrefRangeEnd = 678782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task HandleFailureAsync(Il2CppSystem.Net.Http.HttpResponseMessage response, Sentry.Protocol.Envelopes.Envelope envelope, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IntPtr objectPointer;
      // Three slots: response pointer, envelope pointer, and the address of the token's unboxed
      // value.
      IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(3u * (uint)sizeof(IntPtr)))];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)response);
      *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)envelope);
      *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)(UIntPtr)checked(2u * (uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cancellationToken));
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr_HandleFailureAsync_Private_Task_HttpResponseMessage_Envelope_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      IntPtr intPtr = num;
      Il2CppSystem.Threading.Tasks.Task result;
      // A zero pointer becomes a null Task.
      if (num == IntPtr.Zero)
      {
        result = null;
      }
      else
      {
        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
      }
      return result;
    }

    /// <summary>
    /// Static check on an HttpContent done natively; it needs no transport instance, so it can be
    /// called without constructing one. A null content is passed as a zero pointer, and how that is
    /// answered is decided by native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678938, RefRangeEnd = 678939, XrefRangeStart = 678931, XrefRangeEnd = 678938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasJsonContent(Il2CppSystem.Net.Http.HttpContent content)
    {
      IntPtr objectPointer;
      IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr)))];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)content);
      // Static native methods take a zero instance pointer in place of an object.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.NativeMethodInfoPtr_HasJsonContent_Private_Static_Boolean_HttpContent_0, IntPtr.Zero, (void**)ptr, out objectPointer);
      // Raised before unboxing, because when the native call throws there is no boxed result to
      // read.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      // A bool result comes back boxed; il2cpp_object_unbox gives the address of the boxed value,
      // and reading one bool there yields the managed result.
      return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// interop object pool uses this form when it meets a pointer of this type, and the pointer's
    /// lifetime is owned by the native runtime.
    /// </summary>
    public HttpTransportBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string stored in the native class. Each get copies the current native string into a
    /// new managed string, and each set converts the managed value into a new native string, so
    /// managed and native code always see the same stored value.
    /// </summary>
    public unsafe static string DefaultErrorMessage
    {
      get
      {
        IntPtr zero;
        // The static-field read writes the field's pointer into the local whose address is passed;
        // that local is then converted.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HttpTransportBase.NativeFieldInfoPtr_DefaultErrorMessage, &zero);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(zero);
      }
      set
      {
        // The setter hands the runtime a native string pointer, created from value, as the field's
        // new content.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HttpTransportBase.NativeFieldInfoPtr_DefaultErrorMessage, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Direct access to the native _options field, bypassing any native method. Reads return null
    /// for a zero field; writes replace the reference held by the native object.
    /// </summary>
    public unsafe SentryOptions _options
    {
      get
      {
        // Field address is object pointer plus field offset: with an offset of 24 the reference is
        // read from the pointer-sized slot starting 24 bytes past the object's start.
        IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.NativeFieldInfoPtr__options));
        IntPtr intPtr = *(IntPtr*)ptr;
        SentryOptions result;
        // A zero reference in the field is reported as null.
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SentryOptions>(intPtr);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
        // the garbage collector records the new reference the object now holds; a raw write could
        // let it reclaim an object still in use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.NativeFieldInfoPtr__options)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Direct access to the native _clock field, typed as the ISystemClock interface. The getter
    /// wraps a non-zero pointer as that interface and the setter stores through the write barrier,
    /// as for _options.
    /// </summary>
    public unsafe Sentry.Infrastructure.ISystemClock _clock
    {
      get
      {
        IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.NativeFieldInfoPtr__clock));
        IntPtr intPtr = *(IntPtr*)ptr;
        Sentry.Infrastructure.ISystemClock result;
        // A zero field reads as null.
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Infrastructure.ISystemClock>(intPtr);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Stored through the write barrier so the collector tracks the new clock reference.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.NativeFieldInfoPtr__clock)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Direct access to the native delegate held in _getEnvironmentVariable. The delegate is a
    /// native Func&lt;string, string&gt;, so a managed lambda must be turned into an Il2CppSystem
    /// delegate before it can be assigned here.
    /// </summary>
    public unsafe Il2CppSystem.Func<string, string> _getEnvironmentVariable
    {
      get
      {
        IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.NativeFieldInfoPtr__getEnvironmentVariable));
        IntPtr intPtr = *(IntPtr*)ptr;
        Il2CppSystem.Func<string, string> result;
        // A zero field reads as null.
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(intPtr);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Stored through the write barrier, as with the other reference fields.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.NativeFieldInfoPtr__getEnvironmentVariable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Direct access to the native string field _lastDiscardedSessionInitId. Each read copies the
    /// native string into a fresh managed string, so comparing two reads needs value equality
    /// rather than reference equality.
    /// </summary>
    public unsafe string _lastDiscardedSessionInitId
    {
      get
      {
        IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.NativeFieldInfoPtr__lastDiscardedSessionInitId));
        // The string field is converted at the computed address without a separate zero check; the
        // conversion itself is handed the raw pointer.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
      }
      set
      {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The managed value is converted into a native string before being stored through the
        // write barrier.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.NativeFieldInfoPtr__lastDiscardedSessionInitId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Direct read and write of the auto-property's storage, without the native getter that
    /// CategoryLimitResets calls. Assigning here replaces the native object's dictionary reference,
    /// so readers through either property then see the new table.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Sentry.Internal.Http.RateLimitCategory, Il2CppSystem.DateTimeOffset> _CategoryLimitResets_k__BackingField
    {
      get
      {
        IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.NativeFieldInfoPtr__CategoryLimitResets_k__BackingField));
        IntPtr intPtr = *(IntPtr*)ptr;
        Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Sentry.Internal.Http.RateLimitCategory, Il2CppSystem.DateTimeOffset> result;
        // A zero field reads as null.
        if (intPtr == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Sentry.Internal.Http.RateLimitCategory, Il2CppSystem.DateTimeOffset>>(intPtr);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Stored through the write barrier so the new dictionary stays reachable for the
        // collector.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.NativeFieldInfoPtr__CategoryLimitResets_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Wraps the native nested type that holds this class's capture-free lambdas. It has one shared
    /// instance in __9 and one cached delegate per lambda, each kept in a static field so native
    /// code can reuse it instead of building a new delegate per call.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Http.HttpTransportBase+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// Handle for the shared-instance field; the lambda methods below are instance methods
      /// invoked on that instance.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___9;

      /// <summary>
      /// Handles for the delegate cache fields; the number pairs in the names tie each cache to the
      /// lambda method with the same numbers.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

      private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

      private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

      /// <summary>
      /// Handles for the nested type's constructor and its three lambda bodies, resolved by token
      /// in the static constructor below.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr__ExtractRateLimits_b__15_0_Internal_TimeSpan_RateLimit_0;

      private static readonly IntPtr NativeMethodInfoPtr__IncrementDiscardsForHttpFailure_b__21_0_Internal_Boolean_EnvelopeItem_0;

      private static readonly IntPtr NativeMethodInfoPtr__LogFailure_b__23_0_Internal_String_JsonElement_0;

      /// <summary>
      /// Resolves the nested type through the outer class pointer, so the outer class must already
      /// be registered in Il2CppClassPointerStore before this runs. Its field and method handles
      /// are then looked up against the nested type, not the outer one.
      /// </summary>
      static __c()
      {
        // Nested types are found by their native nested name, angle brackets included.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, "<>c");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c>.NativeClassPtr);
        HttpTransportBase.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c>.NativeClassPtr, "<>9");
        HttpTransportBase.__c.NativeFieldInfoPtr___9__15_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c>.NativeClassPtr, "<>9__15_0");
        HttpTransportBase.__c.NativeFieldInfoPtr___9__21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c>.NativeClassPtr, "<>9__21_0");
        HttpTransportBase.__c.NativeFieldInfoPtr___9__23_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c>.NativeClassPtr, "<>9__23_0");
        HttpTransportBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c>.NativeClassPtr, 100666257);
        HttpTransportBase.__c.NativeMethodInfoPtr__ExtractRateLimits_b__15_0_Internal_TimeSpan_RateLimit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c>.NativeClassPtr, 100666258);
        HttpTransportBase.__c.NativeMethodInfoPtr__IncrementDiscardsForHttpFailure_b__21_0_Internal_Boolean_EnvelopeItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c>.NativeClassPtr, 100666259);
        HttpTransportBase.__c.NativeMethodInfoPtr__LogFailure_b__23_0_Internal_String_JsonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c>.NativeClassPtr, 100666260);
      }

      /// <summary>
      /// Allocates a new native instance and runs its native parameterless constructor. The shared
      /// instance normally lives in __9; a second instance made here would not replace it.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(2572)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c>.NativeClassPtr))
      {
        IntPtr objectPointer;
        IntPtr* args = null;
        // No parameters, so a null argument array is passed; the invoke result is ignored.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      }

      /// <summary>
      /// Managed entry to the lambda that maps a RateLimit to a TimeSpan for native
      /// ExtractRateLimits. It is an instance call on this holder object, so it is normally reached
      /// through the shared __9 instance.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      public unsafe Il2CppSystem.TimeSpan _ExtractRateLimits_b__15_0(Sentry.Internal.Http.RateLimit rl)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr objectPointer;
        IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr)))];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)rl);
        // The lambda runs natively with the RateLimit pointer as its one argument.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.__c.NativeMethodInfoPtr__ExtractRateLimits_b__15_0_Internal_TimeSpan_RateLimit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        // TimeSpan is a value type, so the result comes back boxed and is read in place after
        // unboxing.
        return *(Il2CppSystem.TimeSpan*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Managed entry to the EnvelopeItem predicate used by native
      /// IncrementDiscardsForHttpFailure. It returns the native bool for one item; a null item is
      /// passed as a zero pointer.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678086, XrefRangeEnd = 678091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool _IncrementDiscardsForHttpFailure_b__21_0(Sentry.Protocol.Envelopes.EnvelopeItem x)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr objectPointer;
        IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr)))];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x);
        // The predicate runs natively on this holder with the item pointer as its argument.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.__c.NativeMethodInfoPtr__IncrementDiscardsForHttpFailure_b__21_0_Internal_Boolean_EnvelopeItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        // The boxed bool result is unboxed and read as one byte of bool data.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Managed entry to the lambda that turns a JsonElement into a string for native LogFailure.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe string _LogFailure_b__23_0(Il2CppSystem.Text.Json.JsonElement j)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr objectPointer;
        // JsonElement is a value type, so its slot holds the address of its unboxed data rather
        // than an object pointer.
        IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr)))];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)j));
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.__c.NativeMethodInfoPtr__LogFailure_b__23_0_Internal_String_JsonElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        // The returned native string pointer is converted to a new managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }

      /// <summary>
      /// Wraps an existing native holder without running any constructor.
      /// </summary>
      public __c(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Shared holder instance that the cached delegates are bound to. Reads return null while the
      /// native static field is still zero; assigning through the setter swaps the instance native
      /// code will use.
      /// </summary>
      public unsafe static HttpTransportBase.__c __9
      {
        get
        {
          IntPtr value;
          // The static-field read writes the field's pointer into the local whose address is
          // passed.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HttpTransportBase.__c.NativeFieldInfoPtr___9, &value);
          IntPtr intPtr = value;
          HttpTransportBase.__c result;
          // Zero is reported as null instead of being wrapped.
          if (intPtr == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HttpTransportBase.__c>(intPtr);
          }
          return result;
        }
        set
        {
          // The managed wrapper's pointer is written as the static field's new value.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HttpTransportBase.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Cached delegate for the RateLimit-to-TimeSpan lambda. A null read means the cache has not
      /// been filled yet; assigning null clears it, and native code then holds no cached delegate
      /// for that lambda.
      /// </summary>
      public unsafe static Il2CppSystem.Func<Sentry.Internal.Http.RateLimit, Il2CppSystem.TimeSpan> __9__15_0
      {
        get
        {
          IntPtr value;
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HttpTransportBase.__c.NativeFieldInfoPtr___9__15_0, &value);
          IntPtr intPtr = value;
          Il2CppSystem.Func<Sentry.Internal.Http.RateLimit, Il2CppSystem.TimeSpan> result;
          // Zero reads as null.
          if (intPtr == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Sentry.Internal.Http.RateLimit, Il2CppSystem.TimeSpan>>(intPtr);
          }
          return result;
        }
        set
        {
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HttpTransportBase.__c.NativeFieldInfoPtr___9__15_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Cached delegate for the EnvelopeItem predicate; null means the cache is still empty.
      /// </summary>
      public unsafe static Il2CppSystem.Func<Sentry.Protocol.Envelopes.EnvelopeItem, bool> __9__21_0
      {
        get
        {
          IntPtr value;
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HttpTransportBase.__c.NativeFieldInfoPtr___9__21_0, &value);
          IntPtr intPtr = value;
          Il2CppSystem.Func<Sentry.Protocol.Envelopes.EnvelopeItem, bool> result;
          // Zero reads as null.
          if (intPtr == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Sentry.Protocol.Envelopes.EnvelopeItem, bool>>(intPtr);
          }
          return result;
        }
        set
        {
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HttpTransportBase.__c.NativeFieldInfoPtr___9__21_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Cached delegate for the JsonElement-to-string lambda; null means the cache is still empty.
      /// </summary>
      public unsafe static Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, string> __9__23_0
      {
        get
        {
          IntPtr value;
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HttpTransportBase.__c.NativeFieldInfoPtr___9__23_0, &value);
          IntPtr intPtr = value;
          Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, string> result;
          // Zero reads as null.
          if (intPtr == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, string>>(intPtr);
          }
          return result;
        }
        set
        {
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(HttpTransportBase.__c.NativeFieldInfoPtr___9__23_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }
    }

    /// <summary>
    /// Wraps the native closure type that ProcessEnvelopeItem uses: it holds a time and an envelope
    /// item, and its predicate tests rate-limit entries against them. The fields must be set before
    /// the predicate runs, because the predicate reads them from this object and not from its
    /// argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Http.HttpTransportBase+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the two closure fields, one value type and one reference.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_now;

      private static readonly IntPtr NativeFieldInfoPtr_item;

      /// <summary>
      /// Handles for the closure's constructor and its predicate body.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr__ProcessEnvelopeItem_b__0_Internal_Boolean_KeyValuePair_2_RateLimitCategory_DateTimeOffset_0;

      /// <summary>
      /// Like the other nested types, looks itself up through the outer class pointer and then
      /// resolves its own handles.
      /// </summary>
      static __c__DisplayClass10_0()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, "<>c__DisplayClass10_0");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c__DisplayClass10_0>.NativeClassPtr);
        HttpTransportBase.__c__DisplayClass10_0.NativeFieldInfoPtr_now = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c__DisplayClass10_0>.NativeClassPtr, "now");
        HttpTransportBase.__c__DisplayClass10_0.NativeFieldInfoPtr_item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c__DisplayClass10_0>.NativeClassPtr, "item");
        HttpTransportBase.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c__DisplayClass10_0>.NativeClassPtr, 100666261);
        HttpTransportBase.__c__DisplayClass10_0.NativeMethodInfoPtr__ProcessEnvelopeItem_b__0_Internal_Boolean_KeyValuePair_2_RateLimitCategory_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c__DisplayClass10_0>.NativeClassPtr, 100666262);
      }

      /// <summary>
      /// Allocates a native closure and runs its parameterless constructor; now and item are left
      /// for the caller to set afterwards.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(2572)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe __c__DisplayClass10_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase.__c__DisplayClass10_0>.NativeClassPtr))
      {
        IntPtr objectPointer;
        IntPtr* args = null;
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      }

      /// <summary>
      /// Evaluates the predicate for one category-to-time entry of the rate-limit table, using the
      /// closure's now and item. The entry is a KeyValuePair, which is a value type, so it is
      /// passed as the address of its unboxed data.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678091, XrefRangeEnd = 678097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool _ProcessEnvelopeItem_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<Sentry.Internal.Http.RateLimitCategory, Il2CppSystem.DateTimeOffset> kvp)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr objectPointer;
        // Unboxes the entry so the native call sees the raw pair and not a boxed object.
        IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr)))];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)kvp));
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase.__c__DisplayClass10_0.NativeMethodInfoPtr__ProcessEnvelopeItem_b__0_Internal_Boolean_KeyValuePair_2_RateLimitCategory_DateTimeOffset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        // The boxed bool result is unboxed and read.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Wraps an existing native closure without running any constructor.
      /// </summary>
      public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// The DateTimeOffset is stored inline in the closure, so it is read and written by copying
      /// its bytes at the field offset; no object wrapper and no null case exist for it.
      /// </summary>
      public unsafe Il2CppSystem.DateTimeOffset now
      {
        get
        {
          IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.__c__DisplayClass10_0.NativeFieldInfoPtr_now));
          // Copies the DateTimeOffset out of native memory; later changes to the native field do
          // not alter the returned value.
          return *(Il2CppSystem.DateTimeOffset*)ptr;
        }
        // A plain memory write with no write barrier; a DateTimeOffset holds no object references,
        // so there is nothing for the collector to track.
        set
        {
          *(Il2CppSystem.DateTimeOffset*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.__c__DisplayClass10_0.NativeFieldInfoPtr_now)) = value;
        }
      }

      /// <summary>
      /// Envelope item held by the closure as a reference: a zero field reads as null, and writes
      /// go through the write barrier.
      /// </summary>
      public unsafe Sentry.Protocol.Envelopes.EnvelopeItem item
      {
        get
        {
          IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.__c__DisplayClass10_0.NativeFieldInfoPtr_item));
          IntPtr intPtr = *(IntPtr*)ptr;
          Sentry.Protocol.Envelopes.EnvelopeItem result;
          // Zero reads as null.
          if (intPtr == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Protocol.Envelopes.EnvelopeItem>(intPtr);
          }
          return result;
        }
        set
        {
          IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
          // Stored through the write barrier, as for other reference fields.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase.__c__DisplayClass10_0.NativeFieldInfoPtr_item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }
    }

    /// <summary>
    /// Wraps the native async state machine for HandleFailureAsync. It derives from
    /// Il2CppSystem.ValueType, so the wrapper points at a boxed copy, and calls that take this as
    /// an instance pass the address of the unboxed data. Its fields record the current state, the
    /// task builder, the arguments, and the locals that must outlive each await.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Http.HttpTransportBase+<HandleFailureAsync>d__20")]
    public sealed class _HandleFailureAsync_d__20 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Handle for the state number that tells MoveNext where to resume.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___t__builder;

      /// <summary>
      /// Handles for the captured transport instance and the three arguments of HandleFailureAsync.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeFieldInfoPtr_response;

      private static readonly IntPtr NativeFieldInfoPtr_envelope;

      private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

      /// <summary>
      /// Handles for locals kept across awaits: the optional event id and the first two awaiters.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__eventId_5__2;

      private static readonly IntPtr NativeFieldInfoPtr___u__1;

      private static readonly IntPtr NativeFieldInfoPtr___u__2;

      /// <summary>
      /// Handles for the destination string, two FileStream slots and the last awaiter.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__destination_5__3;

      private static readonly IntPtr NativeFieldInfoPtr__envelopeFile_5__4;

      private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

      private static readonly IntPtr NativeFieldInfoPtr___u__3;

      /// <summary>
      /// Handles for the two state-machine methods, resolved by token.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Looks up the nested type through the outer class pointer, then resolves its field and
      /// method handles against it.
      /// </summary>
      static _HandleFailureAsync_d__20()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, "<HandleFailureAsync>d__20");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr);
        HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, "<>1__state");
        HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, "<>t__builder");
        HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, "<>4__this");
        HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr_response = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, "response");
        HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr_envelope = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, "envelope");
        HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, "cancellationToken");
        HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr__eventId_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, "<eventId>5__2");
        HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, "<>u__1");
        HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, "<>u__2");
        HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr__destination_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, "<destination>5__3");
        HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr__envelopeFile_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, "<envelopeFile>5__4");
        HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___7__wrap4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, "<>7__wrap4");
        HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, "<>u__3");
        HttpTransportBase._HandleFailureAsync_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, 100666263);
        HttpTransportBase._HandleFailureAsync_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr, 100666264);
      }

      /// <summary>
      /// Runs the next step of the native state machine on this boxed copy. Because the native
      /// method works on the struct data, effects are visible only in the box this wrapper points
      /// to, not in any other copy held natively.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678097, XrefRangeEnd = 678264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void MoveNext()
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr objectPointer;
        IntPtr* args = null;
        // The instance argument is the address of the unboxed struct data, since native methods on
        // value types take that address as their instance.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase._HandleFailureAsync_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      }

      /// <summary>
      /// Forwards SetStateMachine to native code with the given state machine object as its single
      /// argument, invoked on the unboxed data like MoveNext.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678264, XrefRangeEnd = 678268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr objectPointer;
        IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr)))];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
        // The instance is passed as unboxed data, and the single slot holds the state machine's
        // object pointer.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase._HandleFailureAsync_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      }

      /// <summary>
      /// Wraps an existing boxed native state machine without copying it.
      /// </summary>
      public _HandleFailureAsync_d__20(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new boxed instance of the struct and runs no native constructor, as value
      /// types are not initialised through one here.
      /// </summary>
      public _HandleFailureAsync_d__20() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleFailureAsync_d__20>.NativeClassPtr))
      {
      }

      /// <summary>
      /// Current state as a raw int at the field offset; reads and writes go straight to the boxed
      /// data.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___1__state));
          // Reads the four bytes of the int at the field's address.
          return *(int*)ptr;
        }
        set
        {
          *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Returns the task builder as a new boxed copy made by il2cpp_value_box from the field's
      /// bytes, so changing the returned builder does not change the field; no setter exists.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
      {
        get
        {
          IntPtr native = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___t__builder));
          return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, native));
        }
      }

      /// <summary>
      /// Transport instance the state machine runs against; a zero field reads as null, and writes
      /// go through the write barrier.
      /// </summary>
      public unsafe HttpTransportBase __4__this
      {
        get
        {
          IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___4__this));
          IntPtr intPtr = *(IntPtr*)ptr;
          HttpTransportBase result;
          // Zero reads as null.
          if (intPtr == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HttpTransportBase>(intPtr);
          }
          return result;
        }
        set
        {
          IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
          // Stored through the write barrier.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Response argument as kept inside the state machine; null when the field is zero.
      /// </summary>
      public unsafe Il2CppSystem.Net.Http.HttpResponseMessage response
      {
        get
        {
          IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr_response));
          IntPtr intPtr = *(IntPtr*)ptr;
          Il2CppSystem.Net.Http.HttpResponseMessage result;
          // Zero reads as null.
          if (intPtr == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpResponseMessage>(intPtr);
          }
          return result;
        }
        set
        {
          IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
          // Stored through the write barrier.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr_response)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Envelope argument as kept inside the state machine.
      /// </summary>
      public unsafe Sentry.Protocol.Envelopes.Envelope envelope
      {
        get
        {
          IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr_envelope));
          IntPtr intPtr = *(IntPtr*)ptr;
          Sentry.Protocol.Envelopes.Envelope result;
          // Zero reads as null.
          if (intPtr == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Protocol.Envelopes.Envelope>(intPtr);
          }
          return result;
        }
        set
        {
          IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
          // Stored through the write barrier.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr_envelope)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Cancellation token returned as a new boxed copy of the inline field; there is no setter,
      /// so the token cannot be replaced through this wrapper.
      /// </summary>
      public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
      {
        get
        {
          IntPtr native = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr_cancellationToken));
          return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, native));
        }
      }

      /// <summary>
      /// Optional SentryId held inline; the getter boxes a copy, so an empty and a filled value are
      /// told apart on the returned Nullable and not on the field.
      /// </summary>
      public unsafe Il2CppSystem.Nullable<SentryId> _eventId_5__2
      {
        get
        {
          IntPtr native = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr__eventId_5__2));
          return new Il2CppSystem.Nullable<SentryId>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<SentryId>>.NativeClassPtr, native));
        }
      }

      /// <summary>
      /// Awaiter for an awaited JsonElement result, returned as a boxed copy of the inline field.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Text.Json.JsonElement>.ConfiguredTaskAwaiter __u__1
      {
        get
        {
          IntPtr native = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___u__1));
          return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Text.Json.JsonElement>.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Text.Json.JsonElement>.ConfiguredTaskAwaiter>.NativeClassPtr, native));
        }
      }

      /// <summary>
      /// Awaiter for an awaited string result, returned as a boxed copy.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__2
      {
        get
        {
          IntPtr native = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___u__2));
          return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, native));
        }
      }

      /// <summary>
      /// Destination string kept across awaits; reads give a new managed copy, and writes convert
      /// the value to a native string before the barriered store.
      /// </summary>
      public unsafe string _destination_5__3
      {
        get
        {
          IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr__destination_5__3));
          // The native string at the field address is converted without a separate zero check.
          return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
          IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
          // The value is converted to a native string and stored through the write barrier.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr__destination_5__3)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// FileStream local kept across awaits; a zero field reads as null, and writes go through the
      /// write barrier.
      /// </summary>
      public unsafe Il2CppSystem.IO.FileStream _envelopeFile_5__4
      {
        get
        {
          IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr__envelopeFile_5__4));
          IntPtr intPtr = *(IntPtr*)ptr;
          Il2CppSystem.IO.FileStream result;
          // Zero reads as null.
          if (intPtr == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(intPtr);
          }
          return result;
        }
        set
        {
          IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
          // Stored through the write barrier.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr__envelopeFile_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Second FileStream slot, read and written the same way as _envelopeFile_5__4.
      /// </summary>
      public unsafe Il2CppSystem.IO.FileStream __7__wrap4
      {
        get
        {
          IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___7__wrap4));
          IntPtr intPtr = *(IntPtr*)ptr;
          Il2CppSystem.IO.FileStream result;
          // Zero reads as null.
          if (intPtr == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(intPtr);
          }
          return result;
        }
        set
        {
          IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
          // Stored through the write barrier.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___7__wrap4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Awaiter for an awaited task with no result, returned as a boxed copy of the inline field.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__3
      {
        get
        {
          IntPtr native = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleFailureAsync_d__20.NativeFieldInfoPtr___u__3));
          return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, native));
        }
      }
    }

    /// <summary>
    /// Wraps the native async state machine for HandleSuccessAsync. It keeps the state, the task
    /// builder, the transport instance, the envelope, the cancellation token and one awaiter for a
    /// string result, and it is a value type, so calls pass its unboxed data as the instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Http.HttpTransportBase+<HandleSuccessAsync>d__17")]
    public sealed class _HandleSuccessAsync_d__17 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Handle for the resume-point state number.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      /// <summary>
      /// Handles for the builder, captured instance and arguments.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___t__builder;

      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeFieldInfoPtr_envelope;

      private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

      /// <summary>
      /// Handle for the string-result awaiter.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___u__1;

      /// <summary>
      /// Handles for the two state-machine methods.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Looks up the nested type through the outer class pointer, then resolves its field and
      /// method handles.
      /// </summary>
      static _HandleSuccessAsync_d__17()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleSuccessAsync_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase>.NativeClassPtr, "<HandleSuccessAsync>d__17");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleSuccessAsync_d__17>.NativeClassPtr);
        HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleSuccessAsync_d__17>.NativeClassPtr, "<>1__state");
        HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleSuccessAsync_d__17>.NativeClassPtr, "<>t__builder");
        HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleSuccessAsync_d__17>.NativeClassPtr, "<>4__this");
        HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr_envelope = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleSuccessAsync_d__17>.NativeClassPtr, "envelope");
        HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleSuccessAsync_d__17>.NativeClassPtr, "cancellationToken");
        HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleSuccessAsync_d__17>.NativeClassPtr, "<>u__1");
        HttpTransportBase._HandleSuccessAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleSuccessAsync_d__17>.NativeClassPtr, 100666265);
        HttpTransportBase._HandleSuccessAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleSuccessAsync_d__17>.NativeClassPtr, 100666266);
      }

      /// <summary>
      /// Runs the next step of the native state machine on the boxed data this wrapper points to.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678268, XrefRangeEnd = 678305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void MoveNext()
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr objectPointer;
        IntPtr* args = null;
        // Passes the unboxed struct address as the instance, as native value-type methods require.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase._HandleSuccessAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      }

      /// <summary>
      /// Forwards SetStateMachine with the given object pointer, invoked on the unboxed data.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678305, XrefRangeEnd = 678309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr objectPointer;
        IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)(UIntPtr)checked(1u * (uint)sizeof(IntPtr)))];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
        // The single slot holds the state machine object pointer.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpTransportBase._HandleSuccessAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      }

      /// <summary>
      /// Wraps an existing boxed state machine without copying.
      /// </summary>
      public _HandleSuccessAsync_d__17(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new boxed instance without running a native constructor.
      /// </summary>
      public _HandleSuccessAsync_d__17() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpTransportBase._HandleSuccessAsync_d__17>.NativeClassPtr))
      {
      }

      /// <summary>
      /// State number read and written directly as an int in the boxed data.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr___1__state));
          // Reads the int at the field's address.
          return *(int*)ptr;
        }
        set
        {
          *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Task builder returned as a boxed copy; there is no setter.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
      {
        get
        {
          IntPtr native = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr___t__builder));
          return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, native));
        }
      }

      /// <summary>
      /// Transport instance the state machine runs against; zero reads as null, and writes go
      /// through the write barrier.
      /// </summary>
      public unsafe HttpTransportBase __4__this
      {
        get
        {
          IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr___4__this));
          IntPtr intPtr = *(IntPtr*)ptr;
          HttpTransportBase result;
          // Zero reads as null.
          if (intPtr == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HttpTransportBase>(intPtr);
          }
          return result;
        }
        set
        {
          IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
          // Stored through the write barrier.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Envelope argument kept in the state machine.
      /// </summary>
      public unsafe Sentry.Protocol.Envelopes.Envelope envelope
      {
        get
        {
          IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr_envelope));
          IntPtr intPtr = *(IntPtr*)ptr;
          Sentry.Protocol.Envelopes.Envelope result;
          // Zero reads as null.
          if (intPtr == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Protocol.Envelopes.Envelope>(intPtr);
          }
          return result;
        }
        set
        {
          IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
          // Stored through the write barrier.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr_envelope)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Cancellation token returned as a boxed copy of the inline field.
      /// </summary>
      public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
      {
        get
        {
          IntPtr native = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr_cancellationToken));
          return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, native));
        }
      }

      /// <summary>
      /// Awaiter for the awaited string result, returned as a boxed copy.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__1
      {
        get
        {
          IntPtr native = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpTransportBase._HandleSuccessAsync_d__17.NativeFieldInfoPtr___u__1));
          return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, native));
        }
      }
    }
  }
}
