/*
 * Exposes a native IL2CPP class to managed code, letting callers create instances and ask them to
 * gather phrases. Its static constructor resolves the native class and method handles once, before
 * any member is used. Collect packs a context and an output list into native arguments, and the
 * native side adds results to that list. Exceptions thrown natively are raised again as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAmongUs.QuickChat;

public class QuickChatTaskPhraseCollector : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native Collect method, resolved by the static constructor and reused for each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static QuickChatTaskPhraseCollector()
	{
		Il2CppClassPointerStore<QuickChatTaskPhraseCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatTaskPhraseCollector");
		// The class must be initialized natively before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatTaskPhraseCollector>.NativeClassPtr);
		NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatTaskPhraseCollector>.NativeClassPtr, 100680355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatTaskPhraseCollector>.NativeClassPtr, 100680356);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280766, XrefRangeEnd = 280777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Collect(QuickChatContext context, Il2CppSystem.Collections.Generic.List<QuickChatPhrase> output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Argument slots ordered as the native signature expects, context then output.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(output);
		// The returned pointer is ignored since Collect returns nothing; callers read the filled
		// output list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2572)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuickChatTaskPhraseCollector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatTaskPhraseCollector>.NativeClassPtr))
	{
		IntPtr exc;
		// No arguments go to the native constructor, so a null argument array is passed to the
		// object already allocated above.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native instance and skips its native constructor.
	/// </summary>
	public QuickChatTaskPhraseCollector(IntPtr pointer)
		: base(pointer)
	{
	}
}
