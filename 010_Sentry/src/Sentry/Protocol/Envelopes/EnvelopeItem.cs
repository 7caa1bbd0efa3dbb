/*
 * Resolves and initializes the native Sentry.Protocol.Envelopes.EnvelopeItem class once, then
 * wraps existing native items from their pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Protocol.Envelopes;

public class EnvelopeItem : Il2CppSystem.Object
{
	static EnvelopeItem()
	{
		Il2CppClassPointerStore<EnvelopeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol.Envelopes", "EnvelopeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvelopeItem>.NativeClassPtr);
	}

	public EnvelopeItem(IntPtr pointer) : base(pointer)
	{
	}
}
