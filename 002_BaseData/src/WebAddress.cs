namespace BaseData
{
    /// <summary>
    /// Addresses of the client's pages. The windows' own pages are the program's embedded resources under LocalDomain;
    /// the main page comes from the web site, through WebAPI.MapUrl like every web call.
    /// </summary>
    public static class WebAddress
    {
        public static string LocalDomain { get; set; } = "mdbox.web";

        /// <summary>主页面 (the site's address is chosen: the code base names none)</summary>
        public static string ReleaseSite
        {
            get { return WebAPI.MapUrl("http://www.designcloud.example/mdbox/index.html"); }
        }
    }
}
