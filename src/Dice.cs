/// <summary>
/// Lists six die faces; NONE comes first, so it holds zero.
/// </summary>
public enum Dice //  Enum Keyword
{
    NONE,
    STAG,
    CALABASH,
    ROOSTER,
    FISH,
    CRAB,
    PRAWN,
};
