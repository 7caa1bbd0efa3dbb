/*
 * Mirrors a native JSON document options value so managed code can read and write its bytes
 * directly. The static constructor registers the native class, then looks up native handles for
 * three fields and four getter or helper methods. The handles are kept in static fields, and the
 * struct's instance fields give direct access to the stored values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Explicit offsets make the managed bytes match the native layout: the depth int fills bytes 0–3,
/// comment handling sits at byte 4, and the trailing-comma flag at byte 5 leaves one byte for
/// comment handling.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JsonDocumentOptions
{
	/// <summary>
	/// Native field descriptor, resolved by name once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__maxDepth;

	private static readonly IntPtr NativeFieldInfoPtr__commentHandling;

	private static readonly IntPtr NativeFieldInfoPtr__AllowTrailingCommas_k__BackingField;

	/// <summary>
	/// Native method handles are resolved by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CommentHandling_Public_get_JsonCommentHandling_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxDepth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowTrailingCommas_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReaderOptions_Internal_JsonReaderOptions_0;

	[FieldOffset(0)]
	public int _maxDepth;

	[FieldOffset(4)]
	public JsonCommentHandling _commentHandling;

	[FieldOffset(5)]
	public bool _AllowTrailingCommas_k__BackingField;

	static JsonDocumentOptions()
	{
		// The class pointer is stored inside the argument expression, before class initialization
		// runs, and every later lookup reads that stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonDocumentOptions"));
		NativeFieldInfoPtr__maxDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, "_maxDepth");
		NativeFieldInfoPtr__commentHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, "_commentHandling");
		NativeFieldInfoPtr__AllowTrailingCommas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, "<AllowTrailingCommas>k__BackingField");
		// The four methods use consecutive tokens, so each handle depends on its exact token
		// value.
		NativeMethodInfoPtr_get_CommentHandling_Public_get_JsonCommentHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, 100663658u);
		NativeMethodInfoPtr_get_MaxDepth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, 100663659u);
		NativeMethodInfoPtr_get_AllowTrailingCommas_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, 100663660u);
		NativeMethodInfoPtr_GetReaderOptions_Internal_JsonReaderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, 100663661u);
	}
}
