/*
 * Fills the static tables that TerminalSkin reads, running once before the first explicit
 * constructor call or static member access. It sets vsDefault first, then adds one TerminalTheme
 * per theme type and one TerminalThemeSH per highlighting type. Last, it adds vsDefault itself and
 * a set read from the registry, each under its own key. The instance constructors in
 * TerminalSkin.cs only look entries up, so a value added to either enum needs an entry here before
 * a skin can use it.
 */
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace DebugTerminal
{
	partial struct TerminalSkin
	{
		/// <summary>
		/// An exception here, including one from the registry read at the end, surfaces as
		/// TypeInitializationException and leaves the whole struct unusable for the rest of the
		/// process.
		/// </summary>
		static TerminalSkin()
		{
			// Assigned before anything else because CreateVSCurrentThemeSH, called near the end,
			// returns this set or falls back to its fields. Its char and string color (163, 21,
			// 21) equals what ParseRegVal produces from that method's registry default 0x1515A3.
			vsDefault = new TerminalThemeSH()
			{
				SHChar = new Color(163, 21, 21),
				SHComment = Color.Green,
				SHIdent = Color.Black,
				SHInvTermCom = Color.Red,
				SHKeyword = Color.Blue,
				SHNum = Color.Black,
				SHOperator = Color.Black,
				SHStr = new Color(163, 21, 21),
				SHTermCom = Color.Blue,
			};
			// theme
			Dictionary<TerminalThemeType, TerminalTheme> themeDict = new Dictionary<TerminalThemeType, TerminalTheme>();
			// Dictionary.Add throws ArgumentException on a duplicate key, which would abort type
			// initialization. Color(Color, float) keeps the RGB and replaces alpha, so most
			// cursors here are 0.9 opaque, independent of the theme's own Alpha field.
			themeDict.Add(
				TerminalThemeType.DEFAULT,
				new TerminalTheme()
				{
					CursorColor = new Color(Color.Black, 0.9f),
					CursorWidth = 2,
					WatchFGColor = Color.Gray,
					Alpha = 0.9f,
					BgColor = new Color[] { Color.White, Color.White, Color.White, Color.White },
				});
			// Same as DEFAULT except that the first two background entries are gray; every BgColor
			// array in this table holds exactly four entries.
			themeDict.Add(
				TerminalThemeType.DEFAULT_WATCH,
				new TerminalTheme()
				{
					CursorColor = new Color(Color.Black, 0.9f),
					CursorWidth = 2,
					WatchFGColor = Color.Gray,
					Alpha = 0.9f,
					BgColor = new Color[] { Color.Gray, Color.Gray, Color.White, Color.White },
				});
			// Theme Alpha values in this table range from 0.75f to 1.0f.
			themeDict.Add(
				TerminalThemeType.RED_CLASSIC,
				new TerminalTheme()
				{
					CursorColor = new Color(Color.DarkGreen, 0.9f),
					CursorWidth = 2,
					WatchFGColor = Color.DarkOliveGreen,
					Alpha = 0.8f,
					BgColor = new Color[] { Color.Firebrick, Color.Firebrick, Color.Firebrick, Color.Firebrick },
				});
			// The red and green classic themes pair a background with a cursor of the other one's
			// hue and share Alpha 0.8f.
			themeDict.Add(
				TerminalThemeType.GREEN_CLASSIC,
				new TerminalTheme()
				{
					CursorColor = new Color(Color.DarkRed, 0.9f),
					CursorWidth = 2,
					WatchFGColor = Color.Tomato,
					Alpha = 0.8f,
					BgColor = new Color[] { Color.DarkOliveGreen, Color.DarkOliveGreen, Color.DarkOliveGreen, Color.DarkOliveGreen },
				});
			themeDict.Add(
				TerminalThemeType.BROWN,
				new TerminalTheme()
				{
					CursorColor = new Color(Color.Gold, 0.9f),
					CursorWidth = 2,
					WatchFGColor = Color.DarkSalmon,
					Alpha = 0.75f,
					BgColor = new Color[] { Color.DarkRed, Color.DarkRed, Color.Red, Color.Red },
				});
			themeDict.Add(
				TerminalThemeType.YELLOW_ORANGE,
				new TerminalTheme()
				{
					CursorColor = new Color(Color.Black, 0.9f),
					CursorWidth = 2,
					WatchFGColor = Color.Brown,
					Alpha = 0.9f,
					BgColor = new Color[] { Color.DarkOrange, Color.Orange, Color.Orange, Color.DarkOrange },
				});
			themeDict.Add(
				TerminalThemeType.LCD_BACKLIT,
				new TerminalTheme()
				{
					CursorColor = new Color(Color.Khaki, 0.9f),
					CursorWidth = 2,
					WatchFGColor = Color.PapayaWhip,
					Alpha = 0.9f,
					BgColor = new Color[] { Color.Black, Color.DarkSlateGray, Color.DarkSlateGray, Color.Black },
				});
			themeDict.Add(
				TerminalThemeType.ML_CLASSIC,
				new TerminalTheme()
				{
					CursorColor = new Color(Color.Navy, 0.9f),
					CursorWidth = 2,
					WatchFGColor = Color.Navy,
					Alpha = 0.87f,
					BgColor = new Color[] { Color.DodgerBlue, Color.DodgerBlue, Color.Aquamarine, Color.Aquamarine },
				});
			themeDict.Add(
				TerminalThemeType.APPLE_II,
				new TerminalTheme()
				{
					CursorColor = new Color(Color.Black, 0.9f),
					CursorWidth = 2,
					WatchFGColor = Color.Black,
					Alpha = 0.85f,
					BgColor = new Color[] { Color.Yellow, Color.Green, Color.Blue, Color.Red },
				});
			// The only theme with CursorWidth 4 and a fully opaque cursor and Alpha.
			themeDict.Add(
				TerminalThemeType.AMBER_VINE,
				new TerminalTheme()
				{
					CursorColor = new Color(Color.Green, 1.0f),
					CursorWidth = 4,
					WatchFGColor = Color.DarkGreen,
					Alpha = 1.0f,
					BgColor = new Color[] { Color.Black, Color.Black, Color.Black, Color.Black },
				});
			themeDict.Add(
				TerminalThemeType.WHITE_RONJA,
				new TerminalTheme()
				{
					CursorColor = new Color(Color.MediumVioletRed, 0.9f),
					CursorWidth = 2,
					WatchFGColor = Color.Red,
					Alpha = 0.75f,
					BgColor = new Color[] { Color.Yellow, Color.Orange, Color.Orange, Color.Orange },
				});
			// RECON_LIQUID_CAM and HP_RECON differ only in the first two background entries.
			themeDict.Add(
				TerminalThemeType.RECON_LIQUID_CAM,
				new TerminalTheme()
				{
					CursorColor = new Color(Color.White, 0.9f),
					CursorWidth = 2,
					WatchFGColor = Color.Gray,
					Alpha = 0.9f,
					BgColor = new Color[] { Color.Black, Color.Black, Color.Black, Color.Black },
				});
			themeDict.Add(
				TerminalThemeType.HP_RECON,
				new TerminalTheme()
				{
					CursorColor = new Color(Color.White, 0.9f),
					CursorWidth = 2,
					WatchFGColor = Color.Gray,
					Alpha = 0.9f,
					BgColor = new Color[] { Color.Gray, Color.Gray, Color.Black, Color.Black },
				});

			// The dictionary is published to the static field only after every theme entry has
			// been added.
			themeTypes = themeDict;
			// theme SH
			Dictionary<TerminalThemeSHType, TerminalThemeSH> themeSHDict = new Dictionary<TerminalThemeSHType, TerminalThemeSH>();
			// This DEFAULT set differs from vsDefault, which is registered separately under
			// VS_DEFAULT below; DEFAULT and BROWN differ only in SHChar and SHInvTermCom.
			themeSHDict.Add(
				TerminalThemeSHType.DEFAULT,
				new TerminalThemeSH()
				{
					SHChar = Color.Tomato,
					SHComment = Color.Green,
					SHIdent = Color.Black,
					SHInvTermCom = Color.Red,
					SHKeyword = Color.Blue,
					SHNum = Color.DarkViolet,
					SHOperator = Color.DimGray,
					SHStr = Color.DarkRed,
					SHTermCom = Color.MediumBlue,
				});
			themeSHDict.Add(
				TerminalThemeSHType.BROWN,
				new TerminalThemeSH()
				{
					SHChar = Color.SaddleBrown,
					SHComment = Color.Green,
					SHIdent = Color.Black,
					SHInvTermCom = Color.Crimson,
					SHKeyword = Color.Blue,
					SHNum = Color.DarkViolet,
					SHOperator = Color.DimGray,
					SHStr = Color.DarkRed,
					SHTermCom = Color.MediumBlue,
				});
			// CLASSIC_CODE and SALMON share identifier, keyword, number, operator and
			// terminal-command colors.
			themeSHDict.Add(
				TerminalThemeSHType.CLASSIC_CODE,
				new TerminalThemeSH()
				{
					SHChar = Color.DarkOrange,
					SHComment = Color.YellowGreen,
					SHIdent = Color.Tan,
					SHInvTermCom = Color.Aqua,
					SHKeyword = Color.DarkSeaGreen,
					SHNum = Color.GreenYellow,
					SHOperator = Color.White,
					SHStr = Color.OrangeRed,
					SHTermCom = Color.LightYellow,
				});
			themeSHDict.Add(
				TerminalThemeSHType.SALMON,
				new TerminalThemeSH()
				{
					SHChar = Color.Plum,
					SHComment = Color.CadetBlue,
					SHIdent = Color.Tan,
					SHInvTermCom = Color.Black,
					SHKeyword = Color.DarkSeaGreen,
					SHNum = Color.GreenYellow,
					SHOperator = Color.White,
					SHStr = Color.DarkOrange,
					SHTermCom = Color.LightYellow,
				});
			themeSHDict.Add(
				TerminalThemeSHType.ORANGE,
				new TerminalThemeSH()
				{
					SHChar = Color.Orange,
					SHComment = Color.DimGray,
					SHIdent = Color.LightCoral,
					SHInvTermCom = Color.DodgerBlue,
					SHKeyword = Color.OrangeRed,
					SHNum = Color.Gold,
					SHOperator = Color.LightYellow,
					SHStr = Color.Goldenrod,
					SHTermCom = Color.DarkOrange,
				});
			// VS_BLACK and DARKNESS share the error, keyword, operator, string and
			// terminal-command colors and differ in the other four.
			themeSHDict.Add(
				TerminalThemeSHType.VS_BLACK,
				new TerminalThemeSH()
				{
					SHChar = Color.Maroon,
					SHComment = Color.OrangeRed,
					SHIdent = Color.Black,
					SHInvTermCom = Color.Green,
					SHKeyword = Color.Yellow,
					SHNum = Color.Firebrick,
					SHOperator = Color.Red,
					SHStr = Color.Brown,
					SHTermCom = Color.White,
				});
			themeSHDict.Add(
				TerminalThemeSHType.DARKNESS,
				new TerminalThemeSH()
				{
					SHChar = Color.OrangeRed,
					SHComment = Color.DarkGoldenrod,
					SHIdent = Color.Orange,
					SHInvTermCom = Color.Green,
					SHKeyword = Color.Yellow,
					SHNum = Color.Chocolate,
					SHOperator = Color.Red,
					SHStr = Color.Brown,
					SHTermCom = Color.White,
				});
			// The one set whose identifier color is near-white while its keyword and number colors
			// are dark blues.
			themeSHDict.Add(
				TerminalThemeSHType.CLASSIC_COMPILER,
				new TerminalThemeSH()
				{
					SHChar = Color.Navy,
					SHComment = Color.DimGray,
					SHIdent = Color.WhiteSmoke,
					SHInvTermCom = Color.Red,
					SHKeyword = Color.MidnightBlue,
					SHNum = Color.DarkSlateBlue,
					SHOperator = Color.Black,
					SHStr = Color.DarkOrchid,
					SHTermCom = Color.Blue,

				});
			themeSHDict.Add(
				TerminalThemeSHType.BLACK_GREEN,
				new TerminalThemeSH()
				{
					SHChar = Color.DarkBlue,
					SHComment = Color.Gainsboro,
					SHIdent = Color.White,
					SHInvTermCom = Color.DarkGreen,
					SHKeyword = Color.Red,
					SHNum = Color.Aqua,
					SHOperator = Color.Yellow,
					SHStr = Color.MediumBlue,
					SHTermCom = Color.Indigo,
				});
			// GREEN and GREEN_2 have no colors in common.
			themeSHDict.Add(
				TerminalThemeSHType.GREEN,
				new TerminalThemeSH()
				{
					SHChar = Color.LightYellow,
					SHComment = Color.LimeGreen,
					SHIdent = Color.Tan,
					SHInvTermCom = Color.Red,
					SHKeyword = Color.White,
					SHNum = Color.DarkGoldenrod,
					SHOperator = Color.YellowGreen,
					SHStr = Color.Green,
					SHTermCom = Color.DarkOrange,
				});
			themeSHDict.Add(
				TerminalThemeSHType.GREEN_2,
				new TerminalThemeSH()
				{
					SHChar = Color.Red,
					SHComment = Color.DimGray,
					SHIdent = Color.DarkRed,
					SHInvTermCom = Color.Navy,
					SHKeyword = Color.Brown,
					SHNum = Color.Purple,
					SHOperator = Color.Maroon,
					SHStr = Color.Red,
					SHTermCom = Color.Firebrick,
				});
			themeSHDict.Add(
				TerminalThemeSHType.WHITESPACE_BLUE,
				new TerminalThemeSH()
				{
					SHChar = Color.Yellow,
					SHComment = Color.DarkSeaGreen,
					SHIdent = Color.White,
					SHInvTermCom = Color.Red,
					SHKeyword = Color.RoyalBlue,
					SHNum = Color.Violet,
					SHOperator = Color.LightGray,
					SHStr = Color.DarkOrange,
					SHTermCom = Color.CornflowerBlue,
				});
			// Identical in every field to WHITESPACE_BLUE, so the two keys give the same
			// highlighting.
			themeSHDict.Add(
				TerminalThemeSHType.HP_NETBLUE,
				new TerminalThemeSH()
				{
					SHChar = Color.Yellow,
					SHComment = Color.DarkSeaGreen,
					SHIdent = Color.White,
					SHInvTermCom = Color.Red,
					SHKeyword = Color.RoyalBlue,
					SHNum = Color.Violet,
					SHOperator = Color.LightGray,
					SHStr = Color.DarkOrange,
					SHTermCom = Color.CornflowerBlue,
				});
			// The same vsDefault value that CreateVSCurrentThemeSH falls back to.
			themeSHDict.Add(TerminalThemeSHType.VS_DEFAULT, vsDefault);
			// The registry is read only once, here, so this entry keeps whatever colors were found
			// at type initialization; if none of the keys exist it equals vsDefault.
			themeSHDict.Add(TerminalThemeSHType.VS_CURRENT, CreateVSCurrentThemeSH());
			// Published last, after both registry-independent and registry-derived entries are in
			// place.
			themeSHTypes = themeSHDict;
		}
	}
}
