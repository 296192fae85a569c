namespace DebugTerminal.Enums
{
    // This is used to define what type of arithmetic operation we should perform.
    #region ArithType
    enum ArithType
    {
        /// <summary>
        /// The members hold no explicit values, so ADD is 0 and MOD is 4 in declaration order.
        /// </summary>
        ADD,
        SUB,
        MUL,
        DIV,
        MOD,
        POW
    }
    #endregion
}
