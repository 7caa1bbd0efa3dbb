/*
 * Holds a single case, DidVote, which is also the zero default.
 */
namespace Il2Cpp;

public enum ChatNoteTypes
{
    DidVote,
}
