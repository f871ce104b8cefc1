// Stand-in for the LAN model server (LAN user -2), a program that isn't in the code base. It is a client of the
// message server logged in as -2 and answers a LanFileRequest as that server does, through the client's own
// LanFileShareResponse (033's LanFileShareKey.cs, built in). The request carries only the requester's newest package
// version as text, while the response reads a request file listing the products the requester holds: its request file
// is left empty (no products listed), so the response builds the package of the whole library with BroadSendPack and
// offers it to the requester as *.mdresponse. The library is a local library folder as the client keeps
// it (config.db, mdpartslibrary.db and data\offline\); an empty folder gets a small one at start: one company and one
// product with its model file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Galrarix;
using Galrarix.B;
using Galrarix.Net;

namespace MsgStandIn
{
    public class LanModelServer : MarshalByRefObject
    {
        public const int UserID = -2;

        /// <summary>
        /// Opens the library folder and logs in as the LAN model server on the message server that MSG_SERVER names.
        /// </summary>
        public void Start(string library)
        {
            Directory.CreateDirectory(library);
            MdUtility.StartupPath = library;
            AppUtility.StartUpPath = SystemConfig.OfflineModelPath;
            bool empty = !File.Exists(SystemConfig.OfflineModelPath + "mdpartslibrary.db");
            Galrarix.B.DB.InitializeDatabase.InitializePartsLibrary();
            if (empty)
            {
                MakeLibrary();
            }

            MsgConfig.MyID = UserID;
            MsgEvents.ReceiveMessageEvent += MsgEvents_ReceiveMessageEvent;
            ManualResetEventSlim accepted = new ManualResetEventSlim();
            MsgSrv.SendToServer(MsgType.Logined, "1^0^lanserver", accepted.Set);
            if (!accepted.Wait(60000))
            {
                throw new TimeoutException("The message server did not accept the LAN model server's login.");
            }
        }

        public void Stop()
        {
            MsgEvents.ReceiveMessageEvent -= MsgEvents_ReceiveMessageEvent;
            MsgSrv.CloseMessageService();
        }

        private static void MakeLibrary()
        {
            const string prodId = "100001";
            Galrarix.B.db.BLL.CoInfo.ImportData(new List<Galrarix.B.model.CoInfo>
            {
                new Galrarix.B.model.CoInfo { Id = 1, Mdt = "lanlib", CompName = "局域网模型库" }
            });
            Galrarix.B.db.BLL.PkgInfo.ImportData(new List<Galrarix.B.model.PkgInfo>
            {
                new Galrarix.B.model.PkgInfo { ProdID = prodId, CompID = 1, ProdName = "六角螺栓", Version = 1 }
            });
            string modelFolder = AppUtility.GetOfflinePkgFolder(prodId) + @"mx\";
            Directory.CreateDirectory(modelFolder);
            File.WriteAllText(modelFolder + "p" + prodId + ".md", "六角螺栓 M8x30");
        }

        private void MsgEvents_ReceiveMessageEvent(MsgPacket msg)
        {
            if (msg.Type != MsgType.LanFileRequest)
            {
                return;
            }
            LanFileShareResponse response = new LanFileShareResponse(msg.SendID, msg.ID);
            response.receFilePath = BroadSendPack.GetBordPackTempPath() + msg.ID + ".mdrequest";
            File.WriteAllBytes(response.receFilePath, new byte[0]);
            LanFileShareKey.Response[msg.ID] = response;
            // The request file is complete as it stands: the response builds and offers the package now.
            response.FileResponseProgressEvent(msg.ID, 0, 0, 0, null);
        }
    }
}
