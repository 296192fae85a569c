using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace DebugTerminal
{
    /// <summary>
    /// Contains the syntax highlight colors for the terminal.
    /// </summary>
    public struct TerminalThemeSH
    {
        /// <summary>
        /// Syntax Highlight color for characters.
        /// </summary>
        public Microsoft.Xna.Framework.Graphics.Color SHChar { get; set; }

        /// <summary>
        /// Syntax Highlight color for comments.
        /// </summary>
        public Microsoft.Xna.Framework.Graphics.Color SHComment { get; set; }

        /// <summary>
        /// Syntax Highlight color for identifiers.
        /// </summary>
        public Microsoft.Xna.Framework.Graphics.Color SHIdent { get; set; }

        /// <summary>
        /// Syntax Highlight color for invalid terminal commands.
        /// </summary>
        public Microsoft.Xna.Framework.Graphics.Color SHInvTermCom { get; set; }

        /// <summary>
        /// Syntax Highlight color for keywords.
        /// </summary>
        public Microsoft.Xna.Framework.Graphics.Color SHKeyword { get; set; }

        /// <summary>
        /// Syntax Highlight color for numbers.
        /// </summary>
        public Microsoft.Xna.Framework.Graphics.Color SHNum { get; set; }

        /// <summary>
        /// Syntax Highlight color for operators.
        /// </summary>
        public Microsoft.Xna.Framework.Graphics.Color SHOperator { get; set; }

        /// <summary>
        /// Syntax Highlight color for strings.
        /// </summary>
        public Microsoft.Xna.Framework.Graphics.Color SHStr { get; set; }

        /// <summary>
        /// Syntax Highlight color for terminal commands.
        /// </summary>
        public Microsoft.Xna.Framework.Graphics.Color SHTermCom { get; set; }
    }
}
