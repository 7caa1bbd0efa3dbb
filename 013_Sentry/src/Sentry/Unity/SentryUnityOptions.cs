/*
 * Exposes one native SentryUnityOptions object from the IL2CPP runtime to managed code; the
 * properties keep no managed copies, and each read or write goes to the native object or to native
 * static storage. The static constructor resolves the native class and stores each descriptor in a
 * static IntPtr: field descriptors are found by name and method descriptors by metadata token.
 * Every accessor reads one of those pointers, so the class constructor must complete before any
 * member runs, which C# guarantees. The plainly named properties call a native getter or setter
 * through il2cpp_runtime_invoke, turn a native exception into a managed throw, then unbox a value
 * or wrap a returned object pointer. The underscore-prefixed properties and MultiThreading skip
 * the native methods and read or write the object's memory at the field offset, using the GC write
 * barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Sentry.Unity;

/// <summary>
/// Declares no instance fields of its own: its state lives in the native object whose pointer is
/// handed to the base constructor. Two wrappers built over the same pointer therefore read and
/// write the same values.
/// </summary>
public sealed class SentryUnityOptions : SentryOptions
{
	/// <summary>
	/// Wrapper for the native class nested under this one with the name "&lt;&gt;c". It exposes
	/// that class's two static fields and a constructor, and it follows the same
	/// descriptor-plus-runtime-call pattern as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Sentry.Unity.SentryUnityOptions+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the nested wrapper is first used. The nested class is found through
		/// the outer class's stored native pointer, so it depends on that pointer having already
		/// been set by the outer static constructor. Class init then runs the native static
		/// initializer, so the static fields read below start with their initialized values.
		/// </summary>
		static __c()
		{
			// Lookup is by the nested name under the outer class pointer, not by assembly and
			// namespace, because a nested class is reached through its enclosing class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field descriptors are looked up by exact native name, and the angle-bracket names
			// must match character for character.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__136_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__136_0");
			// The first token selects the native parameterless constructor that the managed
			// constructor below invokes. The second selects a method of the nested class that
			// returns Boolean and takes Char.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663774);
			NativeMethodInfoPtr___ctor_b__136_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663775);
		}

		/// <summary>
		/// Creates a new native instance in two ordered steps. The chained constructor allocates an
		/// uninitialized native object of the nested class and binds this wrapper to it. Only after
		/// that does the body run the native constructor, because the invoke needs the bound
		/// pointer as its target. The constructor takes no parameters, so the argument array is
		/// null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2572)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the pointer of a native exception thrown by the constructor; it keeps its
			// default of zero when no exception is thrown.
			IntPtr num = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor is reported to the caller of new.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native instance that already exists; it neither allocates nor runs a native
		/// constructor. Use it when code already holds a pointer to an object of the nested class.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field "&lt;&gt;9" of the nested class, kept in native static storage rather than
		/// in a managed field. Each read asks the runtime again, so the getter always returns what
		/// the native side holds at that moment.
		/// </summary>
		public unsafe static SentryUnityOptions.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's value into the local through its address; for
				// this field that value is an object pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				SentryUnityOptions.__c result;
				// A zero pointer means the native field holds nothing and maps to null. Otherwise
				// the object pool supplies a managed wrapper of the nested type for that pointer.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the wrapper's native pointer straight into the static field, with no
				// native setter involved. A null value is stored as a zero pointer, which clears
				// the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field "&lt;&gt;9__136_0" holding a native Func&lt;char, bool&gt; delegate object.
		/// Reads and writes follow the same pointer-or-null handling as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<char, bool> __9__136_0
		{
			get
			{
				IntPtr value;
				// Copies the delegate pointer out of native static storage into the local before
				// testing it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__136_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<char, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					// Non-zero pointers come back as a managed Il2CppSystem.Func wrapper over the
					// native delegate, so calling it runs the native delegate.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Assigning null writes a zero pointer and clears the cached delegate on the
				// native side as well.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__136_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptor of the static field behind __9; it is set once by the static constructor and
		/// passed to the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Descriptor of the static delegate field behind __9__136_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__136_0;

		/// <summary>
		/// Method descriptor of the native parameterless constructor, passed to
		/// il2cpp_runtime_invoke by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method descriptor resolved by token for the nested class's method taking Char and
		/// returning Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__136_0_Internal_Boolean_Char_0;
	}

	/// <summary>
	/// Field descriptors of the outer class, each resolved by name in the static constructor. They
	/// are opaque runtime handles. The static one is passed to the static get and set calls; the
	/// instance ones are turned into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PackageName;

	/// <summary>
	/// Descriptors of fields with angle-bracket backing-field names; each has a plainly named
	/// property further down that goes through a native getter instead of raw memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AutoStartupTraces_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AutoSceneLoadTraces_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CaptureInEditor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EnableLogDebouncing_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DebounceTimeLog_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DebounceTimeWarning_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DebounceTimeError_k__BackingField;

	/// <summary>
	/// This field has a plain underscore name rather than a backing-field name. The
	/// RequestBodyCompressionLevel property calls a native getter, whereas the
	/// _requestBodyCompressionLevel property reads this field's raw bytes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__requestBodyCompressionLevel;

	private static readonly IntPtr NativeFieldInfoPtr__AttachScreenshot_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AttachViewHierarchy_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxViewHierarchyRootObjects_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxViewHierarchyObjectChildCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxViewHierarchyDepth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ScreenshotQuality_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ScreenshotCompression_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AddBreadcrumbsForLogType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AnrTimeout_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FilterBadGatewayExceptions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IosNativeSupportEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AndroidNativeSupportEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NdkIntegrationEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NdkScopeSyncEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WindowsNativeSupportEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MacosNativeSupportEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LinuxNativeSupportEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Il2CppLineNumberSupportEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PerformanceAutoInstrumentationEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StackTraceMode_k__BackingField;

	/// <summary>
	/// Plain-named field read raw by _defaultUserId. The DefaultUserId property goes through native
	/// accessor methods instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__defaultUserId;

	/// <summary>
	/// No getter or setter method is resolved for this field, so the MultiThreading property
	/// reaches it only by its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MultiThreading;

	private static readonly IntPtr NativeFieldInfoPtr__NativeContextWriter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NativeSupportCloseCallback_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SdkIntegrationNames_k__BackingField;

	/// <summary>
	/// Method descriptors come in getter and setter pairs. Each getter pointer here is passed to
	/// il2cpp_runtime_invoke by the property of the same name further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AutoStartupTraces_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AutoStartupTraces_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AutoSceneLoadTraces_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AutoSceneLoadTraces_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CaptureInEditor_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CaptureInEditor_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnableLogDebouncing_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnableLogDebouncing_Public_set_Void_Boolean_0;

	/// <summary>
	/// The TimeSpan getters return their value boxed, so the properties that use them must unbox
	/// and copy the struct out.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DebounceTimeLog_Public_get_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DebounceTimeLog_Public_set_Void_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DebounceTimeWarning_Public_get_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DebounceTimeWarning_Public_set_Void_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DebounceTimeError_Public_get_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DebounceTimeError_Public_set_Void_TimeSpan_0;

	/// <summary>
	/// The descriptor names carry the native signature, so this pair returns and takes
	/// CompressionLevelWithAuto. The property that uses it has to unbox that exact enum type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RequestBodyCompressionLevel_Public_get_CompressionLevelWithAuto_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequestBodyCompressionLevel_Public_set_Void_CompressionLevelWithAuto_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttachScreenshot_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttachScreenshot_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttachViewHierarchy_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttachViewHierarchy_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxViewHierarchyRootObjects_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxViewHierarchyRootObjects_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxViewHierarchyObjectChildCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxViewHierarchyObjectChildCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxViewHierarchyDepth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxViewHierarchyDepth_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenshotQuality_Public_get_ScreenshotQuality_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenshotQuality_Public_set_Void_ScreenshotQuality_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenshotCompression_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenshotCompression_Public_set_Void_Int32_0;

	/// <summary>
	/// Accessors for a reference-typed value: the getter returns an object pointer rather than a
	/// box, and the setter takes one pointer argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AddBreadcrumbsForLogType_Public_get_Dictionary_2_LogType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AddBreadcrumbsForLogType_Public_set_Void_Dictionary_2_LogType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnrTimeout_Public_get_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AnrTimeout_Public_set_Void_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FilterBadGatewayExceptions_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FilterBadGatewayExceptions_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IosNativeSupportEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IosNativeSupportEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AndroidNativeSupportEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AndroidNativeSupportEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NdkIntegrationEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NdkIntegrationEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NdkScopeSyncEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NdkScopeSyncEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WindowsNativeSupportEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WindowsNativeSupportEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MacosNativeSupportEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MacosNativeSupportEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LinuxNativeSupportEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LinuxNativeSupportEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Il2CppLineNumberSupportEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Il2CppLineNumberSupportEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PerformanceAutoInstrumentationEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PerformanceAutoInstrumentationEnabled_Public_set_Void_Boolean_0;

	/// <summary>
	/// These native accessors are marked Private and the ones after them Internal. Because runtime
	/// invoke calls through the descriptor, the public wrapper properties reach them all the same.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StackTraceMode_Private_get_StackTraceMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StackTraceMode_Private_set_Void_StackTraceMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultUserId_Internal_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefaultUserId_Internal_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NativeContextWriter_Internal_get_ContextWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NativeContextWriter_Internal_set_Void_ContextWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NativeSupportCloseCallback_Internal_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NativeSupportCloseCallback_Internal_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SdkIntegrationNames_Internal_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SdkIntegrationNames_Internal_set_Void_List_1_String_0;

	/// <summary>
	/// Descriptors for three native constructors. The first is the parameterless one used by the
	/// public managed constructor; the other two are overloads with parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_IApplication_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SentryMonoBehaviour_IApplication_Boolean_0;

	/// <summary>
	/// Descriptor of the native ToString, invoked by the managed override further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Reads the option through the native getter, so any logic inside that getter applies, unlike
	/// _Enabled_k__BackingField, which reads raw memory. The runtime returns the bool boxed as a
	/// native object, and the last step unboxes it and copies the byte out.
	/// </summary>
	public unsafe bool Enabled
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. As the non-null variant of the conversion, it makes a
			// wrapper without a native object fail here rather than inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			// The null argument array matches the getter's empty parameter list. The out value
			// receives a native exception pointer, or stays zero on success.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			// This check must come before unboxing: if the getter threw, the result pointer is not
			// a valid box, and this throws a managed exception first.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox returns the address of the value inside the box, and reading it
			// as bool copies that single byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Uses the same call pattern as Enabled with a different getter descriptor. Each read is a
	/// fresh native call, so a value cached by the caller goes stale if native code changes the
	/// option later.
	/// </summary>
	public unsafe bool AutoStartupTraces
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoStartupTraces_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Boolean option read through its own native getter. An exception thrown inside that getter
	/// reaches the caller as a managed exception, not as a default false.
	/// </summary>
	public unsafe bool AutoSceneLoadTraces
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoSceneLoadTraces_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// The getter descriptor resolved from its token decides which native method runs; the property
	/// name alone binds nothing.
	/// </summary>
	public unsafe bool CaptureInEditor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaptureInEditor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Boolean read through runtime invoke. The three TimeSpan properties below take the same path
	/// but copy a larger struct out of the box.
	/// </summary>
	public unsafe bool EnableLogDebouncing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableLogDebouncing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Returns the runtime's TimeSpan struct by value: the getter's boxed result is unboxed and the
	/// whole struct copied, so changing the returned copy does not touch the option. The pointer
	/// cast requires the managed Il2CppSystem.TimeSpan to have the same layout as the native one.
	/// </summary>
	public unsafe global::Il2CppSystem.TimeSpan DebounceTimeLog
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebounceTimeLog_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// For example, a getter returning 250 milliseconds yields a box whose payload is the
			// tick count 2,500,000, which is copied here as the struct.
			return *(global::Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Fresh copy of the native TimeSpan on each read. Reading this and DebounceTimeLog takes two
	/// separate native calls, so the pair is not read as one consistent snapshot.
	/// </summary>
	public unsafe global::Il2CppSystem.TimeSpan DebounceTimeWarning
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebounceTimeWarning_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(global::Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Same unbox-and-copy path as the other two debounce spans. Only the getter descriptor
	/// differs, so the struct layout rule applies here too.
	/// </summary>
	public unsafe global::Il2CppSystem.TimeSpan DebounceTimeError
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebounceTimeError_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(global::Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Reinterprets the box payload as CompressionLevelWithAuto. The managed enum must share the
	/// native enum's underlying type, otherwise the read takes the wrong number of bytes. A native
	/// value with no named member comes back unchanged as an undefined enum value.
	/// </summary>
	public unsafe CompressionLevelWithAuto RequestBodyCompressionLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestBodyCompressionLevel_Public_get_CompressionLevelWithAuto_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(CompressionLevelWithAuto*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Boolean read through the native getter, following the null-args, exception-check, unbox
	/// order used by every value-typed getter here.
	/// </summary>
	public unsafe bool AttachScreenshot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachScreenshot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Separate native getter with its own descriptor. Reading it has no effect on
	/// AttachScreenshot, since each property is its own native call.
	/// </summary>
	public unsafe bool AttachViewHierarchy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachViewHierarchy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Int32 limit read through the native getter. The four payload bytes of the box are copied as
	/// they are, so no range check happens in the wrapper, and zero or negative values pass through
	/// unchanged.
	/// </summary>
	public unsafe int MaxViewHierarchyRootObjects
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxViewHierarchyRootObjects_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Int32 count unboxed from the getter's result. Overflow cannot occur here because the value
	/// is only copied, never computed.
	/// </summary>
	public unsafe int MaxViewHierarchyObjectChildCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxViewHierarchyObjectChildCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Depth limit read the same way as the two limits above: a boxed Int32 copied out after the
	/// exception check.
	/// </summary>
	public unsafe int MaxViewHierarchyDepth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxViewHierarchyDepth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Enum value unboxed as ScreenshotQuality. As with the other enums, the payload is
	/// reinterpreted directly, so the managed and native underlying types must match.
	/// </summary>
	public unsafe ScreenshotQuality ScreenshotQuality
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenshotQuality_Public_get_ScreenshotQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(ScreenshotQuality*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Integer option unboxed from the native getter's result. Any meaning given to its range lives
	/// in native code, not in this wrapper.
	/// </summary>
	public unsafe int ScreenshotCompression
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenshotCompression_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Unlike the value-typed properties, the getter's result is an object pointer, not a box. Zero
	/// maps to null, and a non-zero pointer is wrapped, so the caller gets a view of the native
	/// dictionary itself: entries changed through the wrapper change the options object's
	/// dictionary.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.LogType, bool> AddBreadcrumbsForLogType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddBreadcrumbsForLogType_Public_get_Dictionary_2_LogType_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A reference result needs no unboxing; the pointer itself is what gets tested and
			// wrapped.
			IntPtr intPtr = obj2;
			global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.LogType, bool> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.LogType, bool>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		// Passes the new dictionary as the single argument. The stack buffer holds one pointer,
		// and its address is the argument array the runtime expects. A null dictionary is sent as
		// a zero pointer, and the native setter decides what to do with it.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718413, XrefRangeEnd = 718414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			// Stack storage lives only for this call. That is enough because the runtime reads the
			// argument during the invoke.
			IntPtr* obj = stackalloc IntPtr[1];
			// The nullable conversion is used for the argument, while the non-null variant is used
			// for the target object, because only the target is required to exist.
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AddBreadcrumbsForLogType_Public_set_Void_Dictionary_2_LogType_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// TimeSpan read through the native getter and copied out of its box. A zero-tick native value
	/// comes back as TimeSpan zero, with no special handling.
	/// </summary>
	public unsafe global::Il2CppSystem.TimeSpan AnrTimeout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnrTimeout_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(global::Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Boolean read via runtime invoke. A native exception surfaces before the box is touched, so a
	/// failed read never returns a made-up false.
	/// </summary>
	public unsafe bool FilterBadGatewayExceptions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilterBadGatewayExceptions_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Each per-platform flag below is a separate native getter call, so reading several of them
	/// costs one runtime call each.
	/// </summary>
	public unsafe bool IosNativeSupportEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IosNativeSupportEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Boolean flag unboxed from its own getter. It is unrelated to NdkIntegrationEnabled at this
	/// level; any link between them lives in native code.
	/// </summary>
	public unsafe bool AndroidNativeSupportEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AndroidNativeSupportEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Reads the flag through the native getter, so any logic in that getter applies, unlike
	/// _NdkIntegrationEnabled_k__BackingField.
	/// </summary>
	public unsafe bool NdkIntegrationEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NdkIntegrationEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Boolean option read fresh from native code on each access; no value is remembered between
	/// calls.
	/// </summary>
	public unsafe bool NdkScopeSyncEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NdkScopeSyncEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Per-platform boolean read through the native getter; the descriptor set in the static
	/// constructor decides which method runs.
	/// </summary>
	public unsafe bool WindowsNativeSupportEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WindowsNativeSupportEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Same read pattern as the other platform flags, with its own getter descriptor.
	/// </summary>
	public unsafe bool MacosNativeSupportEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MacosNativeSupportEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Boolean read through runtime invoke and unboxed after the exception check, like every
	/// value-typed getter here.
	/// </summary>
	public unsafe bool LinuxNativeSupportEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinuxNativeSupportEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Native getter read of the line-number flag; the returned byte is copied as bool.
	/// </summary>
	public unsafe bool Il2CppLineNumberSupportEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Il2CppLineNumberSupportEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Boolean option read through the native getter; it is the last of the plain boolean
	/// properties.
	/// </summary>
	public unsafe bool PerformanceAutoInstrumentationEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PerformanceAutoInstrumentationEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Reaches a native getter marked Private through its descriptor and unboxes the result as
	/// StackTraceMode. The managed enum must match the native underlying type for the read to be
	/// correct.
	/// </summary>
	public unsafe StackTraceMode StackTraceMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackTraceMode_Private_get_StackTraceMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(StackTraceMode*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// String option. The getter's result is a native string pointer, converted into a new managed
	/// string, so the caller gets a copy. The setter converts in the other direction before passing
	/// the value to the native setter.
	/// </summary>
	public unsafe string DefaultUserId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultUserId_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The conversion runs only after the exception check, so a failed getter never has its
			// result read.
			return IL2CPP.Il2CppStringToManaged(obj2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 718425, RefRangeEnd = 718426, XrefRangeStart = 718414, XrefRangeEnd = 718425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			// Each assignment allocates a native string from the managed text and hands that
			// pointer to the native setter as its only argument.
			obj[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultUserId_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Object-valued option. Both directions pass native object pointers: the getter wraps a
	/// non-zero result or returns null for zero, and the setter sends the wrapper's pointer.
	/// </summary>
	public unsafe ContextWriter NativeContextWriter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeContextWriter_Internal_get_ContextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr = obj2;
			ContextWriter result;
			// Zero means no writer is set on the native side; the caller must handle the null that
			// results.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ContextWriter>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718426, XrefRangeEnd = 718427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			// A null writer becomes a zero pointer argument, and the native setter receives it as
			// it is.
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NativeContextWriter_Internal_set_Void_ContextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Native delegate stored on the options object. The getter returns a wrapper over the native
	/// Action, so invoking it runs the native delegate; the setter passes the delegate's native
	/// pointer.
	/// </summary>
	public unsafe global::Il2CppSystem.Action NativeSupportCloseCallback
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeSupportCloseCallback_Internal_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr = obj2;
			global::Il2CppSystem.Action result;
			// A non-zero pointer is wrapped as Il2CppSystem.Action; a zero pointer yields null.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718427, XrefRangeEnd = 718428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			// Only the native pointer crosses over, so the value must be a native-backed
			// Il2CppSystem.Action wrapper; there is no conversion from a managed System.Action
			// here.
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NativeSupportCloseCallback_Internal_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// The list of names is returned as a wrapper over the native list, so entries added through
	/// the wrapper appear in the options object's own list. The setter replaces the list by passing
	/// the new list's pointer to the native setter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<string> SdkIntegrationNames
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SdkIntegrationNames_Internal_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr = obj2;
			global::Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr != IntPtr.Zero)
			{
				// Wraps the native List<string>; elements are native strings, converted when they
				// are read through the wrapper.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718428, XrefRangeEnd = 718429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			// Passes the list's native pointer; null is sent as zero.
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SdkIntegrationNames_Internal_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Builds a fresh native options object. The chained constructor allocates zeroed native memory
	/// and binds this wrapper first; then the body runs the native parameterless constructor on it,
	/// so any defaults that constructor sets are in place before new returns. Without the invoke,
	/// every field would read as false, zero or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718429, XrefRangeEnd = 718435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SentryUnityOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** obj = null;
		// No arguments are passed, matching the parameterless native constructor chosen by its
		// descriptor.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native ToString through its descriptor and converts the native string result into
	/// a managed string. A native exception is rethrown as a managed one before the conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718617, XrefRangeEnd = 718638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** obj = null;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(obj2);
	}

	/// <summary>
	/// Wraps an existing native options object, such as one returned by a native call, without
	/// running any native constructor. The base keeps the pointer that every member of this class
	/// dereferences.
	/// </summary>
	public SentryUnityOptions(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Runs before first use of any member. It finds the class by assembly, namespace and class
	/// name, then initializes it natively so static fields such as PackageName hold their values.
	/// It then resolves every descriptor the members need. Field lookups depend on exact native
	/// field names, including the angle-bracket forms, and method lookups depend on tokens.
	/// </summary>
	static SentryUnityOptions()
	{
		// All later lookups go through this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "SentryUnityOptions");
		// Runs the native static initializer, so PackageName reads an initialized value on first
		// access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr);
		// The only static field here; instance field descriptors follow, and their offsets are
		// asked for on each access.
		NativeFieldInfoPtr_PackageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "PackageName");
		NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<Enabled>k__BackingField");
		NativeFieldInfoPtr__AutoStartupTraces_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<AutoStartupTraces>k__BackingField");
		NativeFieldInfoPtr__AutoSceneLoadTraces_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<AutoSceneLoadTraces>k__BackingField");
		NativeFieldInfoPtr__CaptureInEditor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<CaptureInEditor>k__BackingField");
		NativeFieldInfoPtr__EnableLogDebouncing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<EnableLogDebouncing>k__BackingField");
		NativeFieldInfoPtr__DebounceTimeLog_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<DebounceTimeLog>k__BackingField");
		NativeFieldInfoPtr__DebounceTimeWarning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<DebounceTimeWarning>k__BackingField");
		NativeFieldInfoPtr__DebounceTimeError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<DebounceTimeError>k__BackingField");
		NativeFieldInfoPtr__requestBodyCompressionLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "_requestBodyCompressionLevel");
		NativeFieldInfoPtr__AttachScreenshot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<AttachScreenshot>k__BackingField");
		NativeFieldInfoPtr__AttachViewHierarchy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<AttachViewHierarchy>k__BackingField");
		NativeFieldInfoPtr__MaxViewHierarchyRootObjects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<MaxViewHierarchyRootObjects>k__BackingField");
		NativeFieldInfoPtr__MaxViewHierarchyObjectChildCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<MaxViewHierarchyObjectChildCount>k__BackingField");
		NativeFieldInfoPtr__MaxViewHierarchyDepth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<MaxViewHierarchyDepth>k__BackingField");
		NativeFieldInfoPtr__ScreenshotQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<ScreenshotQuality>k__BackingField");
		NativeFieldInfoPtr__ScreenshotCompression_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<ScreenshotCompression>k__BackingField");
		NativeFieldInfoPtr__AddBreadcrumbsForLogType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<AddBreadcrumbsForLogType>k__BackingField");
		NativeFieldInfoPtr__AnrTimeout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<AnrTimeout>k__BackingField");
		NativeFieldInfoPtr__FilterBadGatewayExceptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<FilterBadGatewayExceptions>k__BackingField");
		NativeFieldInfoPtr__IosNativeSupportEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<IosNativeSupportEnabled>k__BackingField");
		NativeFieldInfoPtr__AndroidNativeSupportEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<AndroidNativeSupportEnabled>k__BackingField");
		NativeFieldInfoPtr__NdkIntegrationEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<NdkIntegrationEnabled>k__BackingField");
		NativeFieldInfoPtr__NdkScopeSyncEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<NdkScopeSyncEnabled>k__BackingField");
		NativeFieldInfoPtr__WindowsNativeSupportEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<WindowsNativeSupportEnabled>k__BackingField");
		NativeFieldInfoPtr__MacosNativeSupportEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<MacosNativeSupportEnabled>k__BackingField");
		NativeFieldInfoPtr__LinuxNativeSupportEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<LinuxNativeSupportEnabled>k__BackingField");
		NativeFieldInfoPtr__Il2CppLineNumberSupportEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<Il2CppLineNumberSupportEnabled>k__BackingField");
		NativeFieldInfoPtr__PerformanceAutoInstrumentationEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<PerformanceAutoInstrumentationEnabled>k__BackingField");
		NativeFieldInfoPtr__StackTraceMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<StackTraceMode>k__BackingField");
		NativeFieldInfoPtr__defaultUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "_defaultUserId");
		NativeFieldInfoPtr_MultiThreading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "MultiThreading");
		NativeFieldInfoPtr__NativeContextWriter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<NativeContextWriter>k__BackingField");
		NativeFieldInfoPtr__NativeSupportCloseCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<NativeSupportCloseCallback>k__BackingField");
		NativeFieldInfoPtr__SdkIntegrationNames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "<SdkIntegrationNames>k__BackingField");
		// Tokens run consecutively as getter then setter, one pair per property in declaration
		// order, followed by the three constructors and ToString. Each token picks one method of
		// the class, so a wrong token makes the matching property call a different native method
		// and read its result as the wrong type.
		NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_get_AutoStartupTraces_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr_set_AutoStartupTraces_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663706);
		NativeMethodInfoPtr_get_AutoSceneLoadTraces_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_set_AutoSceneLoadTraces_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_get_CaptureInEditor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_set_CaptureInEditor_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_get_EnableLogDebouncing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_set_EnableLogDebouncing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_get_DebounceTimeLog_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_set_DebounceTimeLog_Public_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_get_DebounceTimeWarning_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_set_DebounceTimeWarning_Public_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_get_DebounceTimeError_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_set_DebounceTimeError_Public_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_get_RequestBodyCompressionLevel_Public_get_CompressionLevelWithAuto_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_set_RequestBodyCompressionLevel_Public_set_Void_CompressionLevelWithAuto_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr_get_AttachScreenshot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663721);
		NativeMethodInfoPtr_set_AttachScreenshot_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663722);
		NativeMethodInfoPtr_get_AttachViewHierarchy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr_set_AttachViewHierarchy_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr_get_MaxViewHierarchyRootObjects_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr_set_MaxViewHierarchyRootObjects_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_get_MaxViewHierarchyObjectChildCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_set_MaxViewHierarchyObjectChildCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_get_MaxViewHierarchyDepth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_set_MaxViewHierarchyDepth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_get_ScreenshotQuality_Public_get_ScreenshotQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_set_ScreenshotQuality_Public_set_Void_ScreenshotQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663732);
		NativeMethodInfoPtr_get_ScreenshotCompression_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663733);
		NativeMethodInfoPtr_set_ScreenshotCompression_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663734);
		NativeMethodInfoPtr_get_AddBreadcrumbsForLogType_Public_get_Dictionary_2_LogType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663735);
		NativeMethodInfoPtr_set_AddBreadcrumbsForLogType_Public_set_Void_Dictionary_2_LogType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr_get_AnrTimeout_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_set_AnrTimeout_Public_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr_get_FilterBadGatewayExceptions_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663739);
		NativeMethodInfoPtr_set_FilterBadGatewayExceptions_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663740);
		NativeMethodInfoPtr_get_IosNativeSupportEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr_set_IosNativeSupportEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663742);
		NativeMethodInfoPtr_get_AndroidNativeSupportEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663743);
		NativeMethodInfoPtr_set_AndroidNativeSupportEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663744);
		NativeMethodInfoPtr_get_NdkIntegrationEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663745);
		NativeMethodInfoPtr_set_NdkIntegrationEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663746);
		NativeMethodInfoPtr_get_NdkScopeSyncEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_set_NdkScopeSyncEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663748);
		NativeMethodInfoPtr_get_WindowsNativeSupportEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663749);
		NativeMethodInfoPtr_set_WindowsNativeSupportEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663750);
		NativeMethodInfoPtr_get_MacosNativeSupportEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663751);
		NativeMethodInfoPtr_set_MacosNativeSupportEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663752);
		NativeMethodInfoPtr_get_LinuxNativeSupportEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663753);
		NativeMethodInfoPtr_set_LinuxNativeSupportEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663754);
		NativeMethodInfoPtr_get_Il2CppLineNumberSupportEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663755);
		NativeMethodInfoPtr_set_Il2CppLineNumberSupportEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663756);
		NativeMethodInfoPtr_get_PerformanceAutoInstrumentationEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663757);
		NativeMethodInfoPtr_set_PerformanceAutoInstrumentationEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663758);
		NativeMethodInfoPtr_get_StackTraceMode_Private_get_StackTraceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663759);
		NativeMethodInfoPtr_set_StackTraceMode_Private_set_Void_StackTraceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_get_DefaultUserId_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr_set_DefaultUserId_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_get_NativeContextWriter_Internal_get_ContextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_set_NativeContextWriter_Internal_set_Void_ContextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_get_NativeSupportCloseCallback_Internal_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_set_NativeSupportCloseCallback_Internal_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_get_SdkIntegrationNames_Internal_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr_set_SdkIntegrationNames_Internal_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663768);
		// Constructor descriptors come after the accessor pairs. Only the parameterless one is
		// invoked by a managed member here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr__ctor_Internal_Void_Boolean_IApplication_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr__ctor_Internal_Void_SentryMonoBehaviour_IApplication_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663771);
		// ToString's descriptor closes the list; after this line every descriptor field has been
		// set.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, 100663772);
	}

	/// <summary>
	/// Static string field read from native static storage: the runtime copies the field's pointer
	/// into the local, and it is converted into a managed copy. Setting allocates a new native
	/// string and stores its pointer in the static field directly, with no native setter involved.
	/// </summary>
	public static unsafe string PackageName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PackageName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment creates a separate native string. Later reads convert that string
			// back into a new managed copy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PackageName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the native field behind Enabled: the field's offset is added to the object's
	/// address, and the bool is read or written in place. This skips the native accessor methods
	/// entirely, so any checks or side effects in them do not run. For example, with a reported
	/// offset of 24 and the object at address A, the byte at A + 24 is used.
	/// </summary>
	public unsafe bool _Enabled_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
		}
		// A plain store is enough for a bool because no object reference is written, so the
		// garbage collector needs no notice.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the flag's byte at its field offset. The offset is asked of the runtime on
	/// every access rather than cached.
	/// </summary>
	public unsafe bool _AutoStartupTraces_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoStartupTraces_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoStartupTraces_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place bool access at the offset. Writing here changes what the AutoSceneLoadTraces getter
	/// sees only if that native getter returns this field.
	/// </summary>
	public unsafe bool _AutoSceneLoadTraces_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoSceneLoadTraces_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoSceneLoadTraces_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field; the non-null pointer conversion makes the access fail before any pointer
	/// arithmetic when there is no native object.
	/// </summary>
	public unsafe bool _CaptureInEditor_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaptureInEditor_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaptureInEditor_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place bool read and write, with no native call and no exception path apart from the
	/// pointer conversion.
	/// </summary>
	public unsafe bool _EnableLogDebouncing_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableLogDebouncing_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableLogDebouncing_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the whole TimeSpan struct in place at the field offset. Value-type fields
	/// need no GC write barrier because they hold no object references.
	/// </summary>
	public unsafe global::Il2CppSystem.TimeSpan _DebounceTimeLog_k__BackingField
	{
		get
		{
			return *(global::Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebounceTimeLog_k__BackingField));
		}
		set
		{
			*(global::Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebounceTimeLog_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Struct copy to and from the field's memory; the managed struct's size decides how many bytes
	/// are touched, so its layout must match the native one.
	/// </summary>
	public unsafe global::Il2CppSystem.TimeSpan _DebounceTimeWarning_k__BackingField
	{
		get
		{
			return *(global::Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebounceTimeWarning_k__BackingField));
		}
		set
		{
			*(global::Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebounceTimeWarning_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place TimeSpan access as the other debounce fields; a write replaces all of the
	/// struct's bytes at once.
	/// </summary>
	public unsafe global::Il2CppSystem.TimeSpan _DebounceTimeError_k__BackingField
	{
		get
		{
			return *(global::Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebounceTimeError_k__BackingField));
		}
		set
		{
			*(global::Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebounceTimeError_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw enum field. Reads and writes use the enum's underlying size at the offset, and no check
	/// is made that a written value names a defined member.
	/// </summary>
	public unsafe CompressionLevelWithAuto _requestBodyCompressionLevel
	{
		get
		{
			return *(CompressionLevelWithAuto*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestBodyCompressionLevel));
		}
		set
		{
			*(CompressionLevelWithAuto*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestBodyCompressionLevel)) = value;
		}
	}

	/// <summary>
	/// In-place bool at the field's offset, read without going through the AttachScreenshot getter.
	/// </summary>
	public unsafe bool _AttachScreenshot_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachScreenshot_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachScreenshot_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool access; a write here is seen at once by any native code that reads the same field.
	/// </summary>
	public unsafe bool _AttachViewHierarchy_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachViewHierarchy_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachViewHierarchy_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw Int32 field. No range check happens here, so zero or negative numbers go straight into
	/// the object.
	/// </summary>
	public unsafe int _MaxViewHierarchyRootObjects_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxViewHierarchyRootObjects_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxViewHierarchyRootObjects_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 read and written in place. Offsets are relative to the start of the native object, so
	/// they include the object header.
	/// </summary>
	public unsafe int _MaxViewHierarchyObjectChildCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxViewHierarchyObjectChildCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxViewHierarchyObjectChildCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place Int32 access to the depth field, with the same lack of validation as the other
	/// limit fields.
	/// </summary>
	public unsafe int _MaxViewHierarchyDepth_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxViewHierarchyDepth_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxViewHierarchyDepth_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw enum field typed as ScreenshotQuality, read by reinterpreting the bytes at the offset.
	/// </summary>
	public unsafe ScreenshotQuality _ScreenshotQuality_k__BackingField
	{
		get
		{
			return *(ScreenshotQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenshotQuality_k__BackingField));
		}
		set
		{
			*(ScreenshotQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenshotQuality_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int32 field accessed in place with no native method involved.
	/// </summary>
	public unsafe int _ScreenshotCompression_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenshotCompression_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenshotCompression_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the pointer stored at the offset and wraps it, or returns
	/// null for zero. The setter uses il2cpp_gc_wbarrier_set_field instead of a plain store so the
	/// garbage collector learns about the new reference; a plain store could let it miss a live
	/// object.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.LogType, bool> _AddBreadcrumbsForLogType_k__BackingField
	{
		get
		{
			// First the address of the field slot, then the pointer stored in it: the field holds
			// a reference to the dictionary, not the dictionary itself.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddBreadcrumbsForLogType_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.LogType, bool> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.LogType, bool>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier needs the owning object, the slot address and the new pointer; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddBreadcrumbsForLogType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimeSpan struct read or written directly at the offset; no boxing is involved, unlike the
	/// AnrTimeout getter.
	/// </summary>
	public unsafe global::Il2CppSystem.TimeSpan _AnrTimeout_k__BackingField
	{
		get
		{
			return *(global::Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnrTimeout_k__BackingField));
		}
		set
		{
			*(global::Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnrTimeout_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place bool field access, skipping any native setter logic.
	/// </summary>
	public unsafe bool _FilterBadGatewayExceptions_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilterBadGatewayExceptions_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilterBadGatewayExceptions_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool at its offset; each platform flag below has its own descriptor and offset.
	/// </summary>
	public unsafe bool _IosNativeSupportEnabled_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IosNativeSupportEnabled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IosNativeSupportEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place bool read and write for this flag, with no runtime call.
	/// </summary>
	public unsafe bool _AndroidNativeSupportEnabled_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AndroidNativeSupportEnabled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AndroidNativeSupportEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field, read or written by pointer arithmetic on the object's address.
	/// </summary>
	public unsafe bool _NdkIntegrationEnabled_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NdkIntegrationEnabled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NdkIntegrationEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place bool access; as with every value field here, a plain store without a write barrier.
	/// </summary>
	public unsafe bool _NdkScopeSyncEnabled_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NdkScopeSyncEnabled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NdkScopeSyncEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw byte-sized bool at its offset within the native object.
	/// </summary>
	public unsafe bool _WindowsNativeSupportEnabled_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WindowsNativeSupportEnabled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WindowsNativeSupportEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place bool access to the field behind MacosNativeSupportEnabled.
	/// </summary>
	public unsafe bool _MacosNativeSupportEnabled_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MacosNativeSupportEnabled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MacosNativeSupportEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field read and write without going through native accessors.
	/// </summary>
	public unsafe bool _LinuxNativeSupportEnabled_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinuxNativeSupportEnabled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinuxNativeSupportEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place bool at the offset of the line-number field.
	/// </summary>
	public unsafe bool _Il2CppLineNumberSupportEnabled_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Il2CppLineNumberSupportEnabled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Il2CppLineNumberSupportEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool access; this is the last of the plain value flags.
	/// </summary>
	public unsafe bool _PerformanceAutoInstrumentationEnabled_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerformanceAutoInstrumentationEnabled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerformanceAutoInstrumentationEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw enum field reached by offset. This bypasses the Private native accessors, so it is the
	/// only way shown here to write the value.
	/// </summary>
	public unsafe StackTraceMode _StackTraceMode_k__BackingField
	{
		get
		{
			return *(StackTraceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackTraceMode_k__BackingField));
		}
		set
		{
			*(StackTraceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackTraceMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String field. A read converts the pointer in the slot into a managed copy. A write allocates
	/// a native string from the value and stores it through the write barrier, because strings are
	/// garbage-collected objects too.
	/// </summary>
	public unsafe string _defaultUserId
	{
		get
		{
			// The pointer in the slot is read first and only then converted, so the returned
			// string is detached from later changes to the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultUserId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made on every assignment, and the barrier-aware store records
			// it in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultUserId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance field reached only by offset; no native method is involved in either direction.
	/// </summary>
	public unsafe bool MultiThreading
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiThreading));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiThreading)) = value;
		}
	}

	/// <summary>
	/// Reference field holding the writer object. Reads wrap the stored pointer or return null for
	/// zero; writes go through the GC write barrier.
	/// </summary>
	public unsafe ContextWriter _NativeContextWriter_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NativeContextWriter_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ContextWriter result;
			if (intPtr2 != IntPtr.Zero)
			{
				// The wrapper refers to the same native object the field points at; it is not a
				// copy.
				result = Il2CppObjectPool.Get<ContextWriter>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the writer's native pointer through the barrier; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NativeContextWriter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the native delegate. The same pointer-or-null read and
	/// barrier-protected write apply as for the other reference fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Action _NativeSupportCloseCallback_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NativeSupportCloseCallback_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppSystem.Action result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier keeps the garbage collector informed of the new delegate reference
			// stored in the options object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NativeSupportCloseCallback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the native list of names. A read wraps the stored pointer; a write
	/// replaces the reference through the GC write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<string> _SdkIntegrationNames_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SdkIntegrationNames_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the reference here leaves the old list untouched; only the options
			// object's field points elsewhere afterward.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SdkIntegrationNames_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
