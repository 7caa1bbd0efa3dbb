using System.IO.Compression;

namespace Sentry.Unity;

/// <summary>
/// Specifies the compression level to use.
/// </summary>
public enum CompressionLevelWithAuto
{
    /// <summary>
    /// Only Auto lies outside CompressionLevel; the rest share its numbers, so casting keeps names.
    /// </summary>
    Auto = -1,
    Optimal = 0,
    Fastest = 1,
    NoCompression = 2,
}
