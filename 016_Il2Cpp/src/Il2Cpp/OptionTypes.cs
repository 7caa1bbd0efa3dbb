/*
 * Eight option kinds numbered 0 (Number) to 7 (Map).
 */
namespace Il2Cpp;

public enum OptionTypes
{
    Number,
    Checkbox,
    MultipleChoice,
    String,
    Float,
    Int,
    Player,
    Map,
}
