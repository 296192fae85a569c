/*
 * Holds a terminal's general color theme and its syntax-highlighting color set. A skin is built
 * either from explicit colors or by looking both sets up in static tables that the static
 * constructor in TerminalSkinPrototype.cs fills. One highlighting set comes from the current
 * user's registry color settings: ParseRegVal decodes each stored integer into an XNA color, and
 * the built-in defaults are used where no value is found. GetSHColor turns a numeric token type
 * into the color for that token.
 */
using System.Collections.Generic;

namespace DebugTerminal
{
	public partial struct TerminalSkin
	{
		public TerminalThemeSH sh;
		public TerminalTheme theme;

		/// <summary>
		/// Built-in highlighting set, used when no registry key is found and for unmapped palette
		/// indexes, so it must be assigned before CreateVSCurrentThemeSH runs.
		/// </summary>
		private static TerminalThemeSH vsDefault;

		private static Dictionary<TerminalThemeType, TerminalTheme> themeTypes;
		private static Dictionary<TerminalThemeSHType, TerminalThemeSH> themeSHTypes;

		/// <summary>
		/// CursorWidth is not a parameter, so the theme keeps that field's default; the bgColor
		/// array is stored by reference, so later changes to it show in this skin.
		/// </summary>
		public TerminalSkin(Microsoft.Xna.Framework.Graphics.Color cursorColor,
							Microsoft.Xna.Framework.Graphics.Color watchFGColor,
							Microsoft.Xna.Framework.Graphics.Color[] bgColor,
							float alpha,
							Microsoft.Xna.Framework.Graphics.Color shChar,
							Microsoft.Xna.Framework.Graphics.Color shComment,
							Microsoft.Xna.Framework.Graphics.Color shIdent,
							Microsoft.Xna.Framework.Graphics.Color shInvTermCom,
							Microsoft.Xna.Framework.Graphics.Color shKeyword,
							Microsoft.Xna.Framework.Graphics.Color shNum,
							Microsoft.Xna.Framework.Graphics.Color shOperator,
							Microsoft.Xna.Framework.Graphics.Color shStr,
							Microsoft.Xna.Framework.Graphics.Color shTermCom)
		{
			sh = new TerminalThemeSH()
			{
				SHChar = shChar,
				SHComment = shComment,
				SHIdent = shIdent,
				SHInvTermCom = shInvTermCom,
				SHKeyword = shKeyword,
				SHNum = shNum,
				SHOperator = shOperator,
				SHStr = shStr,
				SHTermCom = shTermCom
			};
			theme = new TerminalTheme()
			{
				CursorColor = cursorColor,
				WatchFGColor = watchFGColor,
				BgColor = bgColor,
				Alpha = alpha
			};
		}

		/// <summary>
		/// The theme enum is cast to the highlighting enum, so the pairing depends on their
		/// underlying numbers, and a value with no highlighting entry throws KeyNotFoundException.
		/// </summary>
		public TerminalSkin(TerminalThemeType themeType)
			: this(themeType, (TerminalThemeSHType)themeType)
		{
		}

		public TerminalSkin(TerminalThemeType themeType, TerminalThemeSHType shType)
		{
			// Both indexers throw KeyNotFoundException for a type missing from the tables; the
			// BgColor array in a table entry is shared by every skin built from it.
			sh = themeSHTypes[shType];
			theme = themeTypes[themeType];
		}

