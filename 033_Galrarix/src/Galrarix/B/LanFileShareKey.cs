/*
 * Coordinates a LAN package exchange between two users. A requester sends a LanFileRequest message
 * carrying its highest local package version. A responder reads the received request file, takes
 * the product ID list from it, builds a send pack from local data and sends it back with an
 * ".mdresponse" remark. MsgSrv progress callbacks drive both sides: on completion the requester
 * records the received file in LanNetPackArray, and each side deletes its outgoing pack. The
 * static LanFileShareKey dictionaries, keyed by message id, decide which completions are acted on,
 * and only the responder removes its entry.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Galrarix.B.db.BLL;
using Galrarix.B.model;
using PkgInfo = Galrarix.B.db.BLL.PkgInfo;
using Galrarix.Net;
using Galrarix.Utility;
using Galrarix.Net.Utility.ObjectSerializer;


namespace Galrarix.B
{
    public class LanFileShareRequest
    {
        public int WaitedNums { get; set; }

        int TragetUser;

        /// <summary>
        /// Deleted by FileSendProgressEvent once its send completes and the message id is
        /// registered in LanFileShareKey.Request.
        /// </summary>
        public string sendFilePath;//发送文件报名相当于共享可发送打包文件
        /// <summary>
        /// UpdateDataBase adds this path to LanNetPackArray when a transfer finishes; nothing is
        /// added while it is null or empty.
        /// </summary>
        public string receFilePath;

        /// <summary>
        /// Every progress handler here uses this signature and treats sendLength equal to
        /// totalLength as the transfer being complete.
        /// </summary>
        public delegate void ChangeProgressEvent(long msgid, int bytePerSecond, long sendLength, long totalLength, string errorMessage);
        public event ChangeProgressEvent GetChangeProgressEvent;

        public LanFileShareRequest()
        {

        }

        /// <summary>
        ///  发送请求消息，附带最新版本号
        /// </summary>
        public LanFileShareRequest(int tragetUserID)
        {
            // The request goes out as soon as the target is stored, so constructing with an id
            // starts an exchange; the parameterless constructor sends nothing.
            TragetUser = tragetUserID;
            SendLanFileRequest();

        }

        void MsgEvents_ReceiveMessageEvent(MsgPacket msg)
        {
            try
            {
                switch (msg.Type)
                {
                    default:
                        break;
                }
            }
            catch
            {
            }
        }

        public void FileRequestProgressEvent(long msgid, int bytePerSecond, long sendLength, long totalLength, string errorMessage)
        {
            try
            {
                // Subscribers see every report first, so if one throws, the catch below also skips
                // UpdateDataBase for that report.
                if (GetChangeProgressEvent != null) GetChangeProgressEvent(msgid, bytePerSecond, sendLength, totalLength, errorMessage);
                // For example, a report of 4096 of 4096 bytes counts as finished, while 4000 of
                // 4096 only notifies subscribers.
                if (sendLength == totalLength)
                {
                    //将本地数据库对应更新
                    UpdateDataBase(msgid);
                }
            }
            catch (System.Exception)
            {

            }

        }

        public void FileSendProgressEvent(long msgid, int bytePerSecond, long sendLength, long totalLength, string errorMessage)
        {
            try
            {
                if (sendLength == totalLength)
                {
                    // Deletes only for registered ids, and the entry stays in Request afterwards.
                    if (LanFileShareKey.Request.ContainsKey(msgid))
                    {
                        if (File.Exists(sendFilePath))
                        {
                            File.Delete(sendFilePath);
                        }
                    }
                }
            }
            catch (System.Exception)
            {

            }

        }

        public void SendLanFileRequest()
        {
            int version = PkgInfo.GetMaxVersion();
            // The version travels as the message text.
            MsgSrv.SendMessage(MsgType.LanFileRequest, -2, version.ToString(), null);
        }

        void UpdateDataBase(long msgid)
        {
            // The msgid argument is not used; only receFilePath decides what is recorded.
            if (!string.IsNullOrEmpty(receFilePath))
            {
                LanNetPackArray.Add(receFilePath);
            }
        }
    }

    public class LanFileShareResponse
    {
        /// <summary>
        /// Used as the recipient when SendLanFileResponse sends the built pack.
        /// </summary>
        int TragetUser;

        public string sendFilePath;
        public string receFilePath;

        public LanFileShareResponse(int tragetUserID, long msgid)
        {
            TragetUser = tragetUserID;
        }

        void MsgEvents_ReceiveMessageEvent(MsgPacket msg)
        {
            try
            {
                switch (msg.Type)
                {
                    default:
                        break;
                }
            }
            catch
            {
            }
        }

        public void FileResponseProgressEvent(long msgid, int bytePerSecond, long sendLength, long totalLength, string errorMessage)
        {
            try
            {
                // When the incoming request file has fully arrived and its id is registered, the
                // reply is built; a missing request file throws and is swallowed here.
                if (sendLength == totalLength)
                {
                    if (LanFileShareKey.Response.ContainsKey(msgid))
                    {
                        SendLanFileResponse(msgid);
                    }
                }
            }
            catch (System.Exception)
            {

            }

        }

        public void FileSendProgressEvent(long msgid, int bytePerSecond, long sendLength, long totalLength, string errorMessage)
        {
            try
            {
                if (sendLength == totalLength)
                {
                    if (LanFileShareKey.Response.ContainsKey(msgid))
                    {
                        // The entry is removed before deleting, so later completion reports for
                        // the same id do nothing.
                        LanFileShareKey.Response.Remove(msgid);
                        if (File.Exists(sendFilePath))
                        {
                            // Pauses one second on the callback thread before deleting the sent
                            // pack.
                            Thread.Sleep(1000);
                            File.Delete(sendFilePath);
                        }
                    }
                }
            }
            catch (System.Exception)
            {

            }

        }

        void SendLanFileResponse(long msgid)
        {
            // receFilePath is where the peer's request file was received.
            string responseFilePath = receFilePath;
            if (!File.Exists(responseFilePath))
            {
                throw new System.Exception("共享数据包发送错误2");
            }
            using(System.IO.FileStream fs= System.IO.File.OpenRead(responseFilePath))
            {
                BroadRequstObject brObj = null;
                // Files of zero or one byte are not deserialized, so brObj stays null and an empty
                // product list is used instead.
                if (fs.Length > 1)
                {
                    byte[] buff = new byte[fs.Length];
                    // A single Read call fills the buffer sized to the whole file.
                    fs.Read(buff, 0, buff.Length);
                    brObj = ProtobufHelper.DeSerialize<BroadRequstObject>(buff);

                }

                if (brObj == null)
                {
                    brObj = new BroadRequstObject();
                    brObj.ProdIDList = new List<string>();
                }

                LanImportDataObj lianObj = LoadLocalData.GetLanImportDataObj(brObj.ProdIDList);
                // With no local data nothing is sent, and the request file is not deleted on this
                // path.
                if (lianObj == null)
                {
                    return;
                }
                string filePath = BroadSendPack.MakeSendPack(lianObj);

                sendFilePath = filePath;
                // The remark is the pack's file name with the extension replaced, for example
                // "pack01.zip" becomes "pack01.mdresponse".
                string remarkName = System.IO.Path.GetFileNameWithoutExtension(filePath);
                MsgSrv.SendFileSendNotice(filePath, TragetUser, FileSendProgressEvent, remarkName + ".mdresponse", msgid);
                File.Delete(responseFilePath);
            }
           
        }
    }

    public static class LanFileShareKey
    {
        private static Dictionary<long, LanFileShareRequest> _request;
        /// <summary>
        /// Created empty on first read; assigning null makes the next read create a fresh empty
        /// dictionary.
        /// </summary>
        public static Dictionary<long, LanFileShareRequest> Request
        {
            get
            {
                if (_request == null)
                {
                    _request = new Dictionary<long, LanFileShareRequest>();
                }
                return _request;
            }
            set { _request = value; }
        }

        private static Dictionary<long, LanFileShareResponse> _response;
        /// <summary>
        /// Holds responders by message id; FileSendProgressEvent removes an id once its reply has
        /// been sent.
        /// </summary>
        public static Dictionary<long, LanFileShareResponse> Response
        {
            get
            {
                if (_response == null)
                {
                    _response = new Dictionary<long, LanFileShareResponse>();
                }
                return _response;
            }
            set { _response = value; }
        }
    }
}
