/*
 * Gives managed code access to a native nested class of AnrIntegration that holds a single hub
 * reference and one handler taking a sender object and an ApplicationNotResponding event. The
 * static constructor resolves the native class, the field and both methods once, and every member
 * below depends on those pointers. The hub property reads and writes the field straight in native
 * memory. The constructor and the handler forward their calls to the native methods and rethrow
 * any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Sentry.Unity;

public partial class AnrIntegration : Il2CppSystem.Object
{
	[ObfuscatedName("Sentry.Unity.AnrIntegration+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for hub, resolved once in the static constructor; its offset locates
		/// hub inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hub;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Register_b__0_Internal_Void_Object_ApplicationNotResponding_0;

		public unsafe IHub hub
		{
			get
			{
				// The address is the object's native base plus the field offset. A zero pointer
				// read there becomes null; any other pointer is returned through the object pool
				// wrapper.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hub);
				IntPtr value = *(IntPtr*)(void*)num;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IHub>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hub), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass4_0()
		{
			// The class pointer is stored before class init and the field and method lookups,
			// because each of those calls takes it; the nested type is found under
			// AnrIntegration's class pointer.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnrIntegration>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_hub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "hub");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663364u);
			NativeMethodInfoPtr__Register_b__0_Internal_Void_Object_ApplicationNotResponding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663365u);
		}

		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			// The chained this(IntPtr) call has already allocated the native object; this step
			// runs its parameterless native constructor, passing a null argument array.
			IntPtr exc = default(IntPtr);
			void** ptr3 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717059, XrefRangeEnd = 717060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Register_b__0(Il2CppSystem.Object _, ApplicationNotResponding e)
		{
			// The leading call checks that this wraps a live pointer before any arguments are
			// built; the stack array holds the sender first and the event second, matching the
			// native parameter order.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Register_b__0_Internal_Void_Object_ApplicationNotResponding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
