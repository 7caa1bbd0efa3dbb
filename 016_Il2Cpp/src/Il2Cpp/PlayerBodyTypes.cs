/*
 * Six body types, Normal 0 through Classic 5.
 */
namespace Il2Cpp;

public enum PlayerBodyTypes
{
    Normal,
    Horse,
    Seeker,
    Long,
    LongSeeker,
    Classic,
}
