// Defines the different terminal themes. They are mostly self-explanatory with their naming convention.
namespace DebugTerminal.Enums
{
    /// <summary>
    /// This is the only public enum here; the members are ordered alphabetically, so adding a theme
    /// shifts every later underlying value, and any stored numbers would map to different themes.
    /// </summary>
    public enum TerminalThemeType
    {
        BLACK_ON_WHITE,
        BLACK_ON_WHITE_GRADIENT,
        CHRISTMAS_ONE,
        CHRISTMAS_TWO,
        FIRE,
        HALLOWEEN_ONE,
        HALLOWEEN_TWO,
        ICE,
        JULY_FOURTH,
        OLD_SCHOOL,
        SUNRISE,
        WHITE_ON_BLACK,
        WHITE_ON_BLACK_GRADIENT
    };
}
