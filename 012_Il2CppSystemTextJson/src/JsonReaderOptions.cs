using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Blittable copy of the native reader options, read and written in place inside Utf8JsonReader.
/// The native JsonDocumentOptions.GetReaderOptions builds it from the document options, so it
/// keeps their layout: max depth at 0, comment handling at 4, trailing commas at 5.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JsonReaderOptions
{
	[FieldOffset(0)]
	public int _maxDepth;

	[FieldOffset(4)]
	public JsonCommentHandling _commentHandling;

	[FieldOffset(5)]
	public bool _AllowTrailingCommas_k__BackingField;

	static JsonReaderOptions()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonReaderOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonReaderOptions"));
	}
}
