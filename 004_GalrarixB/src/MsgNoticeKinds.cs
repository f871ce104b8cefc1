/*
 * The kinds of sender and receiver of a notice (MsgNotice.SendType / ReceiveType, stored as int). A user and a
 * company take the values of the IM binding's CYDEVEX.MsgNoticeType (1, 2); the service desk that receives
 * feedback (public list 11) is the next kind.
 */
namespace Galrarix.B
{
    /// <summary>Who sent a notice.</summary>
    public enum MsgSourceType
    {
        User = 1,
        Comp = 2
    }

    /// <summary>Who receives a notice.</summary>
    public enum MsgdataType
    {
        User = 1,
        Comp = 2,
        Admin = 3
    }
}
