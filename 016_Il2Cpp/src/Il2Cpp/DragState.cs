namespace Il2Cpp;

/// <summary>
/// Five touch phases from NoTouch 0 to Released 4, in declared order.
/// </summary>
public enum DragState
{
    NoTouch,
    TouchStart,
    Holding,
    Dragging,
    Released,
}
