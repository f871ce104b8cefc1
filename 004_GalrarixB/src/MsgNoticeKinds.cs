/*
 * The kinds of sender and receiver of a notice (MsgNotice.SendType / ReceiveType, stored as int). A user takes the
 * value of the IM binding's CYDEVEX.MsgNoticeType (1); the service desk that receives feedback (public list 11) is
 * the kind after CYDEVEX.MsgNoticeType's user and company (1, 2).
 */
namespace Galrarix.B
{
    /// <summary>Who sent a notice.</summary>
    public enum MsgSourceType
    {
        User = 1
    }

    /// <summary>Who receives a notice.</summary>
    public enum MsgdataType
    {
        Admin = 3
    }
}
