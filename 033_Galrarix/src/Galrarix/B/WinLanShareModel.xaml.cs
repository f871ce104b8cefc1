/*
 * Takes the model data of the LAN model server (LAN user -2) into the local library: a LanFileShareRequest sends the
 * newest local package version to the server, the server answers with a package (a file offer named *.mdresponse),
 * which is received into the broadcast folder (LanFileShareKey.Request ties its msgid to the request, whose
 * progress fills the bar), queued in LanNetPackArray and then imported (BroadSendPack.ImportDataEx).
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using Galrarix.Net;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    public partial class WinLanShareModel : BaseWindow
    {
        private const int LanServerID = -2;

        private LanFileShareRequest request;

        public WinLanShareModel()
        {
            InitializeComponent();
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            MsgEvents.ReceiveMessageEvent += MsgEvents_ReceiveMessageEvent;
            Task.Factory.StartNew(() =>
            {
                try
                {
                    // The request reads the newest version from the local library and the package is imported into
                    // it: opened here, as the settings window opens it (nothing else does at start).
                    Galrarix.B.DB.InitializeDatabase.InitializePartsLibrary();
                    request = new LanFileShareRequest(LanServerID);
                    request.GetChangeProgressEvent += Request_GetChangeProgressEvent;
                }
                catch (Exception ex)
                {
                    Dispatcher.Invoke(new Action(() => txtState.Text = "请求失败: " + ex.Message));
                }
            });
        }

        private void BaseWindow_Closed(object sender, EventArgs e)
        {
            MsgEvents.ReceiveMessageEvent -= MsgEvents_ReceiveMessageEvent;
        }

        private void MsgEvents_ReceiveMessageEvent(MsgPacket msg)
        {
            if (msg.SendID != LanServerID || msg.Type != MsgType.SendingFile || request == null || !msg.GetFileName().EndsWith(".mdresponse"))
            {
                return;
            }
            request.receFilePath = BroadSendPack.GetBordTargetPath() + msg.ID + ".zip";
            LanFileShareKey.Request[msg.ID] = request;
            Dispatcher.Invoke(new Action(() => txtState.Text = "正在接收模型数据..."));
            MsgSrv.SendFileStartReceNotice(msg.ID, request.receFilePath, request.FileRequestProgressEvent);
        }

        private void Request_GetChangeProgressEvent(long msgid, int bytePerSecond, long sendLength, long totalLength, string errorMessage)
        {
            Dispatcher.Invoke(new Action(() =>
            {
                if (errorMessage != null)
                {
                    txtState.Text = "接收失败: " + errorMessage;
                    return;
                }
                progress.Value = totalLength > 0 ? sendLength * 100.0 / totalLength : 100;
            }));
            if (errorMessage == null && sendLength == totalLength)
            {
                LanFileShareKey.Request.Remove(msgid);
                // The request queues the package in LanNetPackArray right after this handler returns.
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        string pack;
                        while ((pack = LanNetPackArray.GetModel()) == "")
                        {
                            Thread.Sleep(100);
                        }
                        BroadSendPack.ImportDataEx(pack);
                        Dispatcher.Invoke(new Action(() => txtState.Text = "模型数据已导入"));
                    }
                    catch (Exception ex)
                    {
                        Dispatcher.Invoke(new Action(() => txtState.Text = "导入失败: " + ex.Message));
                    }
                });
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
