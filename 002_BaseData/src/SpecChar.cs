namespace BaseData
{
    public static class SpecChar
    {
        /// <summary>
        /// Replaces the characters a Windows file name may not hold with '_'.
        /// </summary>
        public static string ReplaceSpecChar(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return "";
            }
            foreach (char c in new[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' })
            {
                name = name.Replace(c, '_');
            }
            return name.Trim();
        }
    }
}
