/*
 * The open chat windows (frmChat): one per person, or per company when the chat was started from a company (the
 * company's account holder, CompanyObj.CreateUser, answers it). The main window, the trees' leaf actions and the
 * support window start chats here and ask whether a person's chat is open (then a received message goes to it, not
 * to TempMessage).
 */
using System.Collections.Generic;
using System.Linq;

namespace Galrarix.B
{
    public static class ChatUtility
    {
        private static readonly List<frmChat> openedChats = new List<frmChat>();

        /// <summary>
        /// Whether a chat with the user is open.
        /// </summary>
        public static bool IsOpenedChatForm(int userId)
        {
            lock (openedChats)
            {
                return openedChats.Any(c => c.TargetUserID == userId);
            }
        }

        /// <summary>
        /// The open chat with the user; with isSingle false (UserConfig.ChartMerge: chats of one company merged) the
        /// open chat with his company comes first. Null when none is open.
        /// </summary>
        public static frmChat GetOpenedChatWindow(bool isSingle, int userId, int compId)
        {
            lock (openedChats)
            {
                frmChat chat = null;
                if (!isSingle && compId > 0)
                {
                    chat = openedChats.FirstOrDefault(c => c.TargetCompID == compId);
                }
                return chat ?? openedChats.FirstOrDefault(c => c.TargetUserID == userId);
            }
        }

        /// <summary>
        /// Brings the chat with the user (userId &gt; 0) or the company (userId 0, compId &gt; 0) to the front, opening it
        /// when it isn't open. Null when there is no one to talk to (no such company, or it has no account holder).
        /// </summary>
        public static frmChat StartChat(int userId, int compId = 0)
        {
            if (userId <= 0 && compId > 0)
            {
                CompanyObj comp = Company.GetInfo(compId);
                if (comp == null)
                {
                    return null;
                }
                userId = comp.CreateUser;
            }
            if (userId <= 0)
            {
                return null;
            }
            frmChat chat = GetOpenedChatWindow(userId > 0, userId, compId);
            if (chat == null)
            {
                chat = new frmChat(userId, compId);
                lock (openedChats)
                {
                    openedChats.Add(chat);
                }
                chat.Closed += (sender, e) =>
                {
                    lock (openedChats)
                    {
                        openedChats.Remove(chat);
                    }
                };
                chat.Show();
            }
            chat.Activate();
            return chat;
        }

        /// <summary>
        /// Opens the chat with the user and shows the order in it.
        /// </summary>
        public static frmChat StartChatWithOrder(int userId, OrderObj order)
        {
            frmChat chat = StartChat(userId, 0);
            if (chat != null)
            {
                chat.ShowOrder(order);
            }
            return chat;
        }
    }
}
