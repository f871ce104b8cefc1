/*
 * Holds the archive passwords as static strings; ZipFile.UnZip(string) reads step.
 */
using System;
namespace Galrarix.Utilities
{
	public  class PassWordSetting
	{
		public static String mdprt = "<zip-password-prt>";
		public static String access = "<zip-password-sql>";
        public static String step = "<zip-password-stp>";
	}
}
