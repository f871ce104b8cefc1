/*
 * Collects a model-support request and submits it. On load it fills the customer name, phone and
 * company from the logged-in user's record. Attachments come from a screen capture or the file
 * dialog, and each one becomes a ucAttachedFile child of staFileCollections. On confirm it checks
 * the required fields and posts the request with attachment metadata as JSON; when the server
 * answers State "1", it uploads each file against the ids returned, clears the form, closes and
 * sends a chat link to the new request. The child count of staFileCollections gates the attachment
 * limit and the confirm check, and its order decides which id each file is uploaded under.
 */
using Galrarix;
using Galrarix.B;
using Galrarix.B.controls;
using Galrarix.B.user;
using Galrarix.B.widget.component;
using Galrarix.Drawing;
using Galrarix.Net;
using Galrarix.Net.HttpProc;
using Galrarix.Wpf.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace Galrarix.B.Support
{
    /// <summary>
    /// frmSupport.xaml 的交互逻辑
    /// </summary>
    public partial class frmSupport : BaseWindow
    {
        /// <summary>
        /// Caps the number of staFileCollections children, not attachments: both add paths refuse
        /// once the count reaches 6, and the warning reports attCount - 1 (5) as the limit, in line
        /// with btnConfirm_Click treating a count of 1 as no attachments.
        /// </summary>
        private int attCount = 6;

        public frmSupport()
        {
            this.InitializeComponent();
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // User.GetInfo runs on a worker thread so the window shows at once, and only the text
            // box writes go through the Dispatcher; if no user record comes back, the three fields
            // keep what they held.
            Task.Factory.StartNew(() =>
            {
                UserObj usrObj = User.GetInfo(UserConfig.LoginUserID);
                if (usrObj != null)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.txtCustomerName.Text = usrObj.RealName;
                        this.txtTelephone.Text = usrObj.Phone;
                        this.txtCompanyName.Text = usrObj.CompanyName;
                    }));
                }
            });
        }

        private void btnScreenshot_Click(object sender, RoutedEventArgs e)
        {
            // Checked before the window is hidden, so a full list never starts a capture; with 6
            // children the warning says at most 5.
            if (this.staFileCollections.Children.Count >= this.attCount)
            {
                MessageBoxEx.Show(string.Format("附件应少于等于{0}个！", this.attCount - 1), "截屏", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            try
            {
                // Hidden so the window is not in the capture; M_capture_FormClosed makes it
                // visible again whatever the capture's result.
                this.Hide();
                _SCREEN_CAPTURE.FrmCapture m_capture = new _SCREEN_CAPTURE.FrmCapture();
                m_capture.FormClosed += this.M_capture_FormClosed;
                m_capture.Show();
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message, "截屏", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        private void M_capture_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            try
            {
                this.Visibility = Visibility.Visible;
                // Paste reads the image from the clipboard, so an OK result relies on the capture
                // having put it there.
                if ((sender as _SCREEN_CAPTURE.FrmCapture).DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    this.Paste();
                }
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message, "截屏", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        /// <summary>
        /// Turns the clipboard image into a JPEG in the temp folder and adds it as a temporary
        /// attachment; it does nothing without a clipboard image and does not check attCount
        /// itself.
        /// </summary>
        private void Paste()
        {
            if (System.Windows.Clipboard.ContainsImage())
            {   // CopyImage
                var bitmapSource = (System.Windows.Interop.InteropBitmap)System.Windows.Clipboard.GetImage();

                var width = bitmapSource.PixelWidth;
                var height = bitmapSource.PixelHeight;

                // Row size in bytes rounded up to a multiple of 4 (+ binds tighter than &): width
                // 10 at 32 bits gives (320 + 31) & ~31 = 320 bits, >> 3 = 40 bytes; at 24 bits,
                // (240 + 31) & ~31 = 256 bits = 32 bytes.
                var stride = (width * bitmapSource.Format.BitsPerPixel + 31 & ~31) >> 3;
                var pixels = new byte[stride * height];
                bitmapSource.CopyPixels(pixels, stride, 0);

                // The copied bytes go into a 32-bit ARGB bitmap as they stand, with no format
                // conversion.
                var clone = new System.Drawing.Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                System.Drawing.Imaging.BitmapData data = clone.LockBits(new System.Drawing.Rectangle(0, 0, width, height), System.Drawing.Imaging.ImageLockMode.WriteOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                System.Runtime.InteropServices.Marshal.Copy(pixels, 0, data.Scan0, pixels.Length);
                clone.UnlockBits(data);

                // A GUID name keeps repeated captures apart; the file stays in the temp folder
                // until clearData deletes it.
                var filePath = System.IO.Path.GetTempPath() + Guid.NewGuid().ToString("N") + ".jpg";
                clone.Save(filePath, System.Drawing.Imaging.ImageFormat.Jpeg);
                clone.Dispose();

                // isTemp true is what lets clearData delete this file after submission.
                ucAttachedFile file = new ucAttachedFile(filePath, true);
                if (file.AttachedFile != null)
                {
                    file.Margin = new Thickness(2, 1, 2, 1);
                    this.staFileCollections.Children.Add(file);
                }
            }
        }

        /// <summary>
        /// Adds the chosen files one by one while counting children: with 4 children and 3 files
        /// picked, two are added, count reaches 6, the third is dropped and b raises the warning.
        /// </summary>
        private void btnAddFile_Click(object sender, RoutedEventArgs e)
        {
            bool b = false;
            int count = 0;
            count = this.staFileCollections.Children.Count;
            if (count < this.attCount)
            {
                System.Windows.Forms.OpenFileDialog dialog = new System.Windows.Forms.OpenFileDialog();
                dialog.Filter = "All files (*.*)|*.*";
                dialog.RestoreDirectory = true;
                dialog.Multiselect = true;
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string[] fileNames = dialog.FileNames;
                    if (fileNames != null)
                    {
                        foreach (var item in fileNames)
                        {
                            if (count >= this.attCount)
                            {
                                b = true;
                                break;
                            }

                            ucAttachedFile file = new ucAttachedFile(item.ToString());
                            // A file that cannot be read as an attachment does not use up a slot.
                            if (file.AttachedFile != null)
                            {
                                file.Margin = new Thickness(2, 1, 2, 1);
                                this.staFileCollections.Children.Add(file);
                                count++;
                            }
                        }
                    }
                }
            }
            else
            {
                b = true;
            }

            if (b)
            {
                MessageBoxEx.Show(string.Format("附件应少于等于{0}个！", this.attCount - 1), "添加附件", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        private void btnConfirm_Click(object sender, RoutedEventArgs e)
        {
            // A single child counts as no attachments, so a file is required before the fields are
            // checked.
            if (this.staFileCollections.Children.Count == 1)
            {
                MessageBoxEx.Show("请上传相关文件！", "添加附件", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            string url = string.Empty;
            string caption = string.Empty;
            SupportModelObj model = null;
            List<AttachObj> listAttObj = null;
            ucAttachedFile file = null;
            SupportAttachObj attach;
            List<SupportAttachObj> listAttach = null;
            string strObj = string.Empty;
            string strUrl = string.Empty;
            JsonObj json = null;
            string msg = string.Empty;
            // 基本信息
            string strName = this.txtPartsName.Text.Trim();
            string strModel = this.txtModel.Text.Trim();
            string strManufactor = this.txtManufactor.Text.Trim();
            string strCustomerName = this.txtCustomerName.Text.Trim();
            string strTelephone = this.txtTelephone.Text.Trim();
            string strCompanyName = this.txtCompanyName.Text.Trim();
            string strRemrk = this.txtDescription.Text.Trim();
            // Checked in form order, and the first empty field stops the submit; company name and
            // description may be empty.
            if (string.IsNullOrEmpty(strName))
            {
                MessageBoxEx.Show("请输入 配件名称 ！", "", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            if (string.IsNullOrEmpty(strModel))
            {
                MessageBoxEx.Show("请输入 型号 ！", "", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            if (string.IsNullOrEmpty(strManufactor))
            {
                MessageBoxEx.Show("请输入 生产单位 ！", "", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            if (string.IsNullOrEmpty(strCustomerName))
            {
                MessageBoxEx.Show("请输入 名称 ！", "", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            if (string.IsNullOrEmpty(strTelephone))
            {
                MessageBoxEx.Show("请输入 电话 ！", "", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            string strDownHS = string.Empty;
            string strQuery = string.Empty;
            string id = "0";
            string[] arrSubId = null;

            model = new SupportModelObj();
            model.UserID = UserConfig.LoginUserID.ToString();
            model.AskProdName = strName;
            model.AskSkuName = strModel;
            model.ModelCompName = strManufactor;
            model.AskUserName = strCustomerName;
            model.AskPhone = strTelephone;
            model.AskCompName = strCompanyName;
            model.Description = strRemrk;

            var client = WebAPI.GetClient(500000);

            listAttObj = new List<AttachObj>();
            // Non-attachment children are skipped, so listAttObj keeps panel order, which must
            // match the order of ids returned in Attachs.
            foreach (var item in this.staFileCollections.Children)
            {
                file = item as ucAttachedFile;
                if (file != null)
                {
                    listAttObj.Add(file.AttachedFile);
                }
            }

            listAttach = new List<SupportAttachObj>();
            // Only metadata is sent here: name, size in megabytes with two decimals (1.5 MB gives
            // "1.50M") and the extension without its dot.
            foreach (var item in listAttObj)
            {
                if (item != null)
                {
                    attach = new SupportAttachObj();
                    attach.AttachName = item.FileName;
                    attach.AttachSize = string.Format("{0}M", item.SizeUnitM.ToString("0.00"));
                    attach.AttachType = item.Extension;
                    listAttach.Add(attach);
                }
            }

            // 生产外部数据包
            strObj = this.getJsonInfo(model, listAttach);

            strUrl = InterfaceUrl.GetApiUrl(InterfaceUrl.IModelInfoSubmit);
            client = WebAPI.GetClient(500000);

            // The try only covers starting the task; failures inside it reach the OnlyOnFaulted
            // continuation.
            try
            {
                // The wait overlay is hidden again on each way out: success, a refused request or
                // a fault.
                this.wait.Visibility = Visibility.Visible;
                Task.Factory.StartNew(() =>
                {
                    // Runs off the UI thread; the form stays open unless State is "1".
                    json = WebAPI.Post(strUrl, strObj);
                    // MdConvert gives an empty string for a missing key; a null json throws and
                    // ends in the fault continuation.
                    if (MdConvert.ToString(json.Get("State"), "") == "1")
                    {
                        id = MdConvert.ToString(json.Get("Data"), "");
                        // Attachs is a comma-separated id list; Split never yields null, and an
                        // empty value gives one empty id.
                        arrSubId = MdConvert.ToString(json.Get("Attachs"), "").Split(new char[] { ',' });
                        if (arrSubId != null)
                        {
                            // Ids pair with files by position, and uploads happen only with one id
                            // per attachment; otherwise nothing is uploaded, yet the form still
                            // clears and closes.
                            if (listAttObj.Count == arrSubId.Length)
                            {
                                for (int i = 0; i < arrSubId.Length; i++)
                                {
                                    // E.g. id=12&subid=34&type=jpg; InterfaceUrl.GetDownHS builds
                                    // the upload address from it.
                                    strQuery = "id=" + id + "&subid=" + arrSubId[i] + "&type=" + listAttObj[i].Extension;
                                    strDownHS = InterfaceUrl.GetDownHS(InterfaceUrl.IUpload, InterfaceUrl.IModelEnclosureKey, strQuery);
                                    string strResult = client.UploadFile(strDownHS, "file1=" + listAttObj[i].FullPath);
                                    System.Web.Script.Serialization.JavaScriptSerializer serializer = new JavaScriptSerializer();
                                    var d = serializer.Deserialize<Dictionary<string, object>>(strResult);
                                    var obj = d["State"];
                                    // A failed upload shows the server's Message (empty if absent)
                                    // but neither stops the loop nor keeps the form open.
                                    if (obj.ToString() != "1")
                                    {
                                        object m;
                                        msg = d.TryGetValue("Message", out m) ? MdConvert.ToString(m, "") : "";
                                        this.Dispatcher.Invoke(new Action(() =>
                                        {
                                            MessageBoxEx.Show(msg, "附件上传", MessageBoxButton.OK, MessageBoxImage.Warning);
                                        }));
                                    }
                                }
                            }
                        }

                        // Runs only after every upload has been tried, since the loop is
                        // synchronous on this worker thread.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.wait.Visibility = Visibility.Hidden;
                        }));
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            // clearData runs before Close, so temporary capture files are deleted
                            // after their upload.
                            this.clearData();
                            this.Close();

                            // Links to the new request by the id the server returned; caption is
                            // still empty here.
                            url = InterfaceUrl.GetShowMsg(InterfaceUrl.IShowModelSupport, "id=" + id);
                            this.sendMessage(url, caption);

                        }));
                    }
                    else
                    {
                        // A refused request keeps the form and its attachments so the user can
                        // correct and resend.
                        msg = MdConvert.ToString(json.Get("Message"), "");
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.wait.Visibility = Visibility.Hidden;
                            MessageBoxEx.Show(msg, "", MessageBoxButton.OK, MessageBoxImage.Warning);
                        }));
                    }
                }).ContinueWith(t =>
                {
                    // Reached only when the task threw, e.g. a network error or an upload reply
                    // without State; the innermost exception's message is shown.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.wait.Visibility = Visibility.Hidden;
                        MessageBoxEx.Show(t.Exception.GetBaseException().Message, "", MessageBoxButton.OK, MessageBoxImage.Warning);
                    }));
                }, TaskContinuationOptions.OnlyOnFaulted);
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Builds {"Model": {...}, "Attachs": [{...}]} from ToDictionary output; a null model or
        /// list leaves its key out, and an empty list gives "Attachs": [].
        /// </summary>
        private string getJsonInfo(SupportModelObj model, List<SupportAttachObj> listAttach)
        {
            string returnValue = string.Empty;
            Dictionary<string, object> keyJson = new Dictionary<string, object>();
            if (model != null)
            {
                var strKey = "Model";
                var dic = model.ToDictionary();
                keyJson.Add(strKey, dic);
            }

            if (listAttach != null)
            {
                var strKey = "Attachs";
                List<Dictionary<string, string>> dic = new List<Dictionary<string, string>>();
                foreach (var item in listAttach)
                {
                    dic.Add(item.ToDictionary());
                }

                keyJson.Add(strKey, dic);
            }

            System.Web.Script.Serialization.JavaScriptSerializer ser = new JavaScriptSerializer();
            returnValue = ser.Serialize(keyJson);
            return returnValue;
        }

        /// <summary>
        /// Empties the input boxes and removes every attachment, deleting from disk only the files
        /// marked IsTemp.
        /// </summary>
        private void clearData()
        {
            ucAttachedFile file = null;
            this.txtPartsName.Text = string.Empty;
            this.txtModel.Text = string.Empty;
            this.txtManufactor.Text = string.Empty;
            this.txtCustomerName.Text = string.Empty;
            this.txtTelephone.Text = string.Empty;
            this.txtCompanyName.Text = string.Empty;
            for (int i = 0; i < this.staFileCollections.Children.Count; i++)
            {
                file = this.staFileCollections.Children[i] as ucAttachedFile;
                if (file != null)
                {
                    if (file.AttachedFile != null)
                    {
                        if (file.IsTemp)
                        {
                            File.Delete(file.AttachedFile.FullPath);
                        }
                    }

                    // RemoveAt shifts later children down, so i steps back: with [X, A, B],
                    // removing A at 1 sets i to 0, and the loop's increment then visits B, now at
                    // 1.
                    this.staFileCollections.Children.RemoveAt(i--);
                }
            }
        }

        /// <summary>
        /// Sends url and caption to the user found by mdt, while a second task records the message
        /// in local chat history and shows it in that user's chat window, opening one if needed.
        /// </summary>
        private void sendMessage(string url, string caption = null, string mdt = "fw@10000")
        {
            Int32 UserID = 0;
            string message = string.Empty;
            UserObj userObj = null;
            ChatHistoryObj model = null;

            userObj = User.GetUserObjLevel1ByMdt(mdt);
            UserID = userObj.ID;

            // A fixed prefix followed by [url][caption]; an empty caption leaves the last brackets
            // empty.
            message = "[微软雅黑_12_0_0_0_0,255_0_0_0]";
            message += string.Format("[{0}][{1}]", url, caption);

            Task.Factory.StartNew(() =>
            {
                MsgSrv.SendMessage(MsgType.WebMessage, UserID, message);
            });

            Task.Factory.StartNew(() =>
            {
                if (UserID > 0 && UserConfig.LoginUserID > 0)
                { // 防止自己发送消息 导致 自己看不到消息
                    try
                    {
                        model = new ChatHistoryObj();
                        model.MessageType = MessageType.Txt;
                        model.Content = message;
                        model.MessageDirect = MsgDir.Send;
                        model.Status = 1;
                        model.MsgTime = DateTime.Now;
                        model.FilePath = "";

                        // These fall back to the LAN queue entry's address only when userObj is
                        // null.
                        model.UserCompID = userObj == null ? 0 : userObj.CompID;
                        model.UserCompName = userObj == null ? "" : userObj.CompanyName;
                        model.UserID = UserID;
                        model.UserName = userObj == null ? LanUserQueue.Get(UserID).IPendpoint.Address.ToString() : userObj.ViewName;
                        model.UserMdt = userObj == null ? LanUserQueue.Get(UserID).IPendpoint.Address.ToString() : userObj.MdtNumber;

                        // A failure building or saving the record is swallowed, and the UI step
                        // below still runs with whatever model holds.
                        ChatHistory.AddMsgRecord(model);
                    }
                    catch (Exception ex)
                    {

                    }

                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // An open chat window is handed the new record; otherwise a chat with the
                        // recipient is started.
                        if (ChatUtility.IsOpenedChatForm(UserID))
                        {
                            CmnDelegate.EReadRecord(model);
                        }
                        else
                        {
                            ChatUtility.StartChat(userObj.ID);
                        }
                    }));
                }
            });
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void BaseWindow_Closing(object sender, CancelEventArgs e)
        {
        }
    }
}
