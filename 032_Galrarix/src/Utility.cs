/*
 * Converts between full-width and half-width text; GetProductModelVersion returns 1 for any ID.
 */
namespace Galrarix
{
    public static class Utility
    {
        public static int GetProductModelVersion(string prodId)
        {
            return 1;
        }

        public static string ToSBC(this string input)
        {
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                // 12288 is the full-width space; codes 65281 to 65374 drop by 65248 to ASCII 33 to
                // 126, e.g. 65281 '！' becomes 33 '!'.
                if (c[i] == 12288)
                {
                    c[i] = ' ';

                }
                else if (c[i] > 65280 && c[i] < 65375)
                    c[i] = (char)(c[i] - 65248);
            }
            return new string(c);
        }

        public static string ToDBC(this string input)
        {
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                // Space becomes U+3000; every other char below 127 gains 65248, e.g. 'A' (65)
                // becomes 65313.
                if (c[i] == ' ')
                {
                    c[i] = '　';

                }
                else if (c[i] < 127)
                    c[i] = (char)(c[i] + 65248);
            }
            return new string(c);
        }




    }

}
