/*
 * Wraps a native IL2CPP class so managed code can create it and call its phrase-collecting method.
 * The static constructor resolves the native class and its two methods once, and each later call
 * goes through those cached pointers. Collect passes a context and an output list to the native
 * method, which fills that list in place. Native exceptions come back as managed exceptions after
 * each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAmongUs.QuickChat;

public class QuickChatSystemPhraseCollector : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for Collect, set once by the static constructor and read by every
	/// Collect call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static QuickChatSystemPhraseCollector()
	{
		Il2CppClassPointerStore<QuickChatSystemPhraseCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatSystemPhraseCollector");
		// Runs the native class initializer before the method lookups so the class is ready when
		// Collect or the constructor first runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatSystemPhraseCollector>.NativeClassPtr);
		NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemPhraseCollector>.NativeClassPtr, 100680353);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatSystemPhraseCollector>.NativeClassPtr, 100680354);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280755, XrefRangeEnd = 280766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Collect(QuickChatContext context, Il2CppSystem.Collections.Generic.List<QuickChatPhrase> output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two argument slots whose order must match the native parameters: context first, output
		// second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(output);
		// The return value is unused because the native method returns void; results arrive only
		// through the output list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native call threw, and this rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2572)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuickChatSystemPhraseCollector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatSystemPhraseCollector>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so the argument array is null;
		// il2cpp_object_new in the chained constructor has already allocated the object.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public QuickChatSystemPhraseCollector(IntPtr pointer)
		: base(pointer)
	{
	}
}
