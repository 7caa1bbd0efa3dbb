/*
 * Tracks UPnP discovery: still discovering, not available, or available.
 */
using Il2CppInterop.Common.Attributes;
namespace Il2CppHazel.UPnP;
[OriginalName("Hazel.dll", "Hazel.UPnP", "UPnPStatus")]
public enum UPnPStatus
{
    Discovering, 
    NotAvailable, 
    Available
}
