/*
 * Wraps native Sentry envelopes and writes them to managed streams: the native Serialize method is
 * looked up once in the static constructor, invoked with a native memory stream, and the bytes it
 * produces are copied out and written to the caller's stream either synchronously or
 * asynchronously.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Sentry.Extensibility;

namespace Sentry.Protocol.Envelopes;

public class Envelope : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_Stream_IDiagnosticLogger_0;

	static Envelope()
	{
		Il2CppClassPointerStore<Envelope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol.Envelopes", "Envelope");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Envelope>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Void_Stream_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Envelope>.NativeClassPtr, false, "Serialize", "System.Void", "System.IO.Stream", "Sentry.Extensibility.IDiagnosticLogger");
	}

	public Envelope(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Writes the envelope into a managed stream: the native serializer writes into a native memory
	/// stream, whose bytes are then copied to <paramref name="stream"/>.
	/// </summary>
	public void Serialize(System.IO.Stream stream, IDiagnosticLogger logger)
	{
		byte[] bytes = SerializeNative(logger);
		stream.Write(bytes, 0, bytes.Length);
	}

	/// <summary>
	/// Only the stream write is awaited; the native serialization in SerializeNative still runs
	/// synchronously on the calling thread before the first await.
	/// </summary>
	public async Task SerializeAsync(System.IO.Stream stream, IDiagnosticLogger logger)
	{
		byte[] bytes = SerializeNative(logger);
		await stream.WriteAsync(bytes, 0, bytes.Length).ConfigureAwait(false);
	}

	private unsafe byte[] SerializeNative(IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppSystem.IO.MemoryStream buffer = new Il2CppSystem.IO.MemoryStream();
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Void_Stream_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// A native exception is rethrown here before any bytes are returned, so when serialization
		// fails neither Serialize nor SerializeAsync writes anything to the caller's stream.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native array is copied into a managed one.
		return buffer.ToArray().ToArray();
	}
}
