/*
 * Seven kill animations numbered 0 to 6, with None pinned far off at 9999.
 */
namespace Il2Cpp;

public enum KillAnimType
{
    Stab,
    Tongue,
    Shoot,
    Neck,
    RHM,
    Werewolf_Slash,
    ViperKill,
    None = 9999,
}
