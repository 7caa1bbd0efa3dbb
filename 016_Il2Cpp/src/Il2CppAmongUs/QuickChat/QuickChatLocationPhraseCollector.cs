/*
 * Lets managed code construct a native QuickChatLocationPhraseCollector and call its Collect
 * method. On first use the static constructor resolves the class from the AmongUs.QuickChat
 * namespace, initializes it and fetches both method handles by token. Each call then packs its
 * arguments into a stack array, calls il2cpp_runtime_invoke and turns any reported native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppAmongUs.QuickChat;

public class QuickChatLocationPhraseCollector : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	unsafe static QuickChatLocationPhraseCollector()
	{
		Il2CppClassPointerStore<QuickChatLocationPhraseCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatLocationPhraseCollector");
		// Runs the native class initializer before any method handle is used on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatLocationPhraseCollector>.NativeClassPtr);
		NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatLocationPhraseCollector>.NativeClassPtr, 100680349);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatLocationPhraseCollector>.NativeClassPtr, 100680350);
	}

	public unsafe virtual void Collect(QuickChatContext context, List<QuickChatPhrase> output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument order matters: slot 0 is context and slot 1 is output, as the native signature
		// expects.
		void** intPtr2 = stackalloc void*[2];
		*(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
		*(nint*)((nuint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(output);
		// The native side fills or changes output directly; nothing comes back through the return
		// value.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation comes first so the invoke below has an instance pointer to construct.
	/// </summary>
	public unsafe QuickChatLocationPhraseCollector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatLocationPhraseCollector>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; the native constructor is not run again.
	/// </summary>
	public QuickChatLocationPhraseCollector(IntPtr pointer)
		: base(pointer)
	{
	}
}
