/*
 * Holds three integer counts that GetOnlineModelCount fills from a web reply.
 */
namespace Galrarix.B
{
    /// <summary>
    /// 云端动机数统计
    /// </summary>
    public class ModelCount
    {
        public int PersonNoVip { get; set; }

        public int CompNoVip { get; set; }

        public int PersonVip { get; set; }
    }
}
