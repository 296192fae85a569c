namespace DebugTerminal.Enums
{
    #region CursorMovementType
    // I used this class for when I had to move the cursor in various methods.
    enum CursorMovementType
    {
        /// <summary>
        /// FORWARD is the default value 0, so an unset movement means forward.
        /// </summary>
        FORWARD,
        BACKWARD
    }
    #endregion
}
