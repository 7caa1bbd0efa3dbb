/*
 * Exposes a native QuickChatFavoritePhraseCollector and its nested helper type
 * __c__DisplayClass0_0 to managed code. The outer class resolves its native class and two method
 * handles in its static constructor and forwards Collect and construction through
 * il2cpp_runtime_invoke. The nested type holds a QuickChatContext in a native field named context
 * and offers a bool-returning test over a QuickChatTag. Its static constructor finds the nested
 * class through the outer class pointer, so that pointer has to be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppAmongUs.QuickChat;

public class QuickChatFavoritePhraseCollector : Il2CppSystem.Object
{
	/// <summary>
	/// Holds one QuickChatContext reference alongside _Collect_b__0, a per-tag test that returns
	/// bool.
	/// </summary>
	[ObfuscatedName("AmongUs.QuickChat.QuickChatFavoritePhraseCollector+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native field handle is looked up by name and used to find the field's byte offset
		/// inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Collect_b__0_Internal_Boolean_QuickChatTag_0;

		public unsafe QuickChatContext context
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset inside this native
				// instance.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				QuickChatContext result;
				// An empty field gives null; otherwise Il2CppObjectPool supplies a wrapper for the
				// stored pointer.
				if (!(intPtr == IntPtr.Zero))
				{
					QuickChatContext quickChatContext = Il2CppObjectPool.Get<QuickChatContext>(intPtr);
					result = quickChatContext;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GC write barrier stores the pointer so the native garbage collector records
				// the new reference; a plain memory write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		unsafe static __c__DisplayClass0_0()
		{
			// Looks up the nested type inside the outer class, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Only the field is found by name; the two methods below are resolved by metadata
			// token.
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "context");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100680347);
			NativeMethodInfoPtr__Collect_b__0_Internal_Boolean_QuickChatTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100680348);
		}

		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool _Collect_b__0(QuickChatTag x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There is one argument slot, holding the tag pointer.
			void** intPtr2 = stackalloc void*[1];
			*(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Collect_b__0_Internal_Boolean_QuickChatTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed bool, and unboxing it gives the pointer to the raw value
			// read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	unsafe static QuickChatFavoritePhraseCollector()
	{
		Il2CppClassPointerStore<QuickChatFavoritePhraseCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatFavoritePhraseCollector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector>.NativeClassPtr);
		NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector>.NativeClassPtr, 100680345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector>.NativeClassPtr, 100680346);
	}

	/// <summary>
	/// Passes context and output to the native method in that order; any result goes into the
	/// output list, which the caller's wrapper shares.
	/// </summary>
	public unsafe virtual void Collect(QuickChatContext context, List<QuickChatPhrase> output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
		*(nint*)((nuint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(output);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// Rethrows a native exception reported by the invoke.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor,
	/// which takes no arguments.
	/// </summary>
	public unsafe QuickChatFavoritePhraseCollector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without constructing it again.
	/// </summary>
	public QuickChatFavoritePhraseCollector(IntPtr pointer)
		: base(pointer)
	{
	}
}