		private static TerminalThemeSH CreateVSCurrentThemeSH()
		{
			string[] regKey =
			{
			    @"HKEY_CURRENT_USER\Software\Microsoft\VisualStudio\9.0\FontAndColors\{A27B4E24-A735-4D1D-B8E7-9716E1E3D8E0}",
			    @"HKEY_CURRENT_USER\Software\Microsoft\VCS\9.0\FontAndColors\{A27B4E24-A735-4D1D-B8E7-9716E1E3D8E0}",
			    @"HKEY_CURRENT_USER\Software\Microsoft\VCSExpress\9.0\FontAndColors\{A27B4E24-A735-4D1D-B8E7-9716E1E3D8E0}"
			};

			int keyID = 0;
			// Registry.GetValue returns null only when the key itself is missing, so this loop
			// stops at the first of the three keys that exists.
			for (; keyID < regKey.Length; keyID++)
				if (Microsoft.Win32.Registry.GetValue(regKey[keyID], "xx", true) != null)
					break;

			if (keyID == regKey.Length)	// not found
				return vsDefault;

			string key = regKey[keyID];
			Microsoft.Xna.Framework.Graphics.Color autoColor = Microsoft.Xna.Framework.Graphics.Color.Black;

			// The plain-text color is resolved first because every later call passes it as the
			// auto color for entries stored with kind 2; the (int) casts require integer registry
			// values.
			autoColor = ParseRegVal(
					autoColor,
					(int)Microsoft.Win32.Registry.GetValue(key, "Plain Text Foreground", 0x000000),
					Microsoft.Xna.Framework.Graphics.Color.Black);
			var shChar = ParseRegVal(
					autoColor,
					(int)Microsoft.Win32.Registry.GetValue(key, "String Foreground", 0x1515A3),
					vsDefault.SHChar);
			var shComment = ParseRegVal(
					autoColor,
					(int)Microsoft.Win32.Registry.GetValue(key, "Comment Foreground", 0x008000),
					vsDefault.SHComment);
			var shIdent = ParseRegVal(
					autoColor,
					(int)Microsoft.Win32.Registry.GetValue(key, "Identifier Foreground", 0x000000),
					vsDefault.SHIdent);
			var shInvTermCom = ParseRegVal(
					autoColor,
					(int)Microsoft.Win32.Registry.GetValue(key, "Syntax Error Foreground", 0x0000FF),
					vsDefault.SHInvTermCom);
			var shKeyword = ParseRegVal(
					autoColor,
					(int)Microsoft.Win32.Registry.GetValue(key, "Keyword Foreground", 0xFF0000),
					vsDefault.SHKeyword);
			var shNum = ParseRegVal(
					autoColor,
					(int)Microsoft.Win32.Registry.GetValue(key, "Number Foreground", 0x000000),
					vsDefault.SHNum);
			var shOperator = ParseRegVal(
					autoColor,
					(int)Microsoft.Win32.Registry.GetValue(key, "Operator Foreground", 0x000000),
					vsDefault.SHOperator);
			// Strings and characters share the one registry color.
			var shStr = shChar;
			var shTermCom = ParseRegVal(
					autoColor,
					(int)Microsoft.Win32.Registry.GetValue(key, "User Keywords Foreground", 0xFF0000),
					vsDefault.SHTermCom);

			return new TerminalThemeSH()
			{
				SHChar = shChar,
				SHComment = shComment,
				SHIdent = shIdent,
				SHInvTermCom = shInvTermCom,
				SHKeyword = shKeyword,
				SHNum = shNum,
				SHOperator = shOperator,
				SHStr = shStr,
				SHTermCom = shTermCom
			};
		}

		/// <summary>
		/// Bits 24 to 27 select the kind, and for kind 0 the low three bytes are red, green and
		/// blue from least to most significant, e.g. 0x1515A3 gives r=0xA3=163, g=21, b=21.
		/// </summary>
		private static Microsoft.Xna.Framework.Graphics.Color ParseRegVal(Microsoft.Xna.Framework.Graphics.Color auto, int value, Microsoft.Xna.Framework.Graphics.Color defaultColor)
		{
			Microsoft.Xna.Framework.Graphics.Color returnColor = Microsoft.Xna.Framework.Graphics.Color.Black;
			unchecked
			{
				byte type = (byte)((value & 0xF000000) >> 24);
				switch (type)
				{
					case 0:	// RGB
						byte r = (byte)(value & 0xFF);
						byte g = (byte)((value & 0xFF00) >> 8);
						byte b = (byte)((value & 0xFF0000) >> 16);
						returnColor = new Microsoft.Xna.Framework.Graphics.Color(r, g, b, 255);
						break;
					case 1:
						// Kind 1 is a palette index; only six indexes are mapped and the rest
						// return defaultColor.
						byte index = (byte)(value & 0xFF);
						switch (index)
						{
							case 2:
								returnColor = Microsoft.Xna.Framework.Graphics.Color.Black;
								break;
							case 4:
								returnColor = new Microsoft.Xna.Framework.Graphics.Color(128, 0, 0, 255);
								break;
							case 5:
								returnColor = Microsoft.Xna.Framework.Graphics.Color.Green;
								break;
							case 11:
								returnColor = new Microsoft.Xna.Framework.Graphics.Color(128, 128, 128, 255);
								break;
							case 12:
								returnColor = Microsoft.Xna.Framework.Graphics.Color.Red;
								break;
							case 15:
								returnColor = Microsoft.Xna.Framework.Graphics.Color.Blue;
								break;
							default:
								returnColor = defaultColor;
								break;
						}
						break;
					// Kind 2 takes the caller's auto color; any kind above 2 matches no case and
					// returns Black.
					case 2:
						returnColor = auto;
						break;
				}
			}
			return returnColor;
		}

		/// <summary>
		/// Codes 19 and 23 share SHTermCom, 20 and 24 share SHInvTermCom, and any unlisted code,
		/// negatives included, gets the identifier color.
		/// </summary>
		public Microsoft.Xna.Framework.Graphics.Color GetSHColor(int tokenType)
		{
			switch (tokenType)
			{
				case 26: return sh.SHComment;
				case 14: return sh.SHStr;
				case 15: return sh.SHChar;
				case 18: return sh.SHNum;
				case 19: return sh.SHTermCom;
				case 20: return sh.SHInvTermCom;
				case 25: return sh.SHOperator;
				case 21: return sh.SHKeyword;
				case 22: return sh.SHIdent;
				case 24: return sh.SHInvTermCom;
				case 23: return sh.SHTermCom;
				default: return sh.SHIdent;
			}
		}
	}
}
