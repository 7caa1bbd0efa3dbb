/*
 * Exposes part of the Sentry options type as a managed wrapper around an IL2CPP runtime object, so
 * members here hold no managed state and instead forward to native memory or native methods.
 * Methods call il2cpp_runtime_invoke with a stored method pointer and the wrapped object's
 * pointer, rethrow any native exception through Il2CppException, and wrap a non-zero result via
 * Il2CppObjectPool. Field properties compute each address as the object pointer plus the offset
 * reported for a field info pointer. Generic method pointers are resolved lazily, once per type
 * argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Integrations;

namespace Sentry;

public partial class SentryOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Each member owns a separate bit, so values combine with bitwise OR; for example 0x1 | 0x8
	/// gives 0x9, selecting auto session tracking plus unobserved task exceptions, while 0x2 | 0x4
	/// gives 0x6, covering both AppDomain members.
	/// </summary>
	[System.Flags]
	[OriginalName("Sentry.dll", "", "DefaultIntegrations")]
	public enum DefaultIntegrations
	{
		AutoSessionTrackingIntegration = 0x1,
		AppDomainUnhandledExceptionIntegration = 0x2,
		AppDomainProcessExitIntegration = 0x4,
		UnobservedTaskExceptionIntegration = 0x8
	}

	public sealed partial class _get_Integrations_d__58 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native method on this object with no arguments; the exception check runs
		/// before the result is read, and a zero result becomes null rather than a wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658870, XrefRangeEnd = 658872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ISdkIntegration> System_Collections_Generic_IEnumerable_Sentry_Integrations_ISdkIntegration__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Integrations_ISdkIntegration__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISdkIntegration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ISdkIntegration>>(ptr);
		}

		/// <summary>
		/// Same invoke pattern as the generic overload, but wraps the result as the non-generic
		/// enumerator interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated or run on the native side.
		/// </summary>
		public _get_Integrations_d__58(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The int is read and written directly at its field offset; plain value stores need no
		/// garbage collector notification.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored reference and returns null for a zero pointer, otherwise the pooled
		/// wrapper for it.
		/// </summary>
		public unsafe ISdkIntegration __2__current
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value == 0) ? null : Il2CppObjectPool.Get<ISdkIntegration>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write
				// so the runtime garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning options object, using the same zero-to-null read and
		/// write-barrier store as the current-item property.
		/// </summary>
		public unsafe SentryOptions __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == 0) ? null : Il2CppObjectPool.Get<SentryOptions>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only: the struct sits inline in the object, so the getter boxes the value found at
		/// the field's offset using the enumerator's native class pointer and wraps that box.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ISdkIntegration>.Enumerator __7__wrap1
		{
			get
			{
				return new Il2CppSystem.Collections.Generic.List<ISdkIntegration>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ISdkIntegration>.Enumerator>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));
			}
		}
	}

	/// <summary>
	/// Holds the native method pointer for the generic method specialised to TIntegration. The
	/// static initializer runs once per closed type, so the round trip of method object,
	/// MakeGenericMethod with TIntegration's runtime type, and back to a native pointer is paid on
	/// first use for each type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemoveIntegration_Internal_Void_0<TIntegration>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveIntegration_Internal_Void_0, Il2CppClassPointerStore<SentryOptions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntegration>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type-argument lookup as the store above, applied to the method info in
	/// NativeMethodInfoPtr_HasIntegration_Internal_Boolean_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_HasIntegration_Internal_Boolean_0<TIntegration>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasIntegration_Internal_Boolean_0, Il2CppClassPointerStore<SentryOptions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntegration>.NativeClassPtr)) }))));
	}
}
