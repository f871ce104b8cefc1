/*
 * Navigation entry pairing a display header with an arbitrary tag object.
 */
namespace Galrarix.B
{
    /// <summary>
    /// 导航项
    /// </summary>
    public class NavItemObj
    {
        public string Header { get; set; }

        public object NavTag { get; set; }
    }
}
