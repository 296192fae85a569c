namespace DebugTerminal
{
    /// <summary>
    /// The terminal themes, in the order TerminalSkin adds them; new TerminalSkin(themeType) takes
    /// the TerminalThemeSHType of the same value as its palette.
    /// </summary>
    public enum TerminalThemeType
    {
        DEFAULT,
        DEFAULT_WATCH,
        RED_CLASSIC,
        GREEN_CLASSIC,
        BROWN,
        YELLOW_ORANGE,
        LCD_BACKLIT,
        ML_CLASSIC,
        APPLE_II,
        AMBER_VINE,
        WHITE_RONJA,
        RECON_LIQUID_CAM,
        HP_RECON
    }
}
