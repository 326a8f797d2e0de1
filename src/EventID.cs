/// <summary>
/// Names game events; None is zero, and later members count upward from one.
/// </summary>
public enum EventID
{
    None = 0,
    CurtainOpen,
    CurtainClose,
    GameModeXiNgau,
    GameModeXucXac,
    SoundOFF,
    SoundON,
    ShakeEvent,
}
