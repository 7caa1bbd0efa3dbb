/*
 * Lists internal failure kinds: socket send and receive errors, zero-byte receives, unanswered
 * pings or reliable packets, disconnection and DTLS negotiation failure.
 */
using Il2CppInterop.Common.Attributes;
namespace Il2CppHazel;
[OriginalName("Hazel.dll", "Hazel", "HazelInternalErrors")]
public enum HazelInternalErrors
{
    SocketExceptionSend, 
    SocketExceptionReceive, 
    ReceivedZeroBytes, 
    PingsWithoutResponse, 
    ReliablePacketWithoutResponse, 
    ConnectionDisconnected, 
    DtlsNegotiationFailed
}
