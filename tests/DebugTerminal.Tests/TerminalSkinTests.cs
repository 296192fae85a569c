/*
 * Checks how TerminalSkin fills its theme and its syntax-highlight palette: from a theme alone,
 * from a theme with a chosen palette, and from explicit colours. It also checks which palette
 * colour GetSHColor gives each token type, and how the VS_CURRENT palette is built from editor
 * colours stored under the current user's registry hive. The tests read the skin's theme and sh
 * members directly and call the private palette builder through reflection.
 */
using System;
using System.Reflection;
using Microsoft.Win32;
using Microsoft.Xna.Framework.Graphics;
using Xunit;

namespace DebugTerminal.Tests
{
    public class TerminalSkinTests
    {
        [Fact]
        public void SkinFromATheme()
        {
            // AMBER_VINE is value 9 of TerminalThemeType, and value 9 of TerminalThemeSHType is
            // GREEN, so this skin gets the GREEN palette.
            TerminalSkin skin = new TerminalSkin(TerminalThemeType.AMBER_VINE);
            Assert.Equal(new Color(0, 128, 0, 255), skin.theme.CursorColor);
            Assert.Equal(4, skin.theme.CursorWidth);
            Assert.Equal(Color.DarkGreen, skin.theme.WatchFGColor);
            Assert.Equal(1.0f, skin.theme.Alpha);
            Assert.Equal(new[] { Color.Black, Color.Black, Color.Black, Color.Black }, skin.theme.BgColor);
            // AMBER_VINE's value is GREEN's.
            Assert.Equal(Color.LightYellow, skin.sh.SHChar);
            Assert.Equal(Color.LimeGreen, skin.sh.SHComment);
            // The expected colour is built with the stub's own alpha constructor, so the test goes
            // through the same rounding of 0.9 × 255 as the skin does instead of naming a byte.
            Assert.Equal(new Color(Color.Black, 0.9f), new TerminalSkin(TerminalThemeType.DEFAULT).theme.CursorColor);
            // Every theme is expected to have a cursor 2 pixels wide, except AMBER_VINE, whose
            // cursor is 4 pixels wide.
            foreach (TerminalThemeType theme in Enum.GetValues(typeof(TerminalThemeType)))
                Assert.Equal(2 + (theme == TerminalThemeType.AMBER_VINE ? 2 : 0), new TerminalSkin(theme).theme.CursorWidth);
        }

        [Fact]
        public void SkinFromAThemeAndAPalette()
        {
            TerminalSkin skin = new TerminalSkin(TerminalThemeType.HP_RECON, TerminalThemeSHType.VS_DEFAULT);
            Assert.Equal(new[] { Color.Gray, Color.Gray, Color.Black, Color.Black }, skin.theme.BgColor);
            Assert.Equal(new Color(163, 21, 21), skin.sh.SHStr);
            Assert.Equal(Color.Blue, skin.sh.SHKeyword);
        }

        /// <summary>
        /// Nine distinct colours in the order the explicit constructor takes its palette arguments.
        /// The assertion further down shows these map, in order, to SHChar, SHComment, SHIdent,
        /// SHInvTermCom, SHKeyword, SHNum, SHOperator, SHStr and SHTermCom.
        /// </summary>
        private static readonly Color[] Slots =
        {
            Color.Aqua, Color.Blue, Color.Brown, Color.Crimson, Color.Gold, Color.Indigo, Color.Khaki, Color.Maroon, Color.Navy
        };

        private static TerminalSkin ExplicitSkin()
        {
            return new TerminalSkin(Color.Red, Color.Green, new[] { Color.White, Color.Tan }, 0.5f,
                                    Slots[0], Slots[1], Slots[2], Slots[3], Slots[4], Slots[5], Slots[6], Slots[7], Slots[8]);
        }

