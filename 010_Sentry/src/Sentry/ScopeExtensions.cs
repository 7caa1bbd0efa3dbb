/*
 * Lets managed code call the Scope extension methods of the native Sentry assembly by running them
 * inside the IL2CPP runtime rather than here. The static constructor resolves the native class and
 * one method handle per overload. Each wrapper then packs its arguments as native object pointers
 * into a stack buffer, invokes the handle with no instance and rethrows any native exception; a
 * non-zero returned pointer is wrapped through the object pool. The nested types mirror the
 * runtime's nested classes of ScopeExtensions and forward calls, or read and write native fields
 * by offset, after resolving their own class pointers in their static constructors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Sentry;

/// <summary>
/// Holds only static state: the method handles below are written once, by the static constructor,
/// and then only read. The CLR runs that constructor before the first access to any member, so
/// every wrapper finds its handle set before passing it to il2cpp_runtime_invoke. The collection
/// types in the signatures come from Il2CppSystem.Collections.Generic, not
/// System.Collections.Generic, so they are wrappers over native objects and only their pointers
/// cross into the runtime.
/// </summary>
public static class ScopeExtensions
{
    /// <summary>
    /// One native method handle per overload. The field names spell out return and parameter types,
    /// so overloads with the same method name, such as the two AddEventProcessor forms, get
    /// distinct fields that match the type strings used in the lookups below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAllEventProcessors_Public_Static_IEnumerable_1_ISentryEventProcessor_Scope_0;
    private static readonly nint NativeMethodInfoPtr_GetAllTransactionProcessors_Public_Static_IEnumerable_1_ISentryTransactionProcessor_Scope_0;
    private static readonly nint NativeMethodInfoPtr_GetAllExceptionProcessors_Public_Static_IEnumerable_1_ISentryEventExceptionProcessor_Scope_0;
    private static readonly nint NativeMethodInfoPtr_AddExceptionProcessor_Public_Static_Void_Scope_ISentryEventExceptionProcessor_0;
    private static readonly nint NativeMethodInfoPtr_AddExceptionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventExceptionProcessor_0;
    private static readonly nint NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_ISentryEventProcessor_0;
    private static readonly nint NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_Func_2_SentryEvent_SentryEvent_0;
    private static readonly nint NativeMethodInfoPtr_AddEventProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventProcessor_0;
    private static readonly nint NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_ISentryTransactionProcessor_0;
    private static readonly nint NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_Func_2_Transaction_Transaction_0;
    private static readonly nint NativeMethodInfoPtr_AddTransactionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryTransactionProcessor_0;
    /// <summary>
    /// The three AddAttachment handles share a name and differ only in their first payload
    /// parameter (a stream, a byte array or a string) as given by the type strings in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Stream_String_AttachmentType_String_0;
    private static readonly nint NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Il2CppStructArray_1_Byte_String_AttachmentType_String_0;
    private static readonly nint NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_String_AttachmentType_String_0;
    /// <summary>
    /// Resolved through the same name-based lookup as the public methods; the lookup call takes a
    /// name, a return type and parameter types, and no visibility argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LastCreatedSpan_Internal_Static_ISpan_Scope_0;

    static ScopeExtensions()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so the class
        // pointer is kept in a local; the nested types look the same class up again by name.
        IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions");
        // Runs the native class initializer before any handle is fetched or invoked, so the native
        // static state of ScopeExtensions is set up before the first wrapped call reaches it.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // Each lookup matches the method name, the return type name and the ordered parameter type
        // names as strings; the boolean argument is false in every lookup in this constructor. The
        // scope appears as the first parameter because an extension method's receiver is an
        // ordinary first argument at runtime.
        NativeMethodInfoPtr_GetAllEventProcessors_Public_Static_IEnumerable_1_ISentryEventProcessor_Scope_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAllEventProcessors", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>", "Sentry.Scope");
        NativeMethodInfoPtr_GetAllTransactionProcessors_Public_Static_IEnumerable_1_ISentryTransactionProcessor_Scope_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAllTransactionProcessors", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>", "Sentry.Scope");
        NativeMethodInfoPtr_GetAllExceptionProcessors_Public_Static_IEnumerable_1_ISentryEventExceptionProcessor_Scope_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAllExceptionProcessors", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>", "Sentry.Scope");
        NativeMethodInfoPtr_AddExceptionProcessor_Public_Static_Void_Scope_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddExceptionProcessor", "System.Void", "Sentry.Scope", "Sentry.Extensibility.ISentryEventExceptionProcessor");
        NativeMethodInfoPtr_AddExceptionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddExceptionProcessors", "System.Void", "Sentry.Scope", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>");
        NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddEventProcessor", "System.Void", "Sentry.Scope", "Sentry.Extensibility.ISentryEventProcessor");
        // Same name as the overload on the line above; only the parameter type string, a Func from
        // SentryEvent to SentryEvent, selects the delegate form over the ISentryEventProcessor
        // form.
        NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_Func_2_SentryEvent_SentryEvent_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddEventProcessor", "System.Void", "Sentry.Scope", "System.Func<Sentry.SentryEvent,Sentry.SentryEvent>");
        NativeMethodInfoPtr_AddEventProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddEventProcessors", "System.Void", "Sentry.Scope", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>");
        NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_ISentryTransactionProcessor_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddTransactionProcessor", "System.Void", "Sentry.Scope", "Sentry.Extensibility.ISentryTransactionProcessor");
        // As with events, the transaction overloads are told apart only by the second parameter
        // type string: an ISentryTransactionProcessor above, a Func from Transaction to
        // Transaction here.
        NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_Func_2_Transaction_Transaction_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddTransactionProcessor", "System.Void", "Sentry.Scope", "System.Func<Sentry.Transaction,Sentry.Transaction>");
        NativeMethodInfoPtr_AddTransactionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryTransactionProcessor_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddTransactionProcessors", "System.Void", "Sentry.Scope", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>");
        // Four parameter types in order, scope first, then the payload, a string, the
        // AttachmentType and another string; the runtime lookup has to see them in exactly this
        // order to match this overload.
        NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Stream_String_AttachmentType_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddAttachment", "System.Void", "Sentry.Scope", "System.IO.Stream", "System.String", "Sentry.AttachmentType", "System.String");
        // The byte payload is named System.Byte[] in the lookup string, which is the runtime's
        // name for the array type the handle's field name calls an Il2CppStructArray of Byte.
        NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Il2CppStructArray_1_Byte_String_AttachmentType_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddAttachment", "System.Void", "Sentry.Scope", "System.Byte[]", "System.String", "Sentry.AttachmentType", "System.String");
        NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_String_AttachmentType_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddAttachment", "System.Void", "Sentry.Scope", "System.String", "Sentry.AttachmentType", "System.String");
        // Returns Sentry.ISpan and takes only the scope, so its wrapper below uses a one-slot
        // argument buffer.
        NativeMethodInfoPtr_LastCreatedSpan_Internal_Static_ISpan_Scope_0 = IL2CPP.GetIl2CppMethod(klass, false, "LastCreatedSpan", "Sentry.ISpan", "Sentry.Scope");
    }

    /// <summary>
    /// Returns the scope's event processors as the native method reports them. The method only
    /// forwards the scope pointer and wraps the returned native object as an interop IEnumerable;
    /// the items themselves stay in the native heap and are reached through that wrapper. A native
    /// exception surfaces as a managed exception before any result is built.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656228, XrefRangeEnd = 656234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IEnumerable<ISentryEventProcessor> GetAllEventProcessors(this Scope scope)
    {
        // One slot per native parameter. il2cpp_runtime_invoke takes an array of argument
        // pointers, and for a reference-type argument the slot holds the object pointer itself.
        // stackalloc puts the buffer on the stack, so the garbage collector cannot move it while
        // native code reads it.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(scope);
        // Filled by the runtime with a native exception object pointer, or left zero when the
        // native method returned normally.
        IntPtr exception;
        // IntPtr.Zero is passed as the instance because the native method is static; the scope
        // travels in the argument buffer instead.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllEventProcessors_Public_Static_IEnumerable_1_ISentryEventProcessor_Scope_0, IntPtr.Zero, (void**)param, out exception);
        // Has to come before the result is used: when the native call threw, this raises a managed
        // exception, so a return value from a failed call is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj = intPtr2;
        // A zero pointer means the native method returned null, which maps to null here; any other
        // pointer goes through Il2CppObjectPool.Get, which gives back a managed wrapper for that
        // native object.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<ISentryEventProcessor>>(obj) : default(IEnumerable<ISentryEventProcessor>);
    }

    /// <summary>
    /// Same path as GetAllEventProcessors, with the transaction-processor handle and an IEnumerable
    /// of ISentryTransactionProcessor as the wrapped result. Whatever checks the native method
    /// makes on its scope argument happen inside the runtime, after the pointer has already been
    /// packed here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 656240, RefRangeEnd = 656241, XrefRangeStart = 656234, XrefRangeEnd = 656240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IEnumerable<ISentryTransactionProcessor> GetAllTransactionProcessors(this Scope scope)
    {
        // A single argument slot, since the native method takes only the scope.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(scope);
        IntPtr exception;
        // A static call again, so no instance pointer; the returned value is a native object
        // pointer, or zero for null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllTransactionProcessors_Public_Static_IEnumerable_1_ISentryTransactionProcessor_Scope_0, IntPtr.Zero, (void**)param, out exception);
        // Raises before the pointer is inspected, as in the event variant, so a failed call never
        // reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj = intPtr2;
        // Zero maps to null; otherwise the pool supplies the interop wrapper typed as the
        // transaction-processor enumerable.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<ISentryTransactionProcessor>>(obj) : default(IEnumerable<ISentryTransactionProcessor>);
    }

    /// <summary>
    /// Third of the three getters, reading the exception processors of the scope. It follows the
    /// same steps: pack the scope pointer, invoke statically, rethrow, then wrap a non-zero result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656241, XrefRangeEnd = 656247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IEnumerable<ISentryEventExceptionProcessor> GetAllExceptionProcessors(this Scope scope)
    {
        // Buffer of one pointer, holding the scope's native object pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(scope);
        IntPtr exception;
        // The handle used here was resolved against the return type IEnumerable of
        // ISentryEventExceptionProcessor, so the native method returns an object of that interface
        // type.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllExceptionProcessors_Public_Static_IEnumerable_1_ISentryEventExceptionProcessor_Scope_0, IntPtr.Zero, (void**)param, out exception);
        // Any native exception is turned into a managed one at this point.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj = intPtr2;
        // Null for a zero pointer, otherwise a pooled wrapper over the returned native enumerable.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<ISentryEventExceptionProcessor>>(obj) : default(IEnumerable<ISentryEventExceptionProcessor>);
    }

    /// <summary>
    /// Registers one exception processor on the scope inside the native runtime. The managed
    /// wrapper keeps no list of its own; the processor's native object pointer is handed over and
    /// the native method decides how it is stored. Since the method returns nothing, only the
    /// exception slot is checked afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656247, XrefRangeEnd = 656254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddExceptionProcessor(this Scope scope, ISentryEventExceptionProcessor processor)
    {
        // Two slots in the order of the native signature: index 0 the scope, index 1 the
        // processor. Swapping them would hand a processor where the native method expects a Scope.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(scope);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(processor);
        IntPtr exception;
        // The return value of a void method carries nothing and is ignored; only the out exception
        // matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExceptionProcessor_Public_Static_Void_Scope_ISentryEventExceptionProcessor_0, IntPtr.Zero, (void**)param, out exception);
        // A processor rejected by the native side, for example through an exception thrown while
        // adding it, shows up here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands a whole collection of exception processors to the native method in one call. The
    /// parameter is the interop IEnumerable, a wrapper over a native object, because only its
    /// object pointer goes into the argument slot; a plain managed collection cannot be passed as
    /// this type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656254, XrefRangeEnd = 656277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddExceptionProcessors(this Scope scope, IEnumerable<ISentryEventExceptionProcessor> processors)
    {
        // Scope in slot 0, the collection in slot 1.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(scope);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(processors);
        IntPtr exception;
        // The native method receives the collection object itself; enumerating it, if it does,
        // happens inside the runtime.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExceptionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventExceptionProcessor_0, IntPtr.Zero, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a single event processor to the scope through the native method resolved with an
    /// ISentryEventProcessor parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656277, XrefRangeEnd = 656284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddEventProcessor(this Scope scope, ISentryEventProcessor processor)
    {
        // Same two-slot layout as the other add methods: scope first, processor second.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(scope);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(processor);
        IntPtr exception;
        // Invokes the interface overload; the delegate overload below has its own handle even
        // though both are named AddEventProcessor natively.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_ISentryEventProcessor_0, IntPtr.Zero, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Delegate form of AddEventProcessor. The argument is an Il2CppSystem.Func, a native delegate
    /// object, not a System.Func; a managed lambda has to be wrapped as such a delegate first,
    /// since only the delegate's native pointer goes into the argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656284, XrefRangeEnd = 656295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddEventProcessor(this Scope scope, Il2CppSystem.Func<SentryEvent, SentryEvent> processor)
    {
        // Slot 0 holds the scope and slot 1 the delegate's object pointer.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(scope);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(processor);
        IntPtr exception;
        // Uses the handle resolved with the Func from SentryEvent to SentryEvent parameter, so the
        // native overload taking a delegate is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_Func_2_SentryEvent_SentryEvent_0, IntPtr.Zero, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Collection form for event processors: the interop IEnumerable of ISentryEventProcessor is
    /// passed by pointer in one native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656295, XrefRangeEnd = 656318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddEventProcessors(this Scope scope, IEnumerable<ISentryEventProcessor> processors)
    {
        // Two pointers again: scope, then the collection object.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(scope);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(processors);
        IntPtr exception;
        // After this returns without an exception, whatever the native method did with the
        // collection has already happened in the runtime.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventProcessor_0, IntPtr.Zero, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds one transaction processor through the overload resolved with an
    /// ISentryTransactionProcessor parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656318, XrefRangeEnd = 656325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddTransactionProcessor(this Scope scope, ISentryTransactionProcessor processor)
    {
        // Scope first, processor second, matching the parameter order given in the lookup string.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(scope);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(processor);
        IntPtr exception;
        // Interface overload handle; the Func overload of the same native name is invoked by the
        // next method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_ISentryTransactionProcessor_0, IntPtr.Zero, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Delegate form for transactions, taking an Il2CppSystem.Func from Transaction to Transaction;
    /// as with events, the delegate must already be a native delegate object for its pointer to be
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656325, XrefRangeEnd = 656336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddTransactionProcessor(this Scope scope, Il2CppSystem.Func<Transaction, Transaction> processor)
    {
        // Slot 1 receives the delegate's object pointer.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(scope);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(processor);
        IntPtr exception;
        // Runs the overload resolved with the Func parameter type string.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_Func_2_Transaction_Transaction_0, IntPtr.Zero, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Collection form for transaction processors, passing the interop IEnumerable of
    /// ISentryTransactionProcessor by pointer in a single native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656336, XrefRangeEnd = 656359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddTransactionProcessors(this Scope scope, IEnumerable<ISentryTransactionProcessor> processors)
    {
        // Scope and collection pointers in that order.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(scope);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(processors);
        IntPtr exception;
        // Like the other add methods, this produces no managed result and only surfaces failures
        // through the exception check below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTransactionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryTransactionProcessor_0, IntPtr.Zero, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native method for a span tied to this scope and wraps the ISpan it returns. Null
    /// comes back when the native side returns a zero pointer. The nested __c type exposes the
    /// instance method _LastCreatedSpan_b__14_0, a predicate over ISpan whose runtime name refers
    /// to LastCreatedSpan; this wrapper does not call it, since the native method runs it if it
    /// needs it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656417, XrefRangeEnd = 656438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ISpan LastCreatedSpan(this Scope scope)
    {
        // One slot, for the scope.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(scope);
        IntPtr exception;
        // Static invoke; the result is the native ISpan object pointer or zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastCreatedSpan_Internal_Static_ISpan_Scope_0, IntPtr.Zero, (void**)param, out exception);
        // Rethrows before the pointer is read, so a failure never yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj = intPtr2;
        // The pool returns a wrapper typed as ISpan over the native span object when the pointer
        // is non-zero.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ISpan>(obj) : default(ISpan);
    }

    /// <summary>
    /// Mirrors the runtime's nested class of ScopeExtensions named &lt;&gt;c, as recorded in the
    /// name attribute below. It gives access to two static native fields, one holding an instance
    /// of this class and one holding a Func from ISpan to bool, and to the instance method
    /// _LastCreatedSpan_b__14_0 whose signature matches that Func. Everything is reached through
    /// handles resolved in the static constructor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Sentry.ScopeExtensions+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles of the nested class; the two field handles are used by the
        /// static properties, the method handles by the constructor and the predicate wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__14_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__LastCreatedSpan_b__14_0_Internal_Boolean_ISpan_0;

        static __c()
        {
            // Finds the nested class through its outer class, then stores the pointer in
            // Il2CppClassPointerStore keyed by __c, where il2cpp_object_new in the parameterless
            // constructor and other interop helpers look it up by managed type.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions"), "<>c");
            // Runs the nested class's native initializer before any of its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are resolved by their runtime names only, without type strings; the handles
            // are later used for static get and set calls.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
            // The predicate method is matched by its runtime name, a Boolean return type and a
            // single Sentry.ISpan parameter.
            NativeMethodInfoPtr__LastCreatedSpan_b__14_0_Internal_Boolean_ISpan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<LastCreatedSpan>b__14_0", "System.Boolean", "Sentry.ISpan");
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained call allocates it with
        /// il2cpp_object_new and binds this wrapper to it through the pointer constructor, then the
        /// body runs the native parameterless .ctor on it. Between the two steps the native object
        /// exists but its constructor has not run yet.
        /// </summary>
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            // The instance is this wrapper's own native pointer and the argument array is null
            // because the native .ctor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A native constructor that throws leaves the native object allocated but
            // unconstructed, and the managed exception raised here escapes from the constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native predicate on this instance with one span and returns its boolean
        /// answer. The span is passed as its native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656024, XrefRangeEnd = 656027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _LastCreatedSpan_b__14_0(ISpan s)
        {
            // The receiver is taken before the argument buffer is built; this is an instance
            // method, unlike the static methods of the outer class.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(s);
            IntPtr exception;
            // Passes the instance pointer and the single-slot argument buffer; the result is a
            // boxed Boolean object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LastCreatedSpan_b__14_0_Internal_Boolean_ISpan_0, intPtr, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read from
            // the payload that il2cpp_object_unbox points to rather than from the returned pointer
            // itself.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// parameterless constructor is the path that creates a new object.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field resolved as &lt;&gt;9 on every access. Nothing
        /// is cached on the managed side, so a value stored natively is seen on the next get.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's object pointer into the local; the address of the
                // local is the destination buffer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                // A zero pointer means the static field is null; otherwise the pool returns a __c
                // wrapper for the stored object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : default(__c);
            }
            set
            {
                // Writes the object pointer of the new value into the native static field through
                // the runtime, which performs the store itself.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read-and-write pattern for the static field resolved as &lt;&gt;9__14_0. Its type,
        /// a Func from ISpan to bool, matches the signature of _LastCreatedSpan_b__14_0, so a
        /// delegate over that method fits this field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ISpan, bool> __9__14_0
        {
            get
            {
                IntPtr intPtr;
                // Copies the delegate pointer out of the static field into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &intPtr);
                // Zero yields null; a stored delegate comes back as a pooled Il2CppSystem.Func
                // wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ISpan, bool>>(intPtr) : default(Il2CppSystem.Func<ISpan, bool>);
            }
            set
            {
                // Stores the delegate's object pointer into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors the runtime's nested enumerator class for GetAllEventProcessors. Two kinds of member
    /// exist: methods and getters that invoke native methods (Dispose, MoveNext, two finally
    /// helpers, the two Current forms, Reset and the two GetEnumerator forms), and properties that
    /// read and write the native object's fields directly by offset. Enumeration follows the
    /// IEnumerator contract: call MoveNext until it returns false, read Current after each true
    /// result, then dispose.
    /// </summary>
    [ObfuscatedName("Sentry.ScopeExtensions+<GetAllEventProcessors>d__0")]
    public sealed class _GetAllEventProcessors_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Six field handles, used by the offset-based properties at the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_scope;
        private static readonly nint NativeFieldInfoPtr___3__scope;
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        /// <summary>
        /// Method handles, each resolved against the nested class's pointer; the explicitly
        /// implemented interface methods are looked up under their fully qualified names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventProcessor_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventProcessor_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _GetAllEventProcessors_d__0()
        {
            // Resolves the nested class by its runtime name under ScopeExtensions and records it
            // in Il2CppClassPointerStore for this managed type.
            Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions"), "<GetAllEventProcessors>d__0");
            // Initializes the native class before any field offset or method handle obtained below
            // is put to use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr);
            // Field handles come from runtime names; their offsets are asked for at each property
            // access, not here.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, "scope");
            NativeFieldInfoPtr___3__scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, "<>3__scope");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, "<>7__wrap1");
            // The constructor taking an Int32 is resolved by its .ctor name plus its return and
            // parameter type strings.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            // Explicit interface implementations are named by their full interface path, for
            // example System.IDisposable.Dispose, so the lookup strings must spell that path out
            // exactly.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, false, "<>m__Finally2", "System.Void");
            // The generic Current getter is found under the full name of the generic IEnumerator
            // interface instantiated with ISentryEventProcessor.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventProcessor>.get_Current", "Sentry.Extensibility.ISentryEventProcessor");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>.GetEnumerator", "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventProcessor>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllEventProcessors_d__0>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }

        /// <summary>
        /// Runs the native Dispose implementation on this enumerator; it takes and returns nothing,
        /// so only an exception can come back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656027, XrefRangeEnd = 656037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The instance pointer is this wrapper's native object; the argument buffer is null
            // because Dispose has no parameters.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step. True means Current now refers to the next
        /// processor; false means the sequence has ended. The native state field tracks progress
        /// between calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656037, XrefRangeEnd = 656075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Instance invoke with no arguments; the result is a boxed Boolean.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool from the unboxed payload, as with the predicate in __c.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Invokes the native helper named &lt;&gt;m__Finally1 on this object; it has no parameters
        /// and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656075, XrefRangeEnd = 656078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native helper named &lt;&gt;m__Finally2, with the same shape as the helper
        /// above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656078, XrefRangeEnd = 656081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current element through the native generic get_Current. Under the IEnumerator contract,
        /// it is meaningful only after MoveNext has returned true.
        /// </summary>
        public unsafe ISentryEventProcessor Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventProcessor_0, intPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; otherwise a pooled ISentryEventProcessor wrapper is returned.
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ISentryEventProcessor>(obj) : default(ISentryEventProcessor);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset; whatever that native method does, including
        /// throwing, comes back through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656081, XrefRangeEnd = 656086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same current element through the non-generic IEnumerator.get_Current, typed as
        /// Il2CppSystem.Object, so callers need a cast to use it as a processor.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the returned object as a plain Il2CppSystem.Object; no processor-specific
                // wrapper is chosen here.
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : default(Il2CppSystem.Object);
            }
        }

        /// <summary>
        /// Asks the native object for a generic enumerator over ISentryEventProcessor through its
        /// explicit IEnumerable implementation; the result is a pooled wrapper, or null for a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656086, XrefRangeEnd = 656094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<ISentryEventProcessor> System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventProcessor__GetEnumerator()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventProcessor_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<ISentryEventProcessor>>(obj) : default(IEnumerator<ISentryEventProcessor>);
        }

        /// <summary>
        /// Non-generic counterpart of the method above, returning the interop IEnumerator from
        /// Il2CppSystem.Collections.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(obj) : default(IEnumerator);
        }

        /// <summary>
        /// Wraps an existing native enumerator object; no native constructor runs.
        /// </summary>
        public _GetAllEventProcessors_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Value field: the int sits at the object's address plus the offset the runtime reports
        /// for the field, and is read and written in place. For example, with an object at address
        /// A and an offset of 16, the value lives at A + 16. No write barrier is needed because the
        /// field holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                // The offset is fetched again on every set, as on every get; nothing is cached per
                // instance.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field: a read loads the object pointer stored at the field's address and wraps
        /// it. A write goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
        /// about the new reference; a raw pointer store would skip that barrier.
        /// </summary>
        public unsafe ISentryEventProcessor __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Loads the pointer held in the field; zero means the field is null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ISentryEventProcessor>(intPtr2) : default(ISentryEventProcessor);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // The barrier call receives the owning object, the address of the field inside it
                // and the new object pointer, in that order.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another int field handled in place, with the same offset-based reads and writes as
        /// __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Holds a Scope reference; reads wrap the stored pointer and writes use the write barrier.
        /// </summary>
        public unsafe Scope scope
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Scope>(intPtr2) : default(Scope);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Scope field with identical access code; the code here sets no rule linking its
        /// value to scope.
        /// </summary>
        public unsafe Scope __3__scope
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__scope));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Scope>(intPtr2) : default(Scope);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__scope)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an interop IEnumerator of ISentryEventProcessor, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe IEnumerator<ISentryEventProcessor> __7__wrap1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<ISentryEventProcessor>>(intPtr2) : default(IEnumerator<ISentryEventProcessor>);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Stores the enumerator's object pointer through the write barrier so the runtime
                // tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Counterpart of _GetAllEventProcessors_d__0 for GetAllExceptionProcessors, typed over
    /// ISentryEventExceptionProcessor. It has the same member layout: native-forwarding methods for
    /// the enumerator protocol and offset-based properties for the six native fields. Its static
    /// constructor resolves its own class, so its handles never mix with those of the
    /// event-processor enumerator.
    /// </summary>
    [ObfuscatedName("Sentry.ScopeExtensions+<GetAllExceptionProcessors>d__2")]
    public sealed class _GetAllExceptionProcessors_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles of this nested class; the offsets are looked up through them on each
        /// property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_scope;
        private static readonly nint NativeFieldInfoPtr___3__scope;
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventExceptionProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventExceptionProcessor_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventExceptionProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventExceptionProcessor_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _GetAllExceptionProcessors_d__2()
        {
            // Nested class resolved by its own runtime name under ScopeExtensions and stored in
            // the pointer store under this managed type.
            Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions"), "<GetAllExceptionProcessors>d__2");
            // Native class initialization happens before any handle obtained below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, "scope");
            NativeFieldInfoPtr___3__scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, "<>3__scope");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, "<>7__wrap1");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "<>m__Finally2", "System.Void");
            // The generic Current getter is resolved under the IEnumerator interface name
            // instantiated with ISentryEventExceptionProcessor; any change to that type argument
            // would need the lookup string to change with it.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventExceptionProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventExceptionProcessor>.get_Current", "Sentry.Extensibility.ISentryEventExceptionProcessor");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventExceptionProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>.GetEnumerator", "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventExceptionProcessor>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }

        /// <summary>
        /// Native Dispose on this enumerator, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656094, XrefRangeEnd = 656104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One native MoveNext step; the returned boxed Boolean says whether another exception
        /// processor is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656104, XrefRangeEnd = 656142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the Boolean result before returning it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Forwards to the native helper named &lt;&gt;m__Finally1 on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656142, XrefRangeEnd = 656145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native helper named &lt;&gt;m__Finally2 on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656145, XrefRangeEnd = 656148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current exception processor through the native generic getter; a zero pointer becomes
        /// null.
        /// </summary>
        public unsafe ISentryEventExceptionProcessor Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventExceptionProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventExceptionProcessor_0, intPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ISentryEventExceptionProcessor>(obj) : default(ISentryEventExceptionProcessor);
            }
        }

        /// <summary>
        /// Native Reset through the non-generic interface name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656148, XrefRangeEnd = 656153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, returned as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : default(Il2CppSystem.Object);
            }
        }

        /// <summary>
        /// Generic GetEnumerator over ISentryEventExceptionProcessor, returning a pooled wrapper or
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656153, XrefRangeEnd = 656161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<ISentryEventExceptionProcessor> System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventExceptionProcessor__GetEnumerator()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventExceptionProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventExceptionProcessor_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<ISentryEventExceptionProcessor>>(obj) : default(IEnumerator<ISentryEventExceptionProcessor>);
        }

        /// <summary>
        /// Non-generic GetEnumerator, returning the interop IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(obj) : default(IEnumerator);
        }

        /// <summary>
        /// Wraps an existing native object of this class without constructing it.
        /// </summary>
        public _GetAllExceptionProcessors_d__2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written in place at the object's address plus the runtime-reported
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field of type ISentryEventExceptionProcessor; writes pass through the garbage
        /// collector's write barrier.
        /// </summary>
        public unsafe ISentryEventExceptionProcessor __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ISentryEventExceptionProcessor>(intPtr2) : default(ISentryEventExceptionProcessor);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field with the same in-place access as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Scope reference field, wrapped on read and written with the barrier.
        /// </summary>
        public unsafe Scope scope
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Scope>(intPtr2) : default(Scope);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Scope field with identical access code.
        /// </summary>
        public unsafe Scope __3__scope
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__scope));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Scope>(intPtr2) : default(Scope);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__scope)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Interop IEnumerator of ISentryEventExceptionProcessor stored as a reference field.
        /// </summary>
        public unsafe IEnumerator<ISentryEventExceptionProcessor> __7__wrap1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<ISentryEventExceptionProcessor>>(intPtr2) : default(IEnumerator<ISentryEventExceptionProcessor>);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Counterpart of the two enumerator wrappers above for GetAllTransactionProcessors, typed over
    /// ISentryTransactionProcessor. It has the same protocol: MoveNext until false, Current after
    /// each true result, Dispose at the end, with native fields reached by offset.
    /// </summary>
    [ObfuscatedName("Sentry.ScopeExtensions+<GetAllTransactionProcessors>d__1")]
    public sealed class _GetAllTransactionProcessors_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this class, resolved by runtime name in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_scope;
        private static readonly nint NativeFieldInfoPtr___3__scope;
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryTransactionProcessor__get_Current_Private_Virtual_Final_New_get_ISentryTransactionProcessor_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryTransactionProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryTransactionProcessor_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _GetAllTransactionProcessors_d__1()
        {
            // Resolves this nested class under ScopeExtensions by its own runtime name and records
            // the pointer for this managed type.
            Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions"), "<GetAllTransactionProcessors>d__1");
            // Initializes the native class before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, "scope");
            NativeFieldInfoPtr___3__scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, "<>3__scope");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, "<>7__wrap1");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "<>m__Finally2", "System.Void");
            // The generic Current getter lookup names the IEnumerator interface instantiated with
            // ISentryTransactionProcessor.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryTransactionProcessor__get_Current_Private_Virtual_Final_New_get_ISentryTransactionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryTransactionProcessor>.get_Current", "Sentry.Extensibility.ISentryTransactionProcessor");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryTransactionProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryTransactionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>.GetEnumerator", "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryTransactionProcessor>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }

        /// <summary>
        /// Native Dispose, taking and returning nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656161, XrefRangeEnd = 656171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native transaction-processor enumerator and returns the unboxed Boolean
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656171, XrefRangeEnd = 656209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Forwards to the native helper named &lt;&gt;m__Finally1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656209, XrefRangeEnd = 656212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native helper named &lt;&gt;m__Finally2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656212, XrefRangeEnd = 656215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current transaction processor from the native generic getter, or null for a zero
        /// pointer.
        /// </summary>
        public unsafe ISentryTransactionProcessor Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryTransactionProcessor__get_Current_Private_Virtual_Final_New_get_ISentryTransactionProcessor_0, intPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ISentryTransactionProcessor>(obj) : default(ISentryTransactionProcessor);
            }
        }

        /// <summary>
        /// Native non-generic Reset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656215, XrefRangeEnd = 656220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current typed as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : default(Il2CppSystem.Object);
            }
        }

        /// <summary>
        /// Generic GetEnumerator over ISentryTransactionProcessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656220, XrefRangeEnd = 656228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<ISentryTransactionProcessor> System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryTransactionProcessor__GetEnumerator()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryTransactionProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryTransactionProcessor_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<ISentryTransactionProcessor>>(obj) : default(IEnumerator<ISentryTransactionProcessor>);
        }

        /// <summary>
        /// Non-generic GetEnumerator returning the interop IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(obj) : default(IEnumerator);
        }

        /// <summary>
        /// Wraps an existing native object of this class; no native constructor runs.
        /// </summary>
        public _GetAllTransactionProcessors_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int field accessed in place at the runtime-reported offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field of type ISentryTransactionProcessor; reads wrap the stored pointer,
        /// writes use the write barrier.
        /// </summary>
        public unsafe ISentryTransactionProcessor __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ISentryTransactionProcessor>(intPtr2) : default(ISentryTransactionProcessor);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field, accessed in place like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Scope reference field with barrier-protected writes.
        /// </summary>
        public unsafe Scope scope
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Scope>(intPtr2) : default(Scope);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Scope field, handled the same way as scope.
        /// </summary>
        public unsafe Scope __3__scope
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__scope));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Scope>(intPtr2) : default(Scope);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__scope)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Interop IEnumerator of ISentryTransactionProcessor held as a reference field, with
        /// writes passed through the write barrier.
        /// </summary>
        public unsafe IEnumerator<ISentryTransactionProcessor> __7__wrap1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<ISentryTransactionProcessor>>(intPtr2) : default(IEnumerator<ISentryTransactionProcessor>);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
