/*
 * The page's naming setup: how a new document is titled from its fields.
 */
using System.IO;

namespace Interop.Office.Core
{
    internal static class PSetUp
    {
        /// <summary>Title pattern for a new document, built from the words 名称, 标准, 代号 and 规格.</summary>
        internal static string strNameStyleWeb = "名称";

        /// <summary>Replaces the characters a file name can't hold with '_'.</summary>
        internal static string getNameReplaceCode(string name)
        {
            foreach (char c in "\\/:*?\"<>|") name = name.Replace(c, '_');
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            return name;
        }
    }
}
