/*
 * Names handshake message types by their one-byte TLS codes. The values skip numbers, so casting
 * an arbitrary byte can yield an unnamed value.
 */
using Il2CppInterop.Common.Attributes;
namespace Il2CppHazel.Dtls;
[OriginalName("Hazel.dll", "Hazel.Dtls", "HandshakeType")]
public enum HandshakeType : byte
{
    HelloRequest = 0x0, 
    ClientHello = 0x1, 
    ServerHello = 0x2, 
    HelloVerifyRequest = 0x3, 
    Certificate = 0xB, 
    ServerKeyExchange = 0xC, 
    CertificateRequest = 0xD, 
    ServerHelloDone = 0xE, 
    CertificateVerify = 0xF, 
    ClientKeyExchange = 0x10, 
    Finished = 0x14
}
