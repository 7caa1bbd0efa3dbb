/*
 * Names record content types by the byte values that TLS and DTLS record headers carry.
 */
using Il2CppInterop.Common.Attributes;
namespace Il2CppHazel.Dtls;
[OriginalName("Hazel.dll", "Hazel.Dtls", "ContentType")]
public enum ContentType : byte
{
    ChangeCipherSpec = 0x14, 
    Alert = 0x15, 
    Handshake = 0x16, 
    ApplicationData = 0x17
}
