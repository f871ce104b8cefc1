namespace BaseData
{
    /// <summary>
    /// 代理设置 that WebAPI's clients go through.
    /// </summary>
    public class ProxyClass
    {
        public ProxyType ProxyType { get; set; }

        public string ProxyHost { get; set; }

        public int ProxyPort { get; set; }

        public string ProxyUserName { get; set; }

        public string ProxyPassword { get; set; }
    }
}
