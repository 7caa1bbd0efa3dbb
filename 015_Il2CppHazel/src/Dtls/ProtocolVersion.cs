/*
 * Names the wire protocol version: zero for plain UDP, 0xFEFD for DTLS 1.2.
 */
using Il2CppInterop.Common.Attributes;
namespace Il2CppHazel.Dtls;
[OriginalName("Hazel.dll", "Hazel.Dtls", "ProtocolVersion")]
public enum ProtocolVersion : ushort
{
    UDP = 0x0, 
    DTLS1_2 = 0xFEFD
}
