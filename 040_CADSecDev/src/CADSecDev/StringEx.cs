/*
 * Extension method that replaces each character Windows forbids in file names with a look-alike
 * character, so "A/B:C" becomes "A╱B：C"; a null string throws.
 */
using System;

namespace CADSecDev
{
    public static class StringEx
    {
        public static string SafeFileName(this string value)
        {
            value = value.Replace(@"\",@"＼");
            value = value.Replace(@"/", @"╱");
            value = value.Replace(@":", @"：");
            value = value.Replace(@"*", @"×");
            value = value.Replace(@"?", @"？");
            value = value.Replace(@"""",@"”");
            value = value.Replace(@"<", @"《");
            value = value.Replace(@">", @"》");
            value = value.Replace(@"|", @"丨"); 

            return value;
        }
    }
}
