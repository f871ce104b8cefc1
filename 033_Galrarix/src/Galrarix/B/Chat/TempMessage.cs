/*
 * What came while its chat was not open: the senders of unread messages (the messages themselves are stored unread
 * in the chat history) and the files offered (SendingFile packets), until the chat with the sender opens and takes
 * them; a cancelled offer is taken out by the main window.
 */
using System.Collections.Generic;
using Galrarix.Net;

namespace Galrarix.B
{
    public static class TempMessage
    {
        /// <summary>
        /// Senders with unread messages and how many.
        /// </summary>
        public static Dictionary<int, int> NoOpenedMessageList = new Dictionary<int, int>();

        /// <summary>
        /// Files offered to chats that were not open.
        /// </summary>
        public static List<MsgPacket> NoOpenedFileReceiveList = new List<MsgPacket>();

        public static void AddMessage(int sendId)
        {
            lock (NoOpenedMessageList)
            {
                int count;
                NoOpenedMessageList.TryGetValue(sendId, out count);
                NoOpenedMessageList[sendId] = count + 1;
            }
        }

        public static void AddFile(MsgPacket msg)
        {
            lock (NoOpenedFileReceiveList)
            {
                NoOpenedFileReceiveList.Add(msg);
            }
        }

        /// <summary>
        /// Takes the sender's unread count and offered files out, for his chat that opens.
        /// </summary>
        public static List<MsgPacket> TakeFiles(int sendId)
        {
            lock (NoOpenedMessageList)
            {
                NoOpenedMessageList.Remove(sendId);
            }
            lock (NoOpenedFileReceiveList)
            {
                List<MsgPacket> files = NoOpenedFileReceiveList.FindAll(m => m.SendID == sendId);
                NoOpenedFileReceiveList.RemoveAll(m => m.SendID == sendId);
                return files;
            }
        }
    }
}