        [Fact]
        public void SkinFromExplicitColors()
        {
            TerminalSkin skin = ExplicitSkin();
            Assert.Equal(Color.Red, skin.theme.CursorColor);
            Assert.Equal(Color.Green, skin.theme.WatchFGColor);
            Assert.Equal(new[] { Color.White, Color.Tan }, skin.theme.BgColor);
            Assert.Equal(0.5f, skin.theme.Alpha);
            Assert.Equal(Slots, new[] { skin.sh.SHChar, skin.sh.SHComment, skin.sh.SHIdent, skin.sh.SHInvTermCom,
                                        skin.sh.SHKeyword, skin.sh.SHNum, skin.sh.SHOperator, skin.sh.SHStr, skin.sh.SHTermCom });
        }

        /// <summary>
        /// Each token type is expected to give the colour at that slot index. For example, 26 gives
        /// Slots[1], Blue, which is SHComment. Several types share a slot: 20 and 24 both give slot
        /// 3, and 19 and 23 both give slot 8.
        /// </summary>
        [Theory]
        [InlineData(26, 1)]
        [InlineData(14, 7)]
        [InlineData(15, 0)]
        [InlineData(18, 5)]
        [InlineData(19, 8)]
        [InlineData(20, 3)]
        [InlineData(25, 6)]
        [InlineData(21, 4)]
        [InlineData(22, 2)]
        [InlineData(24, 3)]
        [InlineData(23, 8)]
        [InlineData(4, 2)]
        public void TokenColors(int tokenType, int slot)
        {
            Assert.Equal(Slots[slot], ExplicitSkin().GetSHColor(tokenType));
        }

        [Fact]
        public void CurrentEditorColorsFromTheRegistry()
        {
            // The key is created under the current user and deleted in the finally block, so the
            // test leaves nothing in the registry even when the palette builder throws.
            const String key = @"Software\Microsoft\VisualStudio\9.0\FontAndColors\{A27B4E24-A735-4D1D-B8E7-9716E1E3D8E0}";
            MethodInfo create = typeof(TerminalSkin).GetMethod("CreateVSCurrentThemeSH", BindingFlags.NonPublic | BindingFlags.Static);
            TerminalThemeSH vsDefault = new TerminalSkin(TerminalThemeType.DEFAULT, TerminalThemeSHType.VS_DEFAULT).sh;
            using (RegistryKey colors = Registry.CurrentUser.CreateSubKey(key))
            {
                colors.SetValue("Plain Text Foreground", 0x00332211);
                // By the assertion below, 0x1515A3 reads as red 163, green 21, blue 21: the lowest
                // byte is red, then green, then blue.
                colors.SetValue("String Foreground", 0x1515A3);
                colors.SetValue("Comment Foreground", 0x01000005);
                colors.SetValue("Keyword Foreground", 0x01000007);
                // The expected SHIdent is the Plain Text value 0x00332211 read as red 0x11, green
                // 0x22, blue 0x33, not this value. The values with 0x01 in the top byte are
                // expected to give Green, VS_DEFAULT's keyword colour and pure red, not their low
                // bytes.
                colors.SetValue("Identifier Foreground", 0x02000000);
                colors.SetValue("User Keywords Foreground", 0x01000012);
            }
            TerminalThemeSH sh;
            try
            {
                sh = (TerminalThemeSH)create.Invoke(null, null);
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(key);
            }
            Assert.Equal(new Color(163, 21, 21), sh.SHStr);
            Assert.Equal(Color.Green, sh.SHComment);
            Assert.Equal(vsDefault.SHKeyword, sh.SHKeyword);
            Assert.Equal(vsDefault.SHTermCom, sh.SHTermCom);
            Assert.Equal(new Color(0x11, 0x22, 0x33), sh.SHIdent);
            Assert.Equal(new Color(255, 0, 0), sh.SHInvTermCom);
            // With the key gone, the builder is expected to return the whole VS_DEFAULT palette.
            Assert.Equal(vsDefault, (TerminalThemeSH)create.Invoke(null, null));
        }
    }
}
