/*
 * Direction of a chat message (ChatHistoryObj.MessageDirect, stored as md_message.MsgDirect):
 * sent by the user or received. The IM binding names them OutDir/InDir.
 */
namespace Galrarix.B
{
    public enum MsgDir
    {
        Send = 0,
        Come = 1,
        OutDir = Send,
        InDir = Come
    }
}
