using System;
using Sentry.Extensibility;

namespace Sentry.Unity.Integrations;

/// <summary>
/// Returns true for any exception whose message contains Message; the match is ordinal and
/// case-sensitive.
/// </summary>
public class UnityWebExceptionFilter : IExceptionFilter
{
    // Expose a known error we can check against
    public static string Message = "Too Many Requests";

    // A managed filter: the interface proxy base holds no native object.
    public UnityWebExceptionFilter() : base(IntPtr.Zero)
    {
    }

    /// <summary>
    /// Checks if an exception carries the known error message
    /// </summary>
    public virtual bool Filter(Exception ex) =>
        ex.Message.Contains(Message);
}
