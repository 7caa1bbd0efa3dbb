/*
 * Numbers disconnect causes in int-backed runs split by explicit jumps: 0–3, 5–12, 16–21, 100–116,
 * 207–216, and Unknown alone at 255.
 */
namespace Il2Cpp;

public enum DisconnectReasons
{
    ExitGame,
    GameFull,
    GameStarted,
    GameNotFound,
    /// <summary>
    /// Value 4 has no member; the members after this one count on implicitly, so ConnectionLimit is
    /// 12 and 13 to 15 stay unused by Destroy's jump to 16.
    /// </summary>
    IncorrectVersion = 5,
    Banned,
    Kicked,
    Custom,
    InvalidName,
    Hacking,
    NotAuthorized,
    ConnectionLimit,
    Destroy = 16,
    Error,
    IncorrectGame,
    ServerRequest,
    ServerFull,
    MismatchedVersion,
    InternalPlayerMissing = 100,
    InternalNonceFailure,
    InternalConnectionToken,
    PlatformLock,
    LobbyInactivity,
    MatchmakerInactivity,
    InvalidGameOptions,
    NoServersAvailable,
    QuickmatchDisabled,
    TooManyGames,
    QuickchatLock,
    MatchmakerFull,
    Sanctions,
    ServerError,
    SelfPlatformLock,
    DuplicateConnectionDetected,
    TooManyRequests,
    /// <summary>
    /// IntentionalLeaving is 208 yet listed before FocusLostBackground at 207; FocusLost restarts
    /// at 209, so NewConnection through ErrorAuthNonceFailure run 210 to 216.
    /// </summary>
    IntentionalLeaving = 208,
    FocusLostBackground = 207,
    FocusLost = 209,
    NewConnection,
    PlatformParentalControlsBlock,
    PlatformUserBlock,
    PlatformFailedToGetUserBlock,
    ServerNotFound,
    ClientTimeout,
    ErrorAuthNonceFailure,
    Unknown = 255,
}
