namespace DebugTerminal
{
    /// <summary>
    /// Contains the cursor, watch and background colors of the terminal.
    /// </summary>
    public struct TerminalTheme
    {
        /// <summary>
        /// Color of the cursor.
        /// </summary>
        public Microsoft.Xna.Framework.Graphics.Color CursorColor { get; set; }

        /// <summary>
        /// Width of the cursor in pixels.
        /// </summary>
        public int CursorWidth { get; set; }

        /// <summary>
        /// Foreground color of the watches.
        /// </summary>
        public Microsoft.Xna.Framework.Graphics.Color WatchFGColor { get; set; }

        /// <summary>
        /// Opacity of the terminal, from 0 to 1.
        /// </summary>
        public float Alpha { get; set; }

        /// <summary>
        /// The background gradient colors.
        /// </summary>
        public Microsoft.Xna.Framework.Graphics.Color[] BgColor { get; set; }
    }
}
