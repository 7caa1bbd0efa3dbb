/*
 * Wraps a native Il2Cpp object of the game's AbstractQuickChatMenuPage class so that managed code
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class, initializes it, and caches handles for its fields and methods. Every accessor then works
 * from those handles. The lowercase properties read or write the object's memory directly at each
 * field's offset. The capitalized properties and Hide call into the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Returned object
 * references become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
#pragma warning disable 1591
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppAmongUs.QuickChat
{
	/// <summary>
	/// Instances either allocate a new native object of this class or wrap a pointer to an existing
	/// one.
	/// </summary>
	public class AbstractQuickChatMenuPage : MonoBehaviour
	{
		public unsafe QuickChatMenu menu
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset the
				// runtime reports for the field handle cached in the static constructor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				QuickChatMenu result;
				// A zero pointer means the native field holds no reference, so null is returned
				// instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<QuickChatMenu>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
				// the native garbage collector records the new reference. A null value is passed
				// as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, arg, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe float width
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
				// The float is read by reinterpreting the field address. The field holds no object
				// reference, so no wrapper lookup is involved.
				return *(float*)((void*)intPtr);
			}
			// A value-type field is stored with a plain write because the collector only needs a
			// barrier for reference fields.
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width))) = value;
			}
		}
		public unsafe float height
		{
			get
			{
				// Same offset arithmetic as width, against the height field handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height))) = value;
			}
		}
		public unsafe QuickChatMenu Menu
		{
			[CachedScanResults(RefRangeStart = 41847, RefRangeEnd = 41850, XrefRangeStart = 41847, XrefRangeEnd = 41850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				// This call's result is discarded. It only checks that the wrapper refers to a
				// native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native getter with no arguments. intPtr receives any native
				// exception, which the next line rethrows before the result is used.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_Menu_Public_get_QuickChatMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				QuickChatMenu result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<QuickChatMenu>(intPtr2);
				}
				return result;
			}
		}
		public unsafe float Width
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_Width_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed, so the float is read from the
				// unboxed data pointer.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}
		public unsafe float Height
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same invoke-then-unbox path as Width, using the Height getter handle.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}
		public virtual unsafe Il2Cpp.PassiveButton DefaultSelection
		{
			[CachedScanResults(RefRangeStart = 56918, RefRangeEnd = 57033, XrefRangeStart = 56918, XrefRangeEnd = 57033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(115)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method resolves the override for this object's actual
				// native class, so a subclass's DefaultSelection runs rather than the base
				// implementation.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_DefaultSelection_Public_Virtual_New_get_PassiveButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				Il2Cpp.PassiveButton result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2Cpp.PassiveButton>(intPtr2);
				}
				return result;
			}
		}
		[CachedScanResults(RefRangeStart = 113879, RefRangeEnd = 113885, XrefRangeStart = 113879, XrefRangeEnd = 113885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public virtual unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Hide is dispatched virtually in the same way, so the native subclass's version runs.
			// There is no return value to convert, only a possible exception to rethrow.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractQuickChatMenuPage.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(105)]
		public unsafe AbstractQuickChatMenuPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AbstractQuickChatMenuPage.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor.
		/// </summary>
		public AbstractQuickChatMenuPage(IntPtr pointer) : base(pointer)
		{
		}
		static AbstractQuickChatMenuPage()
		{
			// The class pointer must be set before the field and method lookups below, because
			// each lookup is made against it.
			Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "AbstractQuickChatMenuPage");
			// Runs the native class's static initialization before any instance field or method is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr);
			// Fields are looked up by name, so each handle refers to the native field with that
			// exact name.
			AbstractQuickChatMenuPage.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, "menu");
			AbstractQuickChatMenuPage.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, "width");
			AbstractQuickChatMenuPage.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, "height");
			// Methods are looked up by metadata token rather than by name.
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_Menu_Public_get_QuickChatMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100680526);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100680527);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100680528);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_DefaultSelection_Public_Virtual_New_get_PassiveButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100680529);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_QuickChatMenu_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100680530);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100680531);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100680532);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100680533);
		}
		/// <summary>
		/// Each handle is assigned once in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_menu;
		private static readonly IntPtr NativeFieldInfoPtr_width;
		private static readonly IntPtr NativeFieldInfoPtr_height;
		private static readonly IntPtr NativeMethodInfoPtr_get_Menu_Public_get_QuickChatMenu_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSelection_Public_Virtual_New_get_PassiveButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_QuickChatMenu_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
