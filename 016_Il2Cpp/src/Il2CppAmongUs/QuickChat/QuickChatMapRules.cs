/*
 * Lets managed code create, evaluate and inspect a native IL2CPP QuickChatMapRules object holding
 * a list of map names. The static constructor looks up the native class, its maps field and two
 * methods once and caches their pointers for the members below. Constructing a new instance
 * allocates the native object first, then runs the native constructor on it with the maps array.
 * Evaluate sends the call to the native override and unboxes its boolean result, and native
 * exceptions come back as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.QuickChat;

[Serializable]
public partial class QuickChatMapRules : AbstractQuickChatPhraseRuleGroup
{
	private static readonly IntPtr NativeFieldInfoPtr_maps;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_MapNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0;

	static QuickChatMapRules()
	{
		// The class pointer must be resolved first, because the field and method lookups below all
		// take it as input.
		Il2CppClassPointerStore<QuickChatMapRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatMapRules");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatMapRules>.NativeClassPtr);
		NativeFieldInfoPtr_maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMapRules>.NativeClassPtr, "maps");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_MapNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMapRules>.NativeClassPtr, 100680456);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMapRules>.NativeClassPtr, 100680457);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281914, XrefRangeEnd = 281917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool Evaluate(QuickChatContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack; a null context is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
		// Looking up the virtual method on the object's own runtime class makes a subclass
		// override run instead of this class's body.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed, so the pointer is unboxed and read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public QuickChatMapRules(params global::Il2Cpp.MapNames[] maps)
		: this(new Il2CppStructArray<global::Il2Cpp.MapNames>(maps))
	{
	}

	public unsafe QuickChatMapRules(Il2CppStructArray<global::Il2Cpp.MapNames> maps)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatMapRules>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(maps) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_MapNames_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public QuickChatMapRules(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<global::Il2Cpp.MapNames> maps
	{
		get
		{
			// The field's address is the native object's base address plus the field offset the
			// runtime reports.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field reads as null; otherwise the object pool supplies a
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<global::Il2Cpp.MapNames>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the collector track the new reference
			// stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
