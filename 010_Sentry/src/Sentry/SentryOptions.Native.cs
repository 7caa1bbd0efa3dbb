/*
 * Resolves, once, the native runtime handles needed to reach the Sentry.SentryOptions class in
 * Sentry.dll and one type nested inside it. The static constructor stores the class pointer in
 * Il2CppClassPointerStore, forces the runtime's class initialization, and then resolves each field
 * handle and method handle against that pointer. Every handle is a static readonly IntPtr, so once
 * the static constructor returns they are fixed and shared by every instance rather than held per
 * object. The nested type's static constructor repeats the same steps, but it finds its class
 * through the outer class pointer, so it depends on that pointer being set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sentry;

// Head piece of SentryOptions: the class lookup and the field and method handles that the other
// pieces (SentryOptions.cs, .Properties, .ConstructorAndFields, .Fields, .FieldsAndLambdas,
// .Lambdas, .Integrations) use. No tokens are known for these members, so fields are
// found by name and methods by name and signature.
public partial class SentryOptions : Il2CppSystem.Object
{
	/// <summary>
	/// The fields from here down use native names of the form &lt;Name&gt;k__BackingField. Each
	/// string passed in the static constructor must match the native field name character for
	/// character, so a rename on either side breaks that lookup. For AssemblyReader only this field
	/// handle is resolved, with no getter or setter handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AssemblyReader_k__BackingField;

	/// <summary>
	/// Paired below with a get_AttachStacktrace handle that returns System.Boolean. No
	/// set_AttachStacktrace handle is resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AttachStacktrace_k__BackingField;

	/// <summary>
	/// AutoSessionTrackingInterval and AutoSessionTracking each get only a field handle here, with
	/// no accessor handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AutoSessionTrackingInterval_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AutoSessionTracking_k__BackingField;

	/// <summary>
	/// Has both a getter handle and a setter handle below, typed
	/// Sentry.Extensibility.IBackgroundWorker. Field and accessor handles come from separate lookup
	/// calls, so each one succeeds or fails on its own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BackgroundWorker_k__BackingField;

	/// <summary>
	/// CrashedLastRun, DetectStartupTime and Distribution are resolved as field handles only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CrashedLastRun_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DetectStartupTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Distribution_k__BackingField;

	/// <summary>
	/// EnableScopeSync has a getter handle returning System.Boolean but no setter handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EnableScopeSync_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Environment_k__BackingField;

	/// <summary>
	/// The accessor signatures below show that this list holds functions, each returning
	/// IEnumerable&lt;ISentryEventProcessor&gt;.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EventProcessorsProviders_k__BackingField;

	/// <summary>
	/// Unlike the providers list above, this one holds pairs of System.Type and
	/// Lazy&lt;ISentryEventProcessor&gt;, as the get_EventProcessors return type string spells out.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EventProcessors_k__BackingField;

	/// <summary>
	/// Accessors below type this as List&lt;IExceptionFilter&gt;, with matching getter and setter
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ExceptionFilters_k__BackingField;

	/// <summary>
	/// Same shape as the event providers, but its functions yield ISentryEventExceptionProcessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ExceptionProcessorsProviders_k__BackingField;

	/// <summary>
	/// Holds Type and Lazy&lt;ISentryEventExceptionProcessor&gt; pairs, mirroring EventProcessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ExceptionProcessors_k__BackingField;

	/// <summary>
	/// InAppExclude and InAppInclude are both List&lt;string&gt; and each has a getter and a setter
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InAppExclude_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InAppInclude_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InitNativeSdks_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Instrumenter_k__BackingField;

	/// <summary>
	/// IsEnvironmentUser gets a Boolean getter handle and no setter handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsEnvironmentUser_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__KeepAggregateException_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxAttachmentSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxBreadcrumbs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NetworkStatusListener_k__BackingField;

	/// <summary>
	/// Release, like Environment and Distribution above, is resolved as a field only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Release_k__BackingField;

	/// <summary>
	/// Getter and setter handles below are both typed Sentry.IScopeObserver.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ScopeObserver_k__BackingField;

	/// <summary>
	/// The accessors for this one use the type name
	/// Sentry.Internal.ScopeStack.IScopeStackContainer, including the ScopeStack namespace segment.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ScopeStackContainer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SendDefaultPii_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SentryHttpClientFactory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SentryScopeStateProcessor_k__BackingField;

	/// <summary>
	/// The matching getter handle returns System.Int32; no setter handle is resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SentryVersion_k__BackingField;

	/// <summary>
	/// ServerName has both accessors, typed System.String.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ServerName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SettingLocator_k__BackingField;

	/// <summary>
	/// The accessors use the interface type ICollection&lt;Sentry.SubstringOrRegexPattern&gt;
	/// rather than a concrete list type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TagFilters_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TransactionProcessorsProviders_k__BackingField;

	/// <summary>
	/// Unlike the event and exception processor lists, this is a plain
	/// List&lt;ISentryTransactionProcessor&gt; with no Type or Lazy wrapper, according to its
	/// accessor signatures.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TransactionProcessors_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TransactionProfilerFactory_k__BackingField;

	/// <summary>
	/// Transport has getter and setter handles typed Sentry.Extensibility.ITransport.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Transport_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseAsyncFileIO_k__BackingField;

	/// <summary>
	/// From here the native names are plain underscore-prefixed strings such as
	/// "_beforeBreadcrumb". The managed name adds NativeFieldInfoPtr_ in front, which is where the
	/// double underscore comes from.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__beforeBreadcrumb;

	private static readonly IntPtr NativeFieldInfoPtr__beforeSend;

	private static readonly IntPtr NativeFieldInfoPtr__beforeSendTransaction;

	/// <summary>
	/// Getter and setter handles named get_/set_ClientReportRecorder are resolved below, alongside
	/// this separately named field handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__clientReportRecorder;

	private static readonly IntPtr NativeFieldInfoPtr__defaultIntegrations;

	private static readonly IntPtr NativeFieldInfoPtr__defaultTags;

	/// <summary>
	/// _dsn and _parsedDsn are two distinct fields, each with its own handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dsn;

	/// <summary>
	/// A get_Integrations handle returning IEnumerable&lt;ISdkIntegration&gt; is resolved below,
	/// and the nested type at the end of the class carries the same get_Integrations name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__integrations;

	/// <summary>
	/// Only a getter handle, get_IsGlobalModeEnabled returning Boolean, accompanies this field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isGlobalModeEnabled;

	private static readonly IntPtr NativeFieldInfoPtr__parsedDsn;

	private static readonly IntPtr NativeFieldInfoPtr__sampleRate;

	private static readonly IntPtr NativeFieldInfoPtr__sentryBaseUrl;

	/// <summary>
	/// get_ and set_SentryStackTraceFactory handles, typed
	/// Sentry.Extensibility.ISentryStackTraceFactory, are resolved alongside this field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sentryStackTraceFactory;

	private static readonly IntPtr NativeFieldInfoPtr__stackTraceMode;

	private static readonly IntPtr NativeFieldInfoPtr__tracePropagationTargets;

	/// <summary>
	/// HasIntegration and RemoveIntegration are the only lookups with true as the second argument,
	/// which Il2CppInterop's GetIl2CppMethod takes as marking a generic method. Both are matched by
	/// name and return type, with no parameter type names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HasIntegration_Internal_Boolean_0;

	/// <summary>
	/// Resolved with return type System.Void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveIntegration_Internal_Void_0;

	/// <summary>
	/// The &lt;.ctor&gt;b__333_N handles are private methods found by their exact native names.
	/// None of these lookups lists parameter types, so each one matches a method that takes no
	/// parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__333_10_Private_IEnumerable_1_ISentryEventExceptionProcessor_0;

	/// <summary>
	/// Looked up with return type System.String.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__333_3_Private_String_0;

	/// <summary>
	/// b__333_5 and b__333_6 both return ISentryEventProcessor, so only the number in the name
	/// tells them apart; mixing up the two strings would silently swap the handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__333_5_Private_ISentryEventProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__333_6_Private_ISentryEventProcessor_0;

	/// <summary>
	/// Returns IEnumerable&lt;ISentryEventProcessor&gt;, the same type the functions in
	/// EventProcessorsProviders return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__333_7_Private_IEnumerable_1_ISentryEventProcessor_0;

	/// <summary>
	/// b__333_9 returns a single ISentryEventExceptionProcessor, while b__333_10 above returns an
	/// IEnumerable of that type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__333_9_Private_ISentryEventExceptionProcessor_0;

	/// <summary>
	/// Getter handles start here. Each is resolved with its return type and an empty parameter
	/// list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AttachStacktrace_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundWorker_Public_get_IBackgroundWorker_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientReportRecorder_Internal_get_IClientReportRecorder_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnableScopeSync_Public_get_Boolean_0;

	/// <summary>
	/// The managed handle name flattens the generic return type with underscores, while the lookup
	/// string writes it out as List&lt;Func&lt;IEnumerable&lt;...&gt;&gt;&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EventProcessorsProviders_Internal_get_List_1_Func_1_IEnumerable_1_ISentryEventProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventProcessors_Internal_get_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExceptionFilters_Internal_get_List_1_IExceptionFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExceptionProcessorsProviders_Internal_get_List_1_Func_1_IEnumerable_1_ISentryEventExceptionProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExceptionProcessors_Internal_get_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InAppExclude_Internal_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InAppInclude_Internal_get_List_1_String_0;

	/// <summary>
	/// The getter returns the IEnumerable&lt;ISdkIntegration&gt; interface, not a concrete list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Integrations_Internal_get_IEnumerable_1_ISdkIntegration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnvironmentUser_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGlobalModeEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScopeObserver_Public_get_IScopeObserver_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScopeStackContainer_Internal_get_IScopeStackContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SendDefaultPii_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SentryHttpClientFactory_Internal_get_ISentryHttpClientFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SentryScopeStateProcessor_Public_get_ISentryScopeStateProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SentryStackTraceFactory_Internal_get_ISentryStackTraceFactory_0;

	/// <summary>
	/// The only getter here whose return type is System.Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SentryVersion_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ServerName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TagFilters_Public_get_ICollection_1_SubstringOrRegexPattern_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TransactionProcessorsProviders_Internal_get_List_1_Func_1_IEnumerable_1_ISentryTransactionProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TransactionProcessors_Internal_get_List_1_ISentryTransactionProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transport_Public_get_ITransport_0;

	/// <summary>
	/// Setter handles start here. In every getter and setter pair in this class, the setter's
	/// single parameter type string is the same as the getter's return type string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundWorker_Public_set_Void_IBackgroundWorker_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientReportRecorder_Internal_set_Void_IClientReportRecorder_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventProcessorsProviders_Internal_set_Void_List_1_Func_1_IEnumerable_1_ISentryEventProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventProcessors_Internal_set_Void_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExceptionFilters_Internal_set_Void_List_1_IExceptionFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExceptionProcessorsProviders_Internal_set_Void_List_1_Func_1_IEnumerable_1_ISentryEventExceptionProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExceptionProcessors_Internal_set_Void_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0;

	/// <summary>
	/// InAppExclude and InAppInclude setters take List&lt;System.String&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_InAppExclude_Internal_set_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InAppInclude_Internal_set_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScopeObserver_Public_set_Void_IScopeObserver_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScopeStackContainer_Internal_set_Void_IScopeStackContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SentryHttpClientFactory_Internal_set_Void_ISentryHttpClientFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SentryScopeStateProcessor_Public_set_Void_ISentryScopeStateProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SentryStackTraceFactory_Internal_set_Void_ISentryStackTraceFactory_0;

	/// <summary>
	/// The setter takes System.String, matching get_ServerName.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_ServerName_Public_set_Void_String_0;

	/// <summary>
	/// The setter's parameter is the ICollection&lt;SubstringOrRegexPattern&gt; interface, the same
	/// type its getter returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_TagFilters_Public_set_Void_ICollection_1_SubstringOrRegexPattern_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TransactionProcessorsProviders_Internal_set_Void_List_1_Func_1_IEnumerable_1_ISentryTransactionProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TransactionProcessors_Internal_set_Void_List_1_ISentryTransactionProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Transport_Public_set_Void_ITransport_0;

	/// <summary>
	/// Runs once, before any static member is first used or any instance is created, so every
	/// handle is set before members rely on it. Order matters: the class pointer is stored first
	/// because every later lookup reads it back from Il2CppClassPointerStore, and
	/// il2cpp_runtime_class_init runs before the lookups so the native class is initialized before
	/// its members are touched.
	/// </summary>
	static SentryOptions()
	{
		// The class is located by assembly file name, namespace and class name. Changing any of
		// these three strings points every later lookup in both static constructors at a different
		// class.
		Il2CppClassPointerStore<SentryOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryOptions");
		// Forces the runtime to initialize the native class, including its static state, before
		// any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr);
		// Field lookups pass only the class pointer and the native name, with no field type. The
		// result depends only on that exact string.
		NativeFieldInfoPtr__AssemblyReader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<AssemblyReader>k__BackingField");
		NativeFieldInfoPtr__AttachStacktrace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<AttachStacktrace>k__BackingField");
		NativeFieldInfoPtr__AutoSessionTrackingInterval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<AutoSessionTrackingInterval>k__BackingField");
		NativeFieldInfoPtr__AutoSessionTracking_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<AutoSessionTracking>k__BackingField");
		NativeFieldInfoPtr__BackgroundWorker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<BackgroundWorker>k__BackingField");
		NativeFieldInfoPtr__CrashedLastRun_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<CrashedLastRun>k__BackingField");
		NativeFieldInfoPtr__DetectStartupTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<DetectStartupTime>k__BackingField");
		NativeFieldInfoPtr__Distribution_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<Distribution>k__BackingField");
		NativeFieldInfoPtr__EnableScopeSync_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<EnableScopeSync>k__BackingField");
		NativeFieldInfoPtr__Environment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<Environment>k__BackingField");
		NativeFieldInfoPtr__EventProcessorsProviders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<EventProcessorsProviders>k__BackingField");
		NativeFieldInfoPtr__EventProcessors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<EventProcessors>k__BackingField");
		NativeFieldInfoPtr__ExceptionFilters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<ExceptionFilters>k__BackingField");
		NativeFieldInfoPtr__ExceptionProcessorsProviders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<ExceptionProcessorsProviders>k__BackingField");
		NativeFieldInfoPtr__ExceptionProcessors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<ExceptionProcessors>k__BackingField");
		NativeFieldInfoPtr__InAppExclude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<InAppExclude>k__BackingField");
		NativeFieldInfoPtr__InAppInclude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<InAppInclude>k__BackingField");
		NativeFieldInfoPtr__InitNativeSdks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<InitNativeSdks>k__BackingField");
		NativeFieldInfoPtr__Instrumenter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<Instrumenter>k__BackingField");
		NativeFieldInfoPtr__IsEnvironmentUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<IsEnvironmentUser>k__BackingField");
		NativeFieldInfoPtr__KeepAggregateException_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<KeepAggregateException>k__BackingField");
		NativeFieldInfoPtr__MaxAttachmentSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<MaxAttachmentSize>k__BackingField");
		NativeFieldInfoPtr__MaxBreadcrumbs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<MaxBreadcrumbs>k__BackingField");
		NativeFieldInfoPtr__NetworkStatusListener_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<NetworkStatusListener>k__BackingField");
		NativeFieldInfoPtr__Release_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<Release>k__BackingField");
		NativeFieldInfoPtr__ScopeObserver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<ScopeObserver>k__BackingField");
		NativeFieldInfoPtr__ScopeStackContainer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<ScopeStackContainer>k__BackingField");
		NativeFieldInfoPtr__SendDefaultPii_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<SendDefaultPii>k__BackingField");
		NativeFieldInfoPtr__SentryHttpClientFactory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<SentryHttpClientFactory>k__BackingField");
		NativeFieldInfoPtr__SentryScopeStateProcessor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<SentryScopeStateProcessor>k__BackingField");
		NativeFieldInfoPtr__SentryVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<SentryVersion>k__BackingField");
		NativeFieldInfoPtr__ServerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<ServerName>k__BackingField");
		NativeFieldInfoPtr__SettingLocator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<SettingLocator>k__BackingField");
		NativeFieldInfoPtr__TagFilters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<TagFilters>k__BackingField");
		NativeFieldInfoPtr__TransactionProcessorsProviders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<TransactionProcessorsProviders>k__BackingField");
		NativeFieldInfoPtr__TransactionProcessors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<TransactionProcessors>k__BackingField");
		NativeFieldInfoPtr__TransactionProfilerFactory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<TransactionProfilerFactory>k__BackingField");
		NativeFieldInfoPtr__Transport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<Transport>k__BackingField");
		NativeFieldInfoPtr__UseAsyncFileIO_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<UseAsyncFileIO>k__BackingField");
		// The underscore-prefixed fields are looked up with the names exactly as declared
		// natively, such as "_beforeBreadcrumb", with no added prefix.
		NativeFieldInfoPtr__beforeBreadcrumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_beforeBreadcrumb");
		NativeFieldInfoPtr__beforeSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_beforeSend");
		NativeFieldInfoPtr__beforeSendTransaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_beforeSendTransaction");
		NativeFieldInfoPtr__clientReportRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_clientReportRecorder");
		NativeFieldInfoPtr__defaultIntegrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_defaultIntegrations");
		NativeFieldInfoPtr__defaultTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_defaultTags");
		NativeFieldInfoPtr__dsn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_dsn");
		NativeFieldInfoPtr__integrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_integrations");
		NativeFieldInfoPtr__isGlobalModeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_isGlobalModeEnabled");
		NativeFieldInfoPtr__parsedDsn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_parsedDsn");
		NativeFieldInfoPtr__sampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_sampleRate");
		NativeFieldInfoPtr__sentryBaseUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_sentryBaseUrl");
		NativeFieldInfoPtr__sentryStackTraceFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_sentryStackTraceFactory");
		NativeFieldInfoPtr__stackTraceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_stackTraceMode");
		NativeFieldInfoPtr__tracePropagationTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "_tracePropagationTargets");
		// The true flag selects a generic method, and the lookup gives no parameter types.
		NativeMethodInfoPtr_HasIntegration_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, true, "HasIntegration", "System.Boolean");
		// Same generic lookup as HasIntegration, with return type System.Void.
		NativeMethodInfoPtr_RemoveIntegration_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, true, "RemoveIntegration", "System.Void");
		// Return type strings for these private methods spell generic arguments with full
		// namespaces, such as
		// System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>.
		NativeMethodInfoPtr___ctor_b__333_10_Private_IEnumerable_1_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "<.ctor>b__333_10", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>");
		NativeMethodInfoPtr___ctor_b__333_3_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "<.ctor>b__333_3", "System.String");
		NativeMethodInfoPtr___ctor_b__333_5_Private_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "<.ctor>b__333_5", "Sentry.Extensibility.ISentryEventProcessor");
		NativeMethodInfoPtr___ctor_b__333_6_Private_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "<.ctor>b__333_6", "Sentry.Extensibility.ISentryEventProcessor");
		NativeMethodInfoPtr___ctor_b__333_7_Private_IEnumerable_1_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "<.ctor>b__333_7", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>");
		NativeMethodInfoPtr___ctor_b__333_9_Private_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "<.ctor>b__333_9", "Sentry.Extensibility.ISentryEventExceptionProcessor");
		// Getter lookups pass false, the name and the return type, with no parameter type strings
		// after it.
		NativeMethodInfoPtr_get_AttachStacktrace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_AttachStacktrace", "System.Boolean");
		NativeMethodInfoPtr_get_BackgroundWorker_Public_get_IBackgroundWorker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_BackgroundWorker", "Sentry.Extensibility.IBackgroundWorker");
		NativeMethodInfoPtr_get_ClientReportRecorder_Internal_get_IClientReportRecorder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_ClientReportRecorder", "Sentry.Internal.IClientReportRecorder");
		NativeMethodInfoPtr_get_EnableScopeSync_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_EnableScopeSync", "System.Boolean");
		NativeMethodInfoPtr_get_EventProcessorsProviders_Internal_get_List_1_Func_1_IEnumerable_1_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_EventProcessorsProviders", "System.Collections.Generic.List<System.Func<System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>>>");
		// The tuple type is written as System.ValueTuple<System.Type,System.Lazy<...>>, with no
		// space after the comma and every argument fully qualified.
		NativeMethodInfoPtr_get_EventProcessors_Internal_get_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_EventProcessors", "System.Collections.Generic.List<System.ValueTuple<System.Type,System.Lazy<Sentry.Extensibility.ISentryEventProcessor>>>");
		NativeMethodInfoPtr_get_ExceptionFilters_Internal_get_List_1_IExceptionFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_ExceptionFilters", "System.Collections.Generic.List<Sentry.Extensibility.IExceptionFilter>");
		NativeMethodInfoPtr_get_ExceptionProcessorsProviders_Internal_get_List_1_Func_1_IEnumerable_1_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_ExceptionProcessorsProviders", "System.Collections.Generic.List<System.Func<System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>>>");
		NativeMethodInfoPtr_get_ExceptionProcessors_Internal_get_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_ExceptionProcessors", "System.Collections.Generic.List<System.ValueTuple<System.Type,System.Lazy<Sentry.Extensibility.ISentryEventExceptionProcessor>>>");
		NativeMethodInfoPtr_get_InAppExclude_Internal_get_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_InAppExclude", "System.Collections.Generic.List<System.String>");
		NativeMethodInfoPtr_get_InAppInclude_Internal_get_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_InAppInclude", "System.Collections.Generic.List<System.String>");
		// Resolves the enumerable getter, whose return type
		// System.Collections.Generic.IEnumerable<Sentry.Integrations.ISdkIntegration> also appears
		// in the nested type's GetEnumerator names.
		NativeMethodInfoPtr_get_Integrations_Internal_get_IEnumerable_1_ISdkIntegration_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_Integrations", "System.Collections.Generic.IEnumerable<Sentry.Integrations.ISdkIntegration>");
		NativeMethodInfoPtr_get_IsEnvironmentUser_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_IsEnvironmentUser", "System.Boolean");
		NativeMethodInfoPtr_get_IsGlobalModeEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_IsGlobalModeEnabled", "System.Boolean");
		NativeMethodInfoPtr_get_ScopeObserver_Public_get_IScopeObserver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_ScopeObserver", "Sentry.IScopeObserver");
		NativeMethodInfoPtr_get_ScopeStackContainer_Internal_get_IScopeStackContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_ScopeStackContainer", "Sentry.Internal.ScopeStack.IScopeStackContainer");
		NativeMethodInfoPtr_get_SendDefaultPii_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_SendDefaultPii", "System.Boolean");
		NativeMethodInfoPtr_get_SentryHttpClientFactory_Internal_get_ISentryHttpClientFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_SentryHttpClientFactory", "Sentry.Http.ISentryHttpClientFactory");
		NativeMethodInfoPtr_get_SentryScopeStateProcessor_Public_get_ISentryScopeStateProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_SentryScopeStateProcessor", "Sentry.ISentryScopeStateProcessor");
		NativeMethodInfoPtr_get_SentryStackTraceFactory_Internal_get_ISentryStackTraceFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_SentryStackTraceFactory", "Sentry.Extensibility.ISentryStackTraceFactory");
		// Return type System.Int32, the only integer-typed getter in this list.
		NativeMethodInfoPtr_get_SentryVersion_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_SentryVersion", "System.Int32");
		NativeMethodInfoPtr_get_ServerName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_ServerName", "System.String");
		NativeMethodInfoPtr_get_TagFilters_Public_get_ICollection_1_SubstringOrRegexPattern_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_TagFilters", "System.Collections.Generic.ICollection<Sentry.SubstringOrRegexPattern>");
		NativeMethodInfoPtr_get_TransactionProcessorsProviders_Internal_get_List_1_Func_1_IEnumerable_1_ISentryTransactionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_TransactionProcessorsProviders", "System.Collections.Generic.List<System.Func<System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>>>");
		NativeMethodInfoPtr_get_TransactionProcessors_Internal_get_List_1_ISentryTransactionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_TransactionProcessors", "System.Collections.Generic.List<Sentry.Extensibility.ISentryTransactionProcessor>");
		NativeMethodInfoPtr_get_Transport_Public_get_ITransport_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "get_Transport", "Sentry.Extensibility.ITransport");
		// Setter lookups add one parameter type string after System.Void, so each matches a method
		// with exactly one parameter of that type.
		NativeMethodInfoPtr_set_BackgroundWorker_Public_set_Void_IBackgroundWorker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_BackgroundWorker", "System.Void", "Sentry.Extensibility.IBackgroundWorker");
		NativeMethodInfoPtr_set_ClientReportRecorder_Internal_set_Void_IClientReportRecorder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_ClientReportRecorder", "System.Void", "Sentry.Internal.IClientReportRecorder");
		NativeMethodInfoPtr_set_EventProcessorsProviders_Internal_set_Void_List_1_Func_1_IEnumerable_1_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_EventProcessorsProviders", "System.Void", "System.Collections.Generic.List<System.Func<System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>>>");
		NativeMethodInfoPtr_set_EventProcessors_Internal_set_Void_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_EventProcessors", "System.Void", "System.Collections.Generic.List<System.ValueTuple<System.Type,System.Lazy<Sentry.Extensibility.ISentryEventProcessor>>>");
		NativeMethodInfoPtr_set_ExceptionFilters_Internal_set_Void_List_1_IExceptionFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_ExceptionFilters", "System.Void", "System.Collections.Generic.List<Sentry.Extensibility.IExceptionFilter>");
		NativeMethodInfoPtr_set_ExceptionProcessorsProviders_Internal_set_Void_List_1_Func_1_IEnumerable_1_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_ExceptionProcessorsProviders", "System.Void", "System.Collections.Generic.List<System.Func<System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>>>");
		NativeMethodInfoPtr_set_ExceptionProcessors_Internal_set_Void_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_ExceptionProcessors", "System.Void", "System.Collections.Generic.List<System.ValueTuple<System.Type,System.Lazy<Sentry.Extensibility.ISentryEventExceptionProcessor>>>");
		NativeMethodInfoPtr_set_InAppExclude_Internal_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_InAppExclude", "System.Void", "System.Collections.Generic.List<System.String>");
		NativeMethodInfoPtr_set_InAppInclude_Internal_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_InAppInclude", "System.Void", "System.Collections.Generic.List<System.String>");
		NativeMethodInfoPtr_set_ScopeObserver_Public_set_Void_IScopeObserver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_ScopeObserver", "System.Void", "Sentry.IScopeObserver");
		// The parameter type includes the ScopeStack namespace segment, as the getter's return
		// type does.
		NativeMethodInfoPtr_set_ScopeStackContainer_Internal_set_Void_IScopeStackContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_ScopeStackContainer", "System.Void", "Sentry.Internal.ScopeStack.IScopeStackContainer");
		NativeMethodInfoPtr_set_SentryHttpClientFactory_Internal_set_Void_ISentryHttpClientFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_SentryHttpClientFactory", "System.Void", "Sentry.Http.ISentryHttpClientFactory");
		NativeMethodInfoPtr_set_SentryScopeStateProcessor_Public_set_Void_ISentryScopeStateProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_SentryScopeStateProcessor", "System.Void", "Sentry.ISentryScopeStateProcessor");
		NativeMethodInfoPtr_set_SentryStackTraceFactory_Internal_set_Void_ISentryStackTraceFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_SentryStackTraceFactory", "System.Void", "Sentry.Extensibility.ISentryStackTraceFactory");
		NativeMethodInfoPtr_set_ServerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_ServerName", "System.Void", "System.String");
		// The parameter is given as the interface type, which is the same string the getter lookup
		// uses for its return type.
		NativeMethodInfoPtr_set_TagFilters_Public_set_Void_ICollection_1_SubstringOrRegexPattern_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_TagFilters", "System.Void", "System.Collections.Generic.ICollection<Sentry.SubstringOrRegexPattern>");
		NativeMethodInfoPtr_set_TransactionProcessorsProviders_Internal_set_Void_List_1_Func_1_IEnumerable_1_ISentryTransactionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_TransactionProcessorsProviders", "System.Void", "System.Collections.Generic.List<System.Func<System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>>>");
		NativeMethodInfoPtr_set_TransactionProcessors_Internal_set_Void_List_1_ISentryTransactionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_TransactionProcessors", "System.Void", "System.Collections.Generic.List<Sentry.Extensibility.ISentryTransactionProcessor>");
		// Last lookup. After this, every handle declared on the outer class has been assigned.
		NativeMethodInfoPtr_set_Transport_Public_set_Void_ITransport_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, false, "set_Transport", "System.Void", "Sentry.Extensibility.ITransport");
	}

	[ObfuscatedName("Sentry.SentryOptions+<get_Integrations>d__58")]
	public sealed partial class _get_Integrations_d__58
	{
		/// <summary>
		/// Handles for the nested type's fields, found by exact native names such as
		/// "&lt;&gt;1__state". The managed names replace each angle bracket with an underscore.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Found by the native name "&lt;&gt;2__current".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Found by the native name "&lt;&gt;l__initialThreadId".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Found by the native name "&lt;&gt;4__this".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Found by the native name "&lt;&gt;7__wrap1".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// The native names of the two GetEnumerator methods carry the full interface name before
		/// the final dot. This one uses the generic
		/// IEnumerable&lt;Sentry.Integrations.ISdkIntegration&gt; and returns
		/// IEnumerator&lt;ISdkIntegration&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Integrations_ISdkIntegration__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISdkIntegration_0;

		/// <summary>
		/// The non-generic counterpart, found by the name
		/// System.Collections.IEnumerable.GetEnumerator and returning
		/// System.Collections.IEnumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Follows the same steps as the outer static constructor: store the class pointer,
		/// initialize the class, then look up fields and methods against it.
		/// </summary>
		static _get_Integrations_d__58()
		{
			// Finds the class inside the outer class by its nested name "<get_Integrations>d__58",
			// reading SentryOptions' class pointer. That pointer must already be set when this
			// line runs.
			Il2CppClassPointerStore<_get_Integrations_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<get_Integrations>d__58");
			// Initializes the nested class before its members are looked up, matching the order
			// used for the outer class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_get_Integrations_d__58>.NativeClassPtr);
			// These field lookups use the nested class pointer stored above, not the outer one, so
			// each name is searched only within the nested type.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Integrations_d__58>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Integrations_d__58>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Integrations_d__58>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Integrations_d__58>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Integrations_d__58>.NativeClassPtr, "<>7__wrap1");
			// The method name passed here is the whole string, interface prefix included, and it
			// is compared against the return type
			// System.Collections.Generic.IEnumerator<Sentry.Integrations.ISdkIntegration> with no
			// parameters.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Integrations_ISdkIntegration__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISdkIntegration_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_get_Integrations_d__58>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Sentry.Integrations.ISdkIntegration>.GetEnumerator", "System.Collections.Generic.IEnumerator<Sentry.Integrations.ISdkIntegration>");
			// Matches the non-generic method by its prefixed name and
			// System.Collections.IEnumerator return type. It is the last handle the nested type
			// resolves.
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_get_Integrations_d__58>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}
	}
}
