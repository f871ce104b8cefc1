namespace BaseData
{
    /// <summary>
    /// Addresses of the client's pages. The pages are the program's embedded resources under LocalDomain.
    /// </summary>
    public static class WebAddress
    {
        public static string LocalDomain { get; set; } = "mdbox.web";

        /// <summary>主页面</summary>
        public static string ReleaseSite
        {
            get { return "http://" + LocalDomain + "/Web/index.html"; }
        }
    }
}
