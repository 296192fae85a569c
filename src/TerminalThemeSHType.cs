namespace DebugTerminal
{
    /// <summary>
    /// The syntax highlight palettes, in the order TerminalSkin adds them. VS_CURRENT is read from
    /// the editor's colors in the registry.
    /// </summary>
    public enum TerminalThemeSHType
    {
        DEFAULT,
        BROWN,
        CLASSIC_CODE,
        SALMON,
        ORANGE,
        VS_BLACK,
        DARKNESS,
        CLASSIC_COMPILER,
        BLACK_GREEN,
        GREEN,
        GREEN_2,
        WHITESPACE_BLUE,
        HP_NETBLUE,
        VS_DEFAULT,
        VS_CURRENT
    }
}
