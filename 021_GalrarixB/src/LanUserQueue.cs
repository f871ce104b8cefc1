/*
 * The LAN users online now (Galrarix.Net.LanUserQueue), kept from MsgEvents.LanUserOnlineChangedEvent: a user who
 * comes online is added with his address, one who goes offline is removed.
 */
using System.Collections.Generic;
using System.Net;
using Galrarix.B;

namespace Galrarix.Net
{
    public static class LanUserQueue
    {
        private static readonly Dictionary<int, LanUserObj> users = new Dictionary<int, LanUserObj>();

        static LanUserQueue()
        {
            MsgEvents.LanUserOnlineChangedEvent += OnlineChanged;
        }

        /// <summary>
        /// The online LAN user userId (-2: the LAN model server), or null.
        /// </summary>
        public static LanUserObj Get(int userId)
        {
            lock (users)
            {
                LanUserObj user;
                return users.TryGetValue(userId, out user) ? user : null;
            }
        }

        private static void OnlineChanged(int userId, IPEndPoint remoteEP, bool isOnline)
        {
            lock (users)
            {
                if (!isOnline)
                {
                    users.Remove(userId);
                    return;
                }
                users[userId] = new LanUserObj
                {
                    LanID = userId,
                    IPendpoint = remoteEP
                };
            }
        }
    }
}
