namespace DebugTerminal.Exps
{
    /// <summary>
    /// The modifier written before a method argument.
    /// </summary>
    public enum CallArgMod
    {
        NONE,
        REF,
        OUT
    }
}
