using System.Net.Http;

namespace Sentry.Internal.Http;

/// <summary>
/// Managed base of the HTTP bodies that serialize a payload straight into the request stream. The
/// size is not known before writing, so no length is computed and the body is sent as it is
/// written.
/// </summary>
public abstract class SerializableHttpContent : HttpContent
{
	protected override bool TryComputeLength(out long length)
	{
		length = -1;
		return false;
	}
}
