/*
 * Swaps each character Windows forbids in file names for a similar-looking Unicode one, e.g.
 * "a:b?" becomes "a：b？", so the text can serve as a file name.
 */
using System;
namespace Galrarix.Utilities
{
	public static class StringEx
	{
		public static string SafeFileName(this string value)
		{
			value = value.Replace("\\", "＼");
			value = value.Replace("/", "╱");//0x2571
			value = value.Replace(":", "：");//0xff1a
			value = value.Replace("*", "×");//0xd7
			value = value.Replace("?", "？");//0xff1f
			value = value.Replace("\"", "”");//0x201d
			value = value.Replace("<", "《");
			value = value.Replace(">", "》");
			value = value.Replace("|", "丨");//0x4e28
			return value;
		}
	}
}
