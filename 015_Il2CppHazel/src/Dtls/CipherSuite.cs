/*
 * Names cipher suites by their standard TLS two-byte identifiers, including the null suite.
 */
using Il2CppInterop.Common.Attributes;
namespace Il2CppHazel.Dtls;
[OriginalName("Hazel.dll", "Hazel.Dtls", "CipherSuite")]
public enum CipherSuite
{
    TLS_NULL_WITH_NULL_NULL = 0x0, 
    TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256 = 0xC02F
}
