// Stand-in for XNA's Microsoft.Xna.Framework.Graphics.Color: XNA is not served by any package
// registry, so this plain struct holds only what DebugTerminal's skins call.
namespace Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// A colour as red, green, blue and alpha bytes.
    /// </summary>
    public struct Color
    {
        /// <summary>
        /// Unlike XNA's Color, this stub defines no == or != operator. Two colours compare only
        /// through the field-by-field Equals that every struct inherits, and that is what the
        /// Assert.Equal calls in the tests rely on.
        /// </summary>
        public readonly byte R, G, B, A;

        public Color(byte r, byte g, byte b)
            : this(r, g, b, 255)
        {
        }

        public Color(byte r, byte g, byte b, byte a)
        {
            R = r;
            G = g;
            B = b;
            A = a;
        }

        /// <summary>
        /// The colour of rgb with an alpha from 0 to 1, scaled to a byte.
        /// </summary>
        public Color(Color rgb, float alpha)
            : this(rgb.R, rgb.G, rgb.B, (byte)System.Math.Round(alpha * 255))
        {
        }
        public static readonly Color Aqua = new Color(0, 255, 255);
        public static readonly Color Aquamarine = new Color(127, 255, 212);
        public static readonly Color Black = new Color(0, 0, 0);
        public static readonly Color Blue = new Color(0, 0, 255);
        public static readonly Color Brown = new Color(165, 42, 42);
        public static readonly Color CadetBlue = new Color(95, 158, 160);
        public static readonly Color Chocolate = new Color(210, 105, 30);
        public static readonly Color CornflowerBlue = new Color(100, 149, 237);
        public static readonly Color Crimson = new Color(220, 20, 60);
        public static readonly Color DarkBlue = new Color(0, 0, 139);
        public static readonly Color DarkGoldenrod = new Color(184, 134, 11);
        public static readonly Color DarkGreen = new Color(0, 100, 0);
        public static readonly Color DarkOliveGreen = new Color(85, 107, 47);
        public static readonly Color DarkOrange = new Color(255, 140, 0);
        public static readonly Color DarkOrchid = new Color(153, 50, 204);
        public static readonly Color DarkRed = new Color(139, 0, 0);
        public static readonly Color DarkSalmon = new Color(233, 150, 122);
        public static readonly Color DarkSeaGreen = new Color(143, 188, 143);
        public static readonly Color DarkSlateBlue = new Color(72, 61, 139);
        public static readonly Color DarkSlateGray = new Color(47, 79, 79);
        public static readonly Color DarkViolet = new Color(148, 0, 211);
        public static readonly Color DimGray = new Color(105, 105, 105);
        public static readonly Color DodgerBlue = new Color(30, 144, 255);
        public static readonly Color Firebrick = new Color(178, 34, 34);
        public static readonly Color Gainsboro = new Color(220, 220, 220);
        public static readonly Color Gold = new Color(255, 215, 0);
        public static readonly Color Goldenrod = new Color(218, 165, 32);
        public static readonly Color Gray = new Color(128, 128, 128);
        public static readonly Color Green = new Color(0, 128, 0);
        public static readonly Color GreenYellow = new Color(173, 255, 47);
        public static readonly Color Indigo = new Color(75, 0, 130);
        public static readonly Color Khaki = new Color(240, 230, 140);
        public static readonly Color LightCoral = new Color(240, 128, 128);
        public static readonly Color LightGray = new Color(211, 211, 211);
        public static readonly Color LightYellow = new Color(255, 255, 224);
        public static readonly Color LimeGreen = new Color(50, 205, 50);
        public static readonly Color Maroon = new Color(128, 0, 0);
        public static readonly Color MediumBlue = new Color(0, 0, 205);
        public static readonly Color MediumVioletRed = new Color(199, 21, 133);
        public static readonly Color MidnightBlue = new Color(25, 25, 112);
        public static readonly Color Navy = new Color(0, 0, 128);
        public static readonly Color Orange = new Color(255, 165, 0);
        public static readonly Color OrangeRed = new Color(255, 69, 0);
        public static readonly Color PapayaWhip = new Color(255, 239, 213);
        public static readonly Color Plum = new Color(221, 160, 221);
        public static readonly Color Purple = new Color(128, 0, 128);
        public static readonly Color Red = new Color(255, 0, 0);
        public static readonly Color RoyalBlue = new Color(65, 105, 225);
        public static readonly Color SaddleBrown = new Color(139, 69, 19);
        public static readonly Color Tan = new Color(210, 180, 140);
        public static readonly Color Tomato = new Color(255, 99, 71);
        public static readonly Color Violet = new Color(238, 130, 238);
        public static readonly Color White = new Color(255, 255, 255);
        public static readonly Color WhiteSmoke = new Color(245, 245, 245);
        public static readonly Color Yellow = new Color(255, 255, 0);
        public static readonly Color YellowGreen = new Color(154, 205, 50);
    }
}
