/*
 * Downloads a package or model file from a server to a local path on a background thread, then
 * either imports it into the parts library database or turns it into a CAD model. Each constructor
 * builds DownLoadUrl and localurl from an id or an '&'-separated argument string, and all but the
 * parameterless one start a one-second DispatcherTimer. The Loaded handler runs the permission
 * checks and starts DownLoad on a background thread, which sets isdownfull once the file is
 * written. The timer polls that flag, then renames the file and calls CreateStepModel or
 * CreateSWModel, or runs the database import on a task that reports progress through
 * Port_ImportProcessEvent. Exit deletes the temporary file and ends the whole process when
 * IsNeedExit is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Shapes;
using System.Windows.Threading;
using System.ComponentModel;
using Microsoft.CSharp;
using System.Threading;
using System.Windows.Documents;
using Galrarix.B.DB;
using MdImportDB;
using ImportFactory;
using System.Threading.Tasks;

using System.Diagnostics;

using Galrarix.Net.HttpProc;
using Galrarix.Wpf.Controls;
using Galrarix;
using CADSecDev;
using Galrarix.MDFile;
using Galrarix.Net;
using Galrarix.B;


namespace Galrarix.B
{
    /// <summary>
    /// frmDownLoad.xaml 的交互逻辑
    /// </summary>
    public partial class frmDownLoad : BaseWindow
    {
        /// <summary>
        /// Set to true by the parameterless constructor and by DownLoad after a finished download.
        /// Timer_Elapsed does nothing until it is true, and Loaded starts no download when it is
        /// already true.
        /// </summary>
        private bool isdownfull;

        private PartsLibraryDAL dal = new PartsLibraryDAL();
        private string sizeurl = AppUtility.DownHttpServer() + "cGtnL214_{0}_{1}.md";
        /// <summary>
        /// Base URLs. The constructors append an id plus ".mdz" or ".zip" once per window, so a
        /// window holds exactly one target URL.
        /// </summary>
        private string producturl = AppUtility.DownHttpServer() + "cGtnL29mZmxpbmU=_";
        private string compurl = AppUtility.DownHttpServer() + "Y29tcC9vZmZsaW5l_";
        /// <summary>
        /// Starts as the startup folder, and the constructors append the target file name. It is
        /// later replaced by the renamed ".md" path, and it is the file that Exit deletes.
        /// </summary>
        private string localurl = MdUtility.StartupPath;
        /// <summary>
        /// Ticks every second on the UI thread so the window notices when the background download
        /// has finished.
        /// </summary>
        private DispatcherTimer timer = new DispatcherTimer();
        /// <summary>
        /// When true, Exit ends the process with Environment.Exit(0), and the permission tip
        /// windows are shown modally so the user sees them first.
        /// </summary>
        public bool IsNeedExit = false;
        /// <summary>
        /// Cleared when the download fails.
        /// </summary>
        public bool IsShow = true;
        /// <summary>
        /// False while DownLoad is running, so that closing the window asks the user to confirm the
        /// cancel first.
        /// </summary>
        private bool IsCanClose = true;
        private string DownLoadUrl = "";
        /// <summary>
        /// True only for the argument-string constructor. Loaded runs the permission checks only in
        /// that case.
        /// </summary>
        private bool IsProtocol;

        /// <summary>
        /// True when the arguments contain "modeltype=". It makes Timer_Elapsed build a CAD model
        /// instead of running the database import.
        /// </summary>
        private bool IsCreate;
        /// <summary>
        /// Attributes written into the generated model: six fixed keys first, then the pairs from
        /// "remark". A remark key that is already present is skipped.
        /// </summary>
        private Dictionary<string, string> Dicparamlist = new Dictionary<string, string>();
        /// <summary>
        /// Values of the remark pairs whose key is not classed as Chinese by AppUtility.IsChinese,
        /// joined with '_'. It becomes part of the model name.
        /// </summary>
        private string SizeParam = "";
        private string ProductID = "";
        private string SpecID = "";
        private string skuid = "";
        private string prodname = "";
        private string skuname = "";
        private string compname = "";
        /// <summary>
        /// Chosen from "steptype" or set for the "sw" branch. It selects between CreateStepModel
        /// and CreateSWModel and picks the CAD wrapper, and Exit keeps the downloaded file when it
        /// is SW_PART_ASSEMly.
        /// </summary>
        private CreateModelType CurrCreateModelType;
        /// <summary>
        /// Static, so it is shared by every window; the save dialog reopens in the folder chosen
        /// last time.
        /// </summary>
        private static string SaveOtherPath = "";
        private CompanyObj comp = new CompanyObj(false);
        /// <summary>
        /// When true, Loaded skips all membership and quota checks and downloads at once.
        /// </summary>
        public bool ProductSCompIsJoin = true;
        /// <summary>
        /// Passed through to every WinModelPackageTip window this class opens.
        /// </summary>
        public bool IsNeedHiddenTipBuy = false;

        /// <summary>
        /// One client per window. DownLoad subscribes its progress event, and cancels it on failure
        /// or when the user closes the window.
        /// </summary>
        private Net.HttpProc.WebClient client = WebAPI.GetClient(15000, false);

        /// <summary>
        /// Fetched lazily by IsCanCreateModel and reused after the first call.
        /// </summary>
        private ModelCount modelcount;
        /// <summary>
        /// Cleared when the model file already exists locally or the arguments failed to parse.
        /// Loaded then only hides the window and calls Exit.
        /// </summary>
        private bool IsNeedDownLoad = true;
        /// <summary>
        /// 初始化离线包导入
        /// </summary>
        public frmDownLoad()
        {
            InitializeComponent();
            //获取窗口右下角的位置
            System.Drawing.Rectangle rect = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            // Places the window at the bottom-right of the primary screen's working area. For
            // example, a working area 1040 high and a window 200 high gives Top = 845; the +5
            // pushes the window slightly past the edge.
            this.Top = rect.Height - this.Height + 5;
            this.Left = rect.Width - this.Width + 5;
            this.Title = "导入离线包";
            // Because isdownfull is already true, Loaded starts no download, and no timer is
            // started. Work in this mode goes through ImportModel.
            isdownfull = true;
        }
        /// <summary>
        /// 小助手下载模型
        /// </summary>
        /// <param name="id">模型Id</param>
        public frmDownLoad(string id, int type = 0, bool IsNewUrl = false)
        {
            InitializeComponent();
            IsCreate = false;
            //获取窗口右下角的位置
            System.Drawing.Rectangle rect = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            this.Top = rect.Height - this.Height + 5;
            this.Left = rect.Width - this.Width + 5;

            // A type of 0 picks the company URL and any other value picks the product URL.
            // IsNewUrl only switches the remote extension, and the local file is always ".mdz".
            // For example, id "123", type 1 and IsNewUrl false download producturl + "123.zip" to
            // localurl + "123.mdz".
            if (type == 0)//厂商
            {
                if (IsNewUrl)
                {
                    compurl = compurl + id + ".mdz";
                }
                else
                {
                    compurl = compurl + id + ".zip";
                }

                DownLoadUrl = compurl;
            }
            else//配件库
            {
                if (IsNewUrl)
                {
                    producturl = producturl + id + ".mdz";
                }
                else
                {
                    producturl = producturl + id + ".zip";
                }

                DownLoadUrl = producturl;
            }
            localurl = localurl + id + ".mdz";
            // The timer keeps ticking until DownLoad sets isdownfull. Timer_Elapsed then stops it
            // and processes the file.
            timer.Interval = new TimeSpan(0, 0, 0, 1);
            timer.Tick += new EventHandler(Timer_Elapsed);
            timer.Start();
        }
        /***
         * 专门为模型协议使用
         * ****/
        public frmDownLoad(string args, bool IsNewUrl)
        {
            IsProtocol = true;
            InitializeComponent();
            //获取窗口右下角的位置
            System.Drawing.Rectangle rect = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            this.Top = rect.Height - this.Height + 5;
            this.Left = rect.Width - this.Width + 5;
            int userid = 0;
            // Arguments containing '&' are product or model requests made of key=value parts.
            // Without '&', the whole string is treated as a company id.
            if (args.Contains("&"))
            {
                List<string> argParts = args.Split('&').ToList<string>();
                try
                {
                    // Find returns the first part that contains the key text anywhere, and
                    // Split('=')[1] keeps only the text after the first '='. A missing key makes
                    // Find return null, and the resulting exception lands in the catch below.
                    ProductID = MdConvert.ToString(argParts.Find(x => x.Contains("prodid=")).Split('=')[1], "");
                    prodname = MdConvert.ToString(argParts.Find(x => x.Contains("prodname=")).Split('=')[1], "");
                    // The '☆' character carries a literal '&' inside the product name, because '&'
                    // already separates the parameters.
                    prodname = prodname.Replace('☆', '&');
                    // The presence of "modeltype=" switches to model creation. In that case
                    // userid, skuname, skuid and comp must all be present, or parsing fails.
                    if (argParts.Find(x => x.Contains("modeltype=")) != null)//是否生成模型
                    {
                        string modeltype = MdConvert.ToString(argParts.Find(x => x.Contains("modeltype=")).Split('=')[1], "");
                        IsCreate = true;
                        userid = MdConvert.ToInt32(argParts.Find(x => x.Contains("userid=")).Split('=')[1], 0);
                        skuname = MdConvert.ToString(argParts.Find(x => x.Contains("skuname=")).Split('=')[1], "");
                        skuid = MdConvert.ToString(argParts.Find(x => x.Contains("skuid=")).Split('=')[1], "");
                        compname = MdConvert.ToString(argParts.Find(x => x.Contains("comp=")).Split('=')[1], "");
                        // A userid of 0 falls back to the logged-in user for the download log.
                        if (userid == 0)
                        {
                            userid = UserConfig.LoginUserID;
                        }
                        // The fixed keys go in first, so remark pairs using any of these keys are
                        // ignored by the ContainsKey checks below.
                        Dicparamlist.Add("生产厂家", compname);
                        Dicparamlist.Add("名称", prodname);
                        Dicparamlist.Add("规格", skuname);
                        Dicparamlist.Add("设计软件", "迈迪设计宝");
                        Dicparamlist.Add("代号", "");
                        Dicparamlist.Add("编码", "");
                        // "remark" holds key:value pairs separated by ';'. Each pair must contain
                        // a ':'; an empty item, such as the one after a trailing ';', throws into
                        // the catch below.
                        string remark = MdConvert.ToString(argParts.Find(x => x.Contains("remark=")), "").Split('=')[1];//属性参数
                        if (remark != "")
                        {
                            // For example, if "D" and "L" are not classed as Chinese, "D:10;L:50"
                            // adds both pairs and builds SizeParam "10_50_", and the Substring
                            // below trims it to "10_50".
                            if (remark.Contains(';'))
                            {
                                string[] rem = remark.Split(';');
                                for (int i = 0; i < rem.Length; i++)
                                {
                                    if (!Dicparamlist.ContainsKey(MdConvert.ToString(rem[i].Split(':')[0], "")))
                                    {
                                        Dicparamlist.Add(MdConvert.ToString(rem[i].Split(':')[0], ""), MdConvert.ToString(rem[i].Split(':')[1], ""));
                                    }
                                    if (!AppUtility.IsChinese(rem[i].Split(':')[0]))
                                    {
                                        SizeParam = SizeParam + rem[i].Split(':')[1] + "_";
                                    }
                                }
                                if (SizeParam != "")
                                {
                                    SizeParam = SizeParam.Substring(0, SizeParam.Length - 1);
                                }
                            }
                            else
                            {
                                // A single pair: its value is appended to SizeParam without any
                                // separator.
                                if (!Dicparamlist.ContainsKey(MdConvert.ToString(remark.Split(':')[0], "")))
                                {
                                    Dicparamlist.Add(MdConvert.ToString(remark.Split(':')[0], ""), MdConvert.ToString(remark.Split(':')[1], ""));
                                }
                                if (!AppUtility.IsChinese(remark.Split(':')[0]))
                                {
                                    SizeParam += MdConvert.ToString(remark.Split(':')[1], "");
                                }
                            }

                        }
                        // Model files live in an "mx\" subfolder of the product's offline package
                        // folder, which is created if it is missing.
                        string modelpath = AppUtility.GetOfflinePkgFolder(ProductID, false) + "mx\\";
                        if (!Directory.Exists(modelpath))
                        {
                            Directory.CreateDirectory(modelpath);
                        }
                        // The "step" branch downloads to "{SpecID}.mdtmp". Any steptype value not
                        // listed leaves CurrCreateModelType at its default value.
                        if (modeltype == "step")
                        {
                            SpecID = MdConvert.ToString(argParts.Find(x => x.Contains("specId=")).Split('=')[1], "");
                            modelpath = modelpath + SpecID + ".mdtmp";
                            string steptype = MdConvert.ToString(argParts.Find(x => x.Contains("steptype=")).Split('=')[1], "");
                            switch (steptype)
                            {
                                case "sw"://SolidWorks中间格式模型
                                    CurrCreateModelType = CreateModelType.SW_STEP_PART_ASSEMly;
                                    break;
                                case "catia"://CATIA中间格式模型
                                    CurrCreateModelType = CreateModelType.CATIA_STEP_PART_ASSEMly;
                                    break;
                                case "ug"://UG中间格式模型
                                    CurrCreateModelType = CreateModelType.UG_STEP_PART_ASSEMly;
                                    break;
                                case "proe"://ProE中间格式模型
                                    CurrCreateModelType = CreateModelType.PROE_STEP_PART_ASSEMly;
                                    break;
                                case "savestep":
                                    CurrCreateModelType = CreateModelType.SAVE_STEP_PART_ASSEMly;
                                    break;
                            }
                            DownLoadUrl = string.Format(PartsLibraryInterfaceData.IDownLoadModelUrl, ProductID, SpecID);
                        }
                        // The "sw" branch first looks for "p{ProductID}.md" and then
                        // "{prodname}.md" in the offline folder. For example, ProductID 42 checks
                        // "mx\p42.md". If either exists, the model is built right here, without a
                        // download and without starting the timer.
                        if (modeltype == "sw")
                        {
                            string currpath = AppUtility.GetOfflinePkgFolder(ProductID, false) + "mx\\"; //离线目录
                            currpath = AppUtility.GetOfflinePkgFolder(ProductID, false) + "mx\\";
                            string prodNameModelPath = currpath + prodname + ".md";
                            currpath = currpath + "p" + ProductID + ".md";
                            if (File.Exists(currpath))
                            {
                                IsNeedDownLoad = false;
                                CreateSWModel(currpath);
                                return;
                            }
                            else if (File.Exists(prodNameModelPath))
                            {
                                IsNeedDownLoad = false;
                                CreateSWModel(prodNameModelPath);
                                return;
                            }
                            // Nothing local was found, so it downloads to "p42.mdtmp".
                            // Timer_Elapsed later renames that file to "p42.md", which Exit keeps
                            // for the lookup above.
                            modelpath = modelpath + "p" + ProductID + ".mdtmp";
                            CurrCreateModelType = CreateModelType.SW_PART_ASSEMly;
                            DownLoadUrl = string.Format(PartsLibraryInterfaceData.IDownLoadModelUrl, ProductID, "p" + ProductID);
                        }
                        // The download target becomes the ".mdtmp" path chosen above.
                        localurl = modelpath;//模型保存位置
                    }
                    else //非模型
                    {
                        // A plain product package: named the same way as the type-1 case of the id
                        // constructor.
                        IsCreate = false;
                        if (IsNewUrl)
                        {
                            producturl = producturl + ProductID + ".mdz";
                        }
                        else
                        {
                            producturl = producturl + ProductID + ".zip";
                        }

                        DownLoadUrl = producturl;
                        localurl = localurl + ProductID + ".mdz";

                    }
                }
                catch (Exception)
                {
                    // Any parse failure shows the message and clears IsNeedDownLoad, so Loaded
                    // does nothing more. Exit may end the process here, and the return skips both
                    // the download log and the timer.
                    MessageBoxEx.Show("参数有误,请重试！", "模型", System.Windows.MessageBoxButton.OK, MessageBoxImage.Hand);
                    this.Hide();
                    IsNeedDownLoad = false;
                    Exit();
                    return;
                }
                // Logged for every '&' request that parsed, whether it is a model or a package.
                // Company-id requests are not logged.
                User.AddDownLoadModelLog(userid, ProductID, IsCreate, prodname, skuname, skuid);
            }
            else//市场
            {
                IsCreate = false;
                if (IsNewUrl)
                {
                    compurl = compurl + args + ".mdz";
                }
                else
                {
                    compurl = compurl + args + ".zip";
                }
                DownLoadUrl = compurl;
                localurl = localurl + args + ".mdz";
            }
            // Starts the timer that polls for the end of the download.
            timer.Interval = new TimeSpan(0, 0, 0, 1);
            timer.Tick += new EventHandler(Timer_Elapsed);
            timer.Start();
        }
        /// <summary>
        /// 退出并且删除已经下载的临时文件
        /// </summary>
        private void Exit()
        {
            // The SW_PART_ASSEMly file is kept so the "sw" branch of the constructor can reuse it
            // next time. Every other downloaded file is removed, and deletion errors are
            // swallowed. Several paths call Exit more than once; the Exists check makes repeat
            // calls harmless.
            try
            {
                if (CurrCreateModelType != CreateModelType.SW_PART_ASSEMly)
                {
                    if (File.Exists(localurl))
                    {
                        File.Delete(localurl);
                    }
                }
            }
            catch (Exception)
            {
            }
            if (IsNeedExit)
            {
                // Ends the whole process, including the background download and import threads.
                System.Environment.Exit(0);
            }

        }
        private void Timer_Elapsed(object sender, EventArgs e)
        {
            if (isdownfull)
            {
                // The timer is stopped first, so the processing below runs only once.
                timer.Stop();
                if (!File.Exists(localurl))
                {
                    Exit();
                    return;
                }
                if (IsCreate)
                {
                    // For example, "...\mx\7.mdtmp" becomes "...\mx\7.md". An existing ".md" is
                    // deleted first so that File.Move does not fail on an existing target.
                    string md = localurl.Substring(0, localurl.LastIndexOf('.')) + ".md";
                    try
                    {
                        if (File.Exists(localurl))
                        {
                            if (File.Exists(md))
                            {
                                File.Delete(md);
                            }
                            File.Move(localurl, md);
                        }
                        // localurl now points at the ".md" file, so Exit removes it afterwards
                        // unless the type is SW_PART_ASSEMly.
                        localurl = md;
                        if (File.Exists(localurl))
                        {
                            if (CurrCreateModelType != CreateModelType.SW_PART_ASSEMly)
                            {
                                CreateStepModel(localurl);
                            }
                            else
                            {
                                CreateSWModel(localurl);
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxEx.Show(ex.Message, "生成模型", System.Windows.MessageBoxButton.OK, MessageBoxImage.Warning);
                    }
                    finally
                    {
                        // The create methods already call Exit themselves. This final
                        // hide-and-exit also runs when they throw or when the renamed file is
                        // missing.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.Hide();
                            Exit();
                        }));
                    }
                }
                else
                {
                    // The tick runs on the UI thread, so this Invoke runs directly. It swaps the
                    // download view for the wait panel before the import starts on a worker task.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        grid.Children[0].Visibility = Visibility.Collapsed;
                        grid.Children[1].Visibility = Visibility.Collapsed;
                        grid.Children[2].Visibility = Visibility.Collapsed;
                        panelWait.Visibility = Visibility.Visible;
                    }));
                    System.Threading.Tasks.Task.Factory.StartNew(new Action(
                    () =>
                    {
                        try
                        {
                            // The handler is attached only for this import and detached in
                            // finally, so repeated imports do not stack handlers on Port's event.
                            ImportFactory.Port.ImportProcessEvent += Port_ImportProcessEvent;
                            ImportFactory.Port.ExectImport(localurl, Galrarix.Data.ConnectionManager.Get("partslibrary"), 0);
                            txtTip.Dispatcher.Invoke(new Action(() =>
                            {
                                txtTip.Text = "导入成功,可以在配件库‘使用离线库’来查看数据.";
                            }));

                            // Keeps the result message visible for three seconds before hiding the
                            // window. On failure the pause is one second.
                            System.Threading.Thread.Sleep(3000);

                        }

                        catch (Exception ex)
                        {
                            txtTip.Dispatcher.Invoke(new Action(() =>
                            {
                                txtTip.Text = "导入失败" + ex.Message;
                            }));

                            System.Threading.Thread.Sleep(1000);
                        }
                        finally
                        {
                            ImportFactory.Port.ImportProcessEvent -= Port_ImportProcessEvent;
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                this.Hide();
                            }));
                            //删除临时文件             
                            try
                            {
                                // Removes the imported package. Exit then finds nothing left to
                                // delete.
                                if (File.Exists(localurl))
                                {
                                    File.Delete(localurl);
                                }
                            }
                            catch (Exception)
                            {
                            }
                            Exit();
                        }

                    }
                    ));
                }
            }

        }

        /// <summary>
        /// Raised from the import task's thread, so the updates are marshalled to the UI thread.
        /// process is shown as a percentage, and message is not used.
        /// </summary>
        void Port_ImportProcessEvent(string message, int process)
        {
            this.Dispatcher.Invoke(new Action(()=> {
                pbar.Value = process;
                txtTip.Text = process + "%";
            }));
            
        }
        /// <summary>
        /// 导入模型
        /// </summary>
        /// <param name="path"></param>
        public void ImportModel(string path)
        {
            // Runs the same import as the non-model branch of Timer_Elapsed, but on a
            // caller-supplied path. It does not delete that path itself; Exit only deletes
            // localurl.
            this.Dispatcher.Invoke(new Action(() =>
            {
                grid.Children[0].Visibility = Visibility.Collapsed;
                grid.Children[1].Visibility = Visibility.Collapsed;
                grid.Children[2].Visibility = Visibility.Collapsed;
                panelWait.Visibility = Visibility.Visible;
            }));
            Task.Factory.StartNew(new Action(
           () =>
            {
                try
                {
                    Port.ImportProcessEvent += Port_ImportProcessEvent;
                    Port.ExectImport(path,Galrarix.Data.ConnectionManager.Get("partslibrary"), 0);
                    txtTip.Dispatcher.Invoke(new Action(() =>
                    {
                        txtTip.Text = "导入成功,可以在配件库‘使用离线库’来查看数据.";
                    }));
                    Thread.Sleep(3000);
                }

                catch (Exception ex)
                {
                    txtTip.Dispatcher.Invoke(new Action(() =>
                    {
                        txtTip.Text = "导入失败 " + ex.Message;
                    }));
                    Thread.Sleep(1000);
                }
                finally
                {
                    Port.ImportProcessEvent -= Port_ImportProcessEvent;
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.Hide();
                    }));
                    Exit();
                }
            }
            ));

        }
        private void CreateSWModel(string NewFileName)
        {
            try
            {
                #region 获取模型保存目录
                // Either takes the configured save folder, creating it and adding a trailing
                // backslash, or asks the user with a dialog. If creating the folder fails, the
                // path falls back to an empty string. Cancelling the dialog throws, and the catch
                // below shows that message.
                string ModelSavePath = "";
                if (!UserSysConfig.GetIsNeedTipModelSavePath())
                {
                    ModelSavePath = UserSysConfig.GetSaveModelPath();
                    try
                    {
                        if (!Directory.Exists(ModelSavePath))
                        {
                            Directory.CreateDirectory(ModelSavePath);
                        }
                        if (!ModelSavePath.EndsWith("\\"))
                        {
                            ModelSavePath = ModelSavePath + "\\";
                        }
                    }
                    catch (Exception)
                    {
                        ModelSavePath = "";
                    }
                }
                else
                {
                    WinModelSavePath w = new WinModelSavePath();
                    if (w.ShowDialog() == true)
                    {
                        ModelSavePath = w.SavePath;
                    }
                    else
                    {
                        throw new Exception("未设置模型保存目录，无法生成模型！");
                    }
                }
                #endregion
                ChangeAtributes copy = new ChangeAtributes();
                string modelName = GetModelCreateName();
                // When CheckOpenTheModel reports a model with this name, only the attributes are
                // written into it. Otherwise the package files are written to the save folder and
                // opened with the attributes.
                if (copy.CheckOpenTheModel(modelName))
                {
                    copy.WriteAtributes(Dicparamlist);
                }
                else
                {
                    MdFile pFile = new MdFile(ProductID, prodname,NewFileName);
                    pFile.GetFileVerison();
                    pFile.WriteFiles(skuname, ModelSavePath, modelName);
                    MdSld.OpenModel(pFile, skuname, Dicparamlist);
                }
                // Logged only after a successful create. An exception skips the log and goes
                // straight to the message box.
                ModelLog.Add(ProductID, skuid);
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message, "生成模型", System.Windows.MessageBoxButton.OK, MessageBoxImage.Warning);
            }
            finally
            {
                Exit();
            }
        }
        private void CreateStepModel(string NewFileName)
        {
            try
            {
                #region 获取模型保存目录
                string ModelSavePath = "";
                if (!UserSysConfig.GetIsNeedTipModelSavePath())
                {
                    ModelSavePath = UserSysConfig.GetSaveModelPath();
                    try
                    {
                        if (!Directory.Exists(ModelSavePath))
                        {
                            Directory.CreateDirectory(ModelSavePath);
                        }
                        if (!ModelSavePath.EndsWith("\\"))
                        {
                            ModelSavePath = ModelSavePath + "\\";
                        }
                    }
                    catch (Exception)
                    {
                        ModelSavePath = "";
                    }
                }
                else
                {
                    WinModelSavePath w = new WinModelSavePath();
                    if (w.ShowDialog() == true)
                    {
                        ModelSavePath = w.SavePath;
                    }
                    else
                    {
                        throw new Exception("未设置模型保存目录，无法生成模型！");
                    }
                }
                #endregion
                string strMes = "";
                ICADSoftObj softmodel = null;
                // Unpacks the downloaded file into the save folder. The code below expects
                // "{SpecID}.step" to be there.
                MDFile.MdFile.Decryption(NewFileName, ModelSavePath);
                switch (CurrCreateModelType)
                {
                    // "Save to" mode: the STEP file is moved to SaveOtherPath, chosen in Loaded,
                    // replacing any existing file there, and the folder is shown with the file
                    // selected. If no STEP file is found, nothing is moved.
                    case CreateModelType.SAVE_STEP_PART_ASSEMly://保存至
                        DirectoryInfo info = new DirectoryInfo(ModelSavePath);
                        FileInfo[] stepfiles = info.GetFiles(SpecID + ".step");
                        if (stepfiles.Length > 0)
                        {
                            if (File.Exists(SaveOtherPath))
                            {
                                File.Delete(SaveOtherPath);
                            }
                            stepfiles[0].MoveTo(SaveOtherPath);
                            Process.Start("explorer", "/select," + SaveOtherPath);
                        }
                        this.Hide();
                        Exit();
                        return;
                    case CreateModelType.SW_STEP_PART_ASSEMly:
                        // Same open-model check as in CreateSWModel: if the model is already open,
                        // only the attributes are written, and the method returns before any CAD
                        // connection is made.
                        ChangeAtributes copy = new ChangeAtributes();
                        if (copy.CheckOpenTheModel(GetModelCreateName()))
                        {
                            copy.WriteAtributes(Dicparamlist);
                            return;
                        }
                        softmodel = new CAD.SolidWorks();
                        strMes = "系统未检测到SolidWorks，请打开SolidWorks软件！";
                        break;
                    case CreateModelType.CATIA_STEP_PART_ASSEMly:
                        softmodel = new SD_Catia();
                        strMes = "系统未检测到Catia，请打开Catia软件！";
                        break;
                    case CreateModelType.UG_STEP_PART_ASSEMly:
                        softmodel = new CAD.UG_NX();
                        strMes = "系统未检测到UG，请打开UG软件！";
                        break;
                    case CreateModelType.PROE_STEP_PART_ASSEMly:
                        softmodel = new SD_ProECreo();
                        strMes = "系统未检测到ProE，请打开ProE软件！";
                        break;
                }
                // A return value of 1 from ConnectCad means the CAD application was reached. The
                // STEP file is then opened, saved under the model name and given the attributes;
                // otherwise the message chosen above is shown.
                if (softmodel.ConnectCad() == 1)
                {
                    softmodel.OpenStep(ModelSavePath + SpecID + ".step");
                    softmodel.SaveAs(GetModelCreateName());
                    softmodel.WriteAttributes(Dicparamlist);
                    ModelLog.Add(ProductID, skuid);
                }
                else
                {
                    MessageBoxEx.Show(strMes, "生成中间格式模型", System.Windows.MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
                // This archive error text is replaced with a message asking the user to generate
                // the model again.
                if (msg.Contains("Wrong Local header signature"))
                {
                    msg = "模型文件有误,请尝试重新生成！";
                }
                MessageBoxEx.Show(msg, "生成模型", System.Windows.MessageBoxButton.OK, MessageBoxImage.Warning);
            }
            finally
            {
                Exit();
            }
        }
        /// <summary>
        /// 获取模型保存的名称
        /// </summary>
        /// <param name="FileName"></param>
        /// <param name="InitializeDir"></param>
        /// <returns></returns>
        private string GetSaveStepDirName(string FileName, string InitializeDir)
        {
            // Returns the chosen file path, or "" when the dialog is cancelled.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.InitialDirectory = InitializeDir;
            sfd.Filter = "中间模型（*.step）|*.step";
            sfd.Title = "请选择中间格式文件存放的位置";
            sfd.FileName = FileName;
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                return sfd.FileName;
            }
            return "";
        }

        private string GetSaveOtherPath()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            // The dialog opens in the folder of the previous choice, and the file name defaults to
            // the model name.
            sfd.InitialDirectory = SaveOtherPath == "" ? "" : System.IO.Path.GetDirectoryName(SaveOtherPath);
            sfd.Filter = "中间模型（*.step）|*.step";
            sfd.Title = "请选择中间格式文件存放的位置";
            sfd.FileName = GetModelCreateName();
            // Cancelling resets the static SaveOtherPath to "", which Loaded treats as a request
            // to close.
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    SaveOtherPath = sfd.FileName;
                }
                else
                {
                    SaveOtherPath = "";
                }
            }));
            return SaveOtherPath;
        }

        /// <summary>
        /// 获取生成模型名称
        /// </summary>
        /// <returns></returns>
        private string GetModelCreateName()
        {
            // For example, prodname "Bolt", skuname "M8" and SizeParam "10_50" give "BoltM8 10_50"
            // before ReplaceSpecChar runs. The same name is used to look up an open model and to
            // save one, so prodname, skuname and SizeParam must not change between those calls.
            return AppUtility.ReplaceSpecChar(prodname + skuname + " " + SizeParam);
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {

            // Nothing to download: either the model was already built in the constructor or the
            // arguments failed to parse.
            if (!IsNeedDownLoad)
            {
                this.Hide();
                Exit();
                return;
            }
            // Set only by the parameterless constructor, whose work goes through ImportModel
            // instead.
            if (!isdownfull)
            {
                //离线包协议
                if (IsProtocol)
                {
                    if (IsCreate)//启动生成模型
                    {
                        //是否需要权限判断
                        if (ProductSCompIsJoin || UserConfig.TempFullCompany || IsCanCreateModel())
                        {
                            // For "save to" requests the target file is asked for before
                            // downloading. Cancelling the dialog closes the window, and the
                            // Closing handler then calls Exit as well.
                            if (CurrCreateModelType == CreateModelType.SAVE_STEP_PART_ASSEMly)
                            {
                                string filepath = GetSaveOtherPath();//获取另存的文件目录
                                if (filepath == "")
                                {
                                    this.Close();
                                    Exit();
                                    return;
                                }
                                else
                                {
                                    Thread th = new Thread(new ThreadStart(DownLoad));
                                    th.IsBackground = true;
                                    th.Start();
                                    return;
                                }
                            }
                            // Background threads do not keep the process alive once the window is
                            // closed.
                            Thread tha = new Thread(new ThreadStart(DownLoad));
                            tha.IsBackground = true;
                            tha.Start();
                            return;
                        }
                        else
                        {
                            // Without permission, a tip window is shown instead: the company type
                            // when UserType is 2, the personal type otherwise. It is modal when
                            // IsNeedExit is set, so Exit does not end the process while the tip is
                            // on screen.
                            this.Hide();
                            WinModelPackageTip w = null;
                            if (UserConfig.UserType == 2)
                            {
                                w = new WinModelPackageTip(WinModelPackageTip.TipType.CompanyCreate) { IsNeedHidden = IsNeedHiddenTipBuy };
                            }
                            else
                            {
                                w = new WinModelPackageTip(WinModelPackageTip.TipType.PersonalCreate) { IsNeedHidden = IsNeedHiddenTipBuy };
                            }
                            if (IsNeedExit)
                            {
                                w.ShowDialog();
                            }
                            else
                            {
                                w.Show();
                            }
                            Exit();
                            return;
                        }
                    }
                    #region 非生成模型
                    // For a company user, the download is allowed by the join flags or by a
                    // JoinLevel of at least 1.
                    if (UserConfig.UserType == 2)//企业不需判断平台公有库权限
                    {
                        if (ProductSCompIsJoin || UserConfig.TempFullCompany)
                        {
                            Thread th = new Thread(new ThreadStart(DownLoad));
                            th.IsBackground = true;
                            th.Start();
                        }
                        else
                        {
                            comp = Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.Low);
                            if (comp.JoinLevel >= 1)
                            {
                                Thread th = new Thread(new ThreadStart(DownLoad));
                                th.IsBackground = true;
                                th.Start();
                            }
                            else
                            {
                                this.Hide();
                                WinModelPackageTip w = new WinModelPackageTip(WinModelPackageTip.TipType.CompanyDown) { IsNeedHidden = IsNeedHiddenTipBuy };
                                if (IsNeedExit)
                                {
                                    w.ShowDialog();
                                }
                                else
                                {
                                    w.Show();
                                }
                                Exit();
                            }
                        }
                    }
                    else //个人
                    {
                        if (ProductSCompIsJoin || UserConfig.TempFullCompany)
                        {
                            Thread th = new Thread(new ThreadStart(DownLoad));
                            th.IsBackground = true;
                            th.Start();
                        }
                        else
                        {
                            // For a personal user, a State of 3 is allowed to download; any other
                            // State gets the personal tip window.
                            if (UserConfig.State != 3)
                            {
                                this.Hide();
                                WinModelPackageTip w = new WinModelPackageTip(WinModelPackageTip.TipType.PersonalDown) { IsNeedHidden = IsNeedHiddenTipBuy };
                                if (IsNeedExit)
                                {
                                    w.ShowDialog();
                                }
                                else
                                {
                                    w.Show();
                                }
                                Exit();
                            }
                            else
                            {
                                Thread th = new Thread(new ThreadStart(DownLoad));
                                th.IsBackground = true;
                                th.Start();
                            }
                        }
                    }
                    #endregion
                }
                else
                {
                    // Requests from the id constructor download without any permission checks.
                    Thread th = new Thread(new ThreadStart(DownLoad));
                    th.IsBackground = true;
                    th.Start();
                }
            }
        }

        private bool IsCanCreateModel()
        {
            // A company user is refused only when JoinLevel is below 1 and the CompNoVip quota is
            // used up. A personal user with State 3 is never refused. State 2 and users flagged by
            // TempCertifyPerson are checked against PersonVip, and everyone else against
            // PersonNoVip.
            if (modelcount == null)
            {
                modelcount = SystemConfig.GetOnlineModelCount();
            }
            if (UserConfig.UserType == 2)
            {
                comp = Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.Low);
                if (comp.JoinLevel < 1 && !ModelLog.IsCanCreateModel(modelcount.CompNoVip))
                {
                    return false;
                }
            }
            else
            {
                if (UserConfig.State != 3)
                {

                    if (UserConfig.State == 2)//超级会员
                    {
                        if (!ModelLog.IsCanCreateModel(modelcount.PersonVip))
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if (UserConfig.TempCertifyPerson)
                        {
                            if (!ModelLog.IsCanCreateModel(modelcount.PersonVip))
                            {
                                return false;
                            }
                        }
                        else if (!ModelLog.IsCanCreateModel(modelcount.PersonNoVip))
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 下载离线包
        /// </summary>
        private void DownLoad()
        {
            try
            {
                // Runs on a background thread. DownloadFile blocks until done, and only then is
                // isdownfull set for the timer to pick up. The progress handler is attached on
                // each call.
                IsCanClose = false;
                client.DownloadProgressChanged += Client_DownloadProgressChanged;
                client.DownloadFile(DownLoadUrl, localurl);
                isdownfull = true;
            }
            catch (System.IO.IOException)
            {
                // Both failure paths re-enable closing, cancel the client and report on the UI
                // thread before exiting. The messages differ for IO errors and for other errors.
                IsCanClose = true;
                IsShow = false;
                client.Cancel();
                this.Dispatcher.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show("模型下载错误，请稍后重试");
                    Exit();
                    this.Hide();
                }));
            }
            catch (Exception)
            {
                IsCanClose = true;
                IsShow = false;
                client.Cancel();
                this.Dispatcher.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show("模型下载出错，请选择“下载到本地”，并使用迈迪设计宝导入下载的模型包。");
                    Exit();
                    this.Hide();
                }));
            }
        }

        void Client_DownloadProgressChanged(object sender, DownloadEventArgs e)
        {
            // A finished transfer shows 100 and re-enables closing.
            if (e.bytesReceived == e.totalBytes)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    IsCanClose = true;
                    progressbar.Value = 100;
                    txtPercent.Text = "100/100";
                    txtStatus.Text = "下载已完成";
                }));
            }
            else
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    // ReceiveProgress is a fraction from 0 to 1. For example, 0.375 shows as 37.5
                    // percent in the "P" format and sets the bar to 37 after the int cast.
                    txtPercent.Text = e.ReceiveProgress.ToString("P");
                    progressbar.Value = (int)(e.ReceiveProgress * 100);
                }));
            }
        }

        private void BaseWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // During a download, OK cancels the download and exits, while Cancel keeps the window
            // open. Every close that goes ahead calls Exit, so with IsNeedExit set, closing the
            // window ends the process.
            if (!IsCanClose)
            {
                if (MessageBoxEx.Show("是否取消当前的下载?", "下载离线包", MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.OK)
                {
                    Exit();
                    client.Cancel();
                }
                else
                {
                    e.Cancel = true;
                    return;
                }
            }
            Exit();
        }
    }
}
