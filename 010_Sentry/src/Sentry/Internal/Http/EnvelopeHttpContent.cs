/*
 * Wraps an envelope as HTTP request content, writing it into the request stream with the
 * envelope's own serializer, asynchronously or synchronously depending on which override the HTTP
 * stack calls.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Sentry.Extensibility;
using Sentry.Infrastructure;
using Sentry.Protocol.Envelopes;
using Il2CppSystem.Net.Http;

namespace Sentry.Internal.Http;

#pragma warning disable CS9124 // Parameter is captured into the state of the enclosing type and its value is also used to initialize a field, property, or event.
public class EnvelopeHttpContent(Envelope envelope,IDiagnosticLogger? logger, ISystemClock clock) : SerializableHttpContent
{
    private readonly Envelope _envelope = envelope;
    private readonly IDiagnosticLogger? _logger = logger;
    private readonly ISystemClock _clock = clock;

    protected override async System.Threading.Tasks.Task SerializeToStreamAsync(Stream stream, TransportContext? context)
    {
        // ConfigureAwait(false) lets the write resume without the caller's synchronization
        // context.
        await _envelope.SerializeAsync(stream, _logger).ConfigureAwait(false);
    }

    /// <summary>
    /// Blocking counterpart of the method above, calling Serialize instead of SerializeAsync with
    /// the same logger.
    /// </summary>
    protected override void SerializeToStream(Stream stream, TransportContext? context, CancellationToken cancellationToken)
    {
        _envelope.Serialize(stream, _logger);
    }
}
