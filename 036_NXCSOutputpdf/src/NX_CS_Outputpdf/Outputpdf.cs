/*
 * Lets the user collect NX part files that contain drawing sheets into a two-level tree, with one
 * folder node per directory and file nodes under it, and then exports each file marked with the
 * "check" icon to PDF. The Add buttons call IsDrawingType, which opens each candidate part and
 * records its sheet names in dicName or dicChildName. The file is added to m_alistFiles, and its
 * directory node to dicPath. The right-click menu switches file icons between "check" and "cancel"
 * or removes entries from the tree and these collections together. When OK is pressed, ok_cb reads
 * the tree back, builds one PrintPDFBuilder per exported sheet from the option fields set through
 * setdlg, and writes one log line per sheet to the listing window.
 */
using System;
using System.Collections;
using System.Collections.Generic;           //字典、枚举
using NXOpen;
using NXOpen.BlockStyler;
using NXOpen.Drawings;
using NXOpen.UF;
using NXOpen.Utilities;
using blk = NXOpen.BlockStyler;

namespace NX_CS_Outputpdf
{
    //------------------------------------------------------------------------------
    // These imports are needed for the following template code:
    // NXOpen
    // NXOpen.BlockStyler
    // Class name is based off of the Main Dialog Block name.
    //------------------------------------------------------------------------------
    public class Outputpdf
    {
        // class members
        private static Session theSession = null;

        //UF_UI句柄
        private static NXOpen.UF.UFSession theUFSession = null;

        //UI句柄
        private static UI theUI = null;

        //dlx文件名称
        private string theDlxFileName;

        //对话框
        private BlockDialog theDialog;
        /// <summary>
        /// Label block looked up in initialize_cb; update_cb takes no action when it changes.
        /// </summary>
        private NXOpen.BlockStyler.Label label0;

        //树状编辑控件
        private NXOpen.BlockStyler.Tree tree_control0;

        //浏览文件按钮
        private NXOpen.BlockStyler.Button buttonfile;

        //浏览文件夹按钮
        private NXOpen.BlockStyler.Button buttonfiles;

        //设置按钮
        private NXOpen.BlockStyler.Button buttonOptions;

        //打印按钮
        private NXOpen.BlockStyler.Button buttonPrintPdf;


        #region 类字段、方法相关定义
        //文件列表
        private System.Collections.ArrayList m_alistFiles = null;

        //存储父节点和文件路径的字典
        private System.Collections.Generic.Dictionary<string, NXOpen.BlockStyler.Node> dicPath = null;

        //存储文件路径和装配名称的字典
        private System.Collections.Generic.Dictionary<string, string> dicName = null;

        //存储文件路径和装配子部件名称的字典
        private System.Collections.Generic.Dictionary<string, ArrayList> dicChildName = null;

        //定义右键菜单变量
        private NXOpen.BlockStyler.TreeListMenu menu=null;
        #endregion


        #region 参数选项定义
        /// <summary>
        /// Holds the color label chosen in setdlg. ok_cb compares it with six fixed labels to pick
        /// a PrintPDFBuilder.Color. The constructor's default is the label that maps to
        /// AsDisplayed.
        /// </summary>
        private string m_strColor = String.Empty;
        /// <summary>
        /// Width mode label. ok_cb maps it to CustomPalette, one of two CustomThreeWidths set-ups,
        /// or StandardWidths. The default maps to StandardWidths.
        /// </summary>
        private string m_strWidth = String.Empty;
        /// <summary>
        /// Line width read only by the two CustomThreeWidths branches of ok_cb. In the single-width
        /// branch it is compared exactly against a fixed list of values to choose SingleSource; for
        /// example 0.25 selects source 7.
        /// </summary>
        private double m_dWidth = 0;
        /// <summary>
        /// Size mode label mapped in ok_cb to SizeOption Dimension, FullScale or ScaleFactor. The
        /// default maps to FullScale.
        /// </summary>
        private string m_strSize = String.Empty;
        private string m_strSizeFactor = String.Empty;
        /// <summary>
        /// False selects PrintPDFBuilder.UnitsOption.Metric and true selects English.
        /// </summary>
        private Boolean m_bIsEngUnits = false;
        /// <summary>
        /// Paper width and height used only in Dimension mode, where they replace the sheet's own
        /// length and height on the builder.
        /// </summary>
        private double m_dXSize = 0;
        private double m_dYSize = 0;
        /// <summary>
        /// Output text label mapped to OutputTextOption.Text or Polylines. The default maps to
        /// Polylines.
        /// </summary>
        private string m_strOutputText = String.Empty;
        /// <summary>
        /// When false, ok_cb turns raster images off and ignores m_bIsShadedGeometry.
        /// </summary>
        private Boolean m_bIsRasterImages = false;
        private Boolean m_bIsShadedGeometry = false;
        /// <summary>
        /// Image resolution label mapped to Draft, Low, Medium or High. The default maps to Draft.
        /// </summary>
        private string m_strDistinguish = String.Empty;


        //设置对话框中参数定义
        private Boolean m_bIsAutoOpen = false;          //是否输出后自动打开输出目录
        private Boolean m_bIsAddTime = false;           //文件名称加时间戳
        /// <summary>
        /// When true, each PDF is first written beside its part and then moved into
        /// m_strCustomPdfPath.
        /// </summary>
        private Boolean m_bIsCustomPdfPath = false;     //自定义PDF保存路径
        private Boolean m_bIsChildPath=false;       //保存在子部件相对路径 
        /// <summary>
        /// May be relative. The first time ok_cb has to create it, the field is rewritten to an
        /// absolute path with a trailing separator, so later files and later runs see the resolved
        /// value.
        /// </summary>
        private string m_strCustomPdfPath = String.Empty;//自定义路径



        /// <summary>
        /// Scratch list that ListFiles fills with every file under a chosen folder. The folder
        /// branch of update_cb empties it after use.
        /// </summary>
        ArrayList m_tempFiles = null;
        #endregion

        /// <summary>
        /// Sets up the session handles, makes sure a work part exists, creates the dialog from its
        /// .dlx, and registers its callbacks. It also allocates the shared collections and gives
        /// the print options their defaults. Any exception is rethrown to Main, which reports it.
        /// </summary>
        public Outputpdf()
        {
            try
            {
                // These static handles are shared by every instance method and by the static Main
                // and UnloadLibrary.
                theSession = NXOpen.Session.GetSession();
                theUFSession = UFSession.GetUFSession();
                theUI = NXOpen.UI.GetUI();

                //--任意NX模型必须存有部件，如果找不到则创建一个-------------------------

                NXOpen.FileNew theFilenew = theSession.Parts.FileNew();

                // Work is null when no part is loaded in the session. Only in that case does the
                // FileNew builder below get committed.
                NXOpen.Part workPart = theSession.Parts.Work;           //返回工作部件

                //如果NX没有任何部件
                if (workPart == null)
                {
                    // The builder is filled with a blank millimetre modeling template and a fixed
                    // file name. MakeDisplayedPart makes the new part the display and work part
                    // once it is committed.
                    theFilenew.TemplateFileName = "空白";
                    theFilenew.Application = NXOpen.FileNewApplication.Modeling;
                    theFilenew.Units = NXOpen.Part.Units.Millimeters;
                    theFilenew.TemplateType = FileNewTemplateType.Item;
                    // Specify file path and name for the new part file
                    theFilenew.NewFileName = "C:\\temp\\newtemp.prt";
                    theFilenew.MasterFileName = "";
                    theFilenew.UseBlankTemplate = true;
                    // Specify that the current display part is to be the newly created part
                    theFilenew.MakeDisplayedPart = true;
                    // Creates and displays the part. The builder must still be destroyed
                    // afterwards, as it is in both branches.
                    theFilenew.Commit();
                    // Get the current work part which will be the newly created part.
                    NXOpen.Part workPart1 = theSession.Parts.Work;

                    // Get the display part.
                    NXOpen.Part displayPart1 = theSession.Parts.Display;
                    theFilenew.Destroy();
                }
                else
                {
                    // Builder not needed because a work part already exists. It is destroyed so it
                    // is not left open.
                    theFilenew.Destroy();
                }

                //-------------------------------------------------------------------


                theUI = NXOpen.UI.GetUI();
                // CreateDialog loads this dialog definition. The block IDs that initialize_cb
                // looks up must exist in it.
                theDlxFileName = "Outputpdf.dlx";

                //创建对话框
                theDialog = theUI.CreateDialog(theDlxFileName);
                //注册对话框事件处理程序。
                theDialog.AddOkHandler(new BlockDialog.Ok(ok_cb));
                // Handlers are registered before Show, because the dialog calls them while Show is
                // running.
                theDialog.AddUpdateHandler(new BlockDialog.Update(update_cb));
                theDialog.AddFilterHandler(new BlockDialog.Filter(filter_cb));
                theDialog.AddInitializeHandler(new BlockDialog.Initialize(initialize_cb));
                theDialog.AddFocusNotifyHandler(new BlockDialog.FocusNotify(focusNotify_cb));
                theDialog.AddKeyboardFocusNotifyHandler(new BlockDialog.KeyboardFocusNotify(keyboardFocusNotify_cb));
                theDialog.AddEnableOKButtonHandler(new BlockDialog.EnableOKButton(enableOKButton_cb));
                theDialog.AddDialogShownHandler(new BlockDialog.DialogShown(dialogShown_cb));

                //文件路径
                m_alistFiles = new System.Collections.ArrayList(6); 

                //文件列表
                m_tempFiles = new System.Collections.ArrayList(12);

                //初始化字典
                dicPath = new System.Collections.Generic.Dictionary<string, NXOpen.BlockStyler.Node>();
                // The three collections are keyed by full file path (dicPath by directory path).
                // They must stay in step with m_alistFiles and the tree, which the remove menu
                // item maintains.
                dicName = new System.Collections.Generic.Dictionary<string, string>();
                dicChildName = new System.Collections.Generic.Dictionary<string, ArrayList>();

                //初始化默认参数
                m_strColor = "按显示";
                m_strWidth = "标准宽度";
                // The defaults are chosen so that ok_cb's mappings produce AsDisplayed colors,
                // StandardWidths, FullScale size, Metric units, Polylines text, no raster images
                // and Draft resolution.
                m_dWidth = 0;
                m_strSize = "实际大小";
                m_strSizeFactor = "1.0";
                m_bIsEngUnits = false;
                // Used only when the size label maps to Dimension.
                m_dXSize = 215.9;
                m_dYSize = 279.4;
                m_strOutputText = "折线";
                m_bIsRasterImages = false;
                m_bIsShadedGeometry = false;
                m_strDistinguish = "草图";
            }
            catch (Exception ex)
            {
                //---- Enter your exception handling code here -----
                throw ex;
            }
        }

        //------------------------------------------------------------------------------
        //Program Entry Point
        //------------------------------------------------------------------------------
        public static void Main()
        {
            // Entry point. It builds the dialog, shows it modally, and disposes it in finally
            // whether Show or the constructor failed.
            Outputpdf theOutputpdf = null;
            try
            {
                // A constructor exception goes to the catch below, and theOutputpdf then stays
                // null, so finally does not dispose it.
                theOutputpdf = new Outputpdf();
                // The following method shows the dialog immediately
                theOutputpdf.Show();
            }
            catch (Exception ex)
            {
                //---- Enter your exception handling code here -----
                theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
            }
            finally
            {
                // Releases the BlockStyler dialog after Show returns.
                if (theOutputpdf != null)
                    theOutputpdf.Dispose();
                theOutputpdf = null;
            }
        }
        //------------------------------------------------------------------------------
        // This method specifies how a shared image is unloaded from memory.
        //------------------------------------------------------------------------------
        public static int GetUnloadOption(string arg)
        {
            // Tells NX to unload the library as soon as Main finishes.
            return System.Convert.ToInt32(Session.LibraryUnloadOption.Immediately);
        }
        //------------------------------------------------------------------------------
        // Following method cleanup any housekeeping chores that may be needed.
        // This method is automatically called by NX.
        //------------------------------------------------------------------------------
        public static void UnloadLibrary(string arg)
        {

            // Nothing to release at unload; the dialog is already disposed in Main.
            try
            {
            }
            catch (Exception ex)
            {
                //---- Enter your exception handling code here -----
                theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
                }
        }
        //------------------------------------------------------------------------------
        //Shows the dialog
        //------------------------------------------------------------------------------
        public NXOpen.UIStyler.DialogResponse Show()
        {
            try
            {
                // Runs the dialog modally. initialize_cb, dialogShown_cb, update_cb and ok_cb are
                // all called from inside this call.
                theDialog.Show();
            }
            catch (Exception ex)
            {
                //---- Enter your exception handling code here -----
                theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
            }
            // Returns 0 whether Show succeeded or the error was reported.
            return 0;
        }
        //------------------------------------------------------------------------------
        //Disposes the dialog
        //------------------------------------------------------------------------------
        public void Dispose()
        {
            // Guarded and nulled, so calling Dispose twice is harmless.
            if (theDialog != null)
            {
                theDialog.Dispose();
                theDialog = null;
            }
        }

        //---------Callback Code---------
        public void initialize_cb()
        {
            try
            {
                // Each cast assumes the .dlx defines a block with this ID and type. A mismatch
                // throws and is reported by the catch below.
                label0 = (NXOpen.BlockStyler.Label)theDialog.TopBlock.FindBlock("label0");
                tree_control0 = (NXOpen.BlockStyler.Tree)theDialog.TopBlock.FindBlock("tree_control0");
                buttonfile = (NXOpen.BlockStyler.Button)theDialog.TopBlock.FindBlock("buttonfile");
                buttonfiles = (NXOpen.BlockStyler.Button)theDialog.TopBlock.FindBlock("buttonfiles");
                buttonOptions = (NXOpen.BlockStyler.Button)theDialog.TopBlock.FindBlock("buttonOptions");
                buttonPrintPdf = (NXOpen.BlockStyler.Button)theDialog.TopBlock.FindBlock("buttonPrintPdf");

                //右键菜单创建函数调用
                menu = tree_control0.CreateMenu();
                // The menu item IDs 0 to 4 are the values OnMenuSelectionCallback branches on, so
                // the numbers here and there must stay in step.
                menu.AddMenuItem(0, "允许打印");
                menu.AddMenuItem(1, "不允许打印");
                menu.AddMenuItem(2, "仅允许打印");
                menu.AddMenuItem(3, "仅不允许打印");
                menu.AddMenuItem(4, "移除任务");

                //设置右键菜单
                tree_control0.SetMenu(menu);
                //右键菜单添加事件
                tree_control0.SetOnMenuHandler(new NXOpen.BlockStyler.Tree.OnMenuCallback(OnMenuCallback));
                //右键菜单选择项处理
                tree_control0.SetOnMenuSelectionHandler(new NXOpen.BlockStyler.Tree.OnMenuSelectionCallback(OnMenuSelectionCallback));
                //右键菜单撤销
                tree_control0.SetOnDropMenuHandler(new NXOpen.BlockStyler.Tree.OnDropMenuCallback(OnDropMenuCallback));
            }
            catch (Exception ex)
            {
                //---- Enter your exception handling code here -----
                theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
            }
        }

       /// <summary>
       /// Adds the single tree column once the dialog is on screen. Folder and file node texts show
       /// in this 700-pixel-wide column.
       /// </summary>
       public void dialogShown_cb()
       {
           try
           {
               // Column 0 is the only column, so node DisplayText is all the tree shows.
               tree_control0.InsertColumn(0, "文件路径", 700);
           }
           catch (Exception ex)
           {
               //---- Enter your exception handling code here -----
               theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
           }
       }

        //判断类型是否为工程图类型
        public bool IsDrawingType(string strFile)
        {
            // Opens the part quietly and scans it for drawing sheets. It returns true if at least
            // one is found, and false if none exist or the open throws. As a side effect it
            // records sheet names. For a part with a root occurrence, only the first sheet name
            // goes into dicName. Otherwise every sheet name goes into a list stored in
            // dicChildName. ok_cb later relies on these entries to know which sheets to export.
            bool bIsDrawingType = false;

            NXOpen.Tag tagFirstPart = NXOpen.Tag.Null;               //UF定义的对象类型
            UFPart.LoadStatus theStatus = new UFPart.LoadStatus();  //装载部件状态

            try
            {
                // On failure the part tag stays null and the catch returns false before any close
                // is needed.
                theUFSession.Part.OpenQuiet(strFile, out tagFirstPart, out theStatus);
                Part fp = theSession.Parts.Work;
            }
            catch (Exception ex)
            {
                return bIsDrawingType;
            }

            // The root part occurrence decides which collection receives the sheet names, and so
            // how many sheets ok_cb later exports for this file.
            Tag tagRoot = theUFSession.Assem.AskRootPartOcc(tagFirstPart);
            int drawingType = DrawingTypeOf(tagFirstPart);

            if (tagRoot != NXOpen.Tag.Null)
            {
                NXOpen.Tag theTag = NXOpen.Tag.Null;        //任意类型对象
                int nRetObjType = 0;                        //类型返回值
                int nRetObjSubSype = 0;                     //子类型返回值

                // CycleObjsInPart walks objects of the sheet type one by one, starting from a null
                // tag and returning the next one each call. A null tag ends the walk, and a
                // negative type from DrawingTypeOf means the part has no sheets, so the loop is
                // skipped.
                do
                {
                    if (drawingType < 0) break;
                    theUFSession.Obj.CycleObjsInPart(tagFirstPart, drawingType, ref theTag);

                    if (theTag != NXOpen.Tag.Null)
                    {
                        //获取NX对象类型和子类型
                        theUFSession.Obj.AskTypeAndSubtype(theTag, out nRetObjType, out nRetObjSubSype);
                        if (nRetObjType == drawingType)
                        {
                            string strname = String.Empty;
                            //获取对象名称
                            theUFSession.Obj.AskName(theTag, out strname);

                            bool bIsExited = false;

                            // Only the first sheet found is stored, because later sheets find the
                            // key already present. With sheets S1 and S2, dicName keeps S1 and
                            // ok_cb exports that one sheet.
                            foreach (KeyValuePair<string, string> temp in dicName)
                            {
                                if (temp.Key == strFile)
                                {
                                    bIsExited = true;
                                    break;
                                }
                            }

                            if (!bIsExited)
                            {
                                dicName.Add(strFile, strname);
                            }

                            bIsDrawingType = true;
                        }
                    }
                    else
                    {
                        break;
                    }

                } while (true);

                //关闭装载部件
                theUFSession.Part.Close(tagFirstPart, 1, 1);
            }
            else
            {
                NXOpen.Tag theTag = NXOpen.Tag.Null;        //任意类型对象
                int nRetObjType = 0;                        //类型返回值
                int nRetObjSubSype = 0;                     //子类型返回值

                // Collects the sheet names in scan order. ok_cb later reads them from the last
                // index down to the first.
                ArrayList alistChildName = new ArrayList();
                do
                {
                    if (drawingType < 0) break;
                    theUFSession.Obj.CycleObjsInPart(tagFirstPart, drawingType, ref theTag);

                    if (theTag != NXOpen.Tag.Null)
                    {
                        //获取NX对象类型和子类型
                        theUFSession.Obj.AskTypeAndSubtype(theTag, out nRetObjType, out nRetObjSubSype);
                        if (nRetObjType == drawingType)
                        {
                            string strname = String.Empty;
                            //获取对象名称
                            theUFSession.Obj.AskName(theTag, out strname);

                            alistChildName.Add(strname);
                            bIsDrawingType = true;
                        }
                    }
                    else
                    {
                        break;
                    }

                } while (true);

                // The list is stored even when it is empty. Such a file returns false, so it is
                // never added and the entry is never read for it.
                bool bIsExited = false;
                foreach (KeyValuePair<string, System.Collections.ArrayList> temp in dicChildName)
                {
                    if (temp.Key == strFile)
                    {
                        bIsExited = true;
                        break;
                    }
                }

                if (!bIsExited)
                {
                    dicChildName.Add(strFile, alistChildName);
                }

                //关闭装载部件
                theUFSession.Part.Close(tagFirstPart, 1, 1);

                // The part is closed first, so ok_cb reopens it fresh with OpenBaseDisplay.
                return bIsDrawingType;
            }

            return bIsDrawingType;
        }


        // The UF object type of drawing sheets, as NX reports it for a sheet of the part; -1 when
        // the part has no sheet, so there is nothing of that type to scan for.
        private static int DrawingTypeOf(NXOpen.Tag partTag)
        {
            // The tag is already loaded by OpenQuiet, so the cast to Part gives access to its
            // DrawingSheets collection.
            Part part = (Part)NXObjectManager.Get(partTag);
            foreach (DrawingSheet sheet in part.DrawingSheets)
            {
                int type, subtype;
                theUFSession.Obj.AskTypeAndSubtype(sheet.Tag, out type, out subtype);
                return type;
            }
            return -1;
        }


        //判断文件是否已经输出过
        public bool IsFileExited(string strFile)
        {
            // Exact, case-sensitive comparison of the full path against every stored file. An
            // empty list returns false at once.
            bool bIsExited = false;
            if (m_alistFiles.Count == 0)
            {
                return bIsExited;
            }

            for (int i = 0; i < m_alistFiles.Count; ++i)
            {
                if (strFile == (string)m_alistFiles[i])
                {
                    bIsExited = true;
                    break;
                }

                
            }

            return bIsExited;
        }



        /// <summary>
        /// Dispatches button presses. The file and folder buttons add parts to the tree, the
        /// options button edits the print settings through setdlg, and the print button opens an
        /// Introductiondlg. Any exception is shown in a message box, and 0 is returned so the
        /// dialog stays open.
        /// </summary>
        public int update_cb(NXOpen.BlockStyler.UIBlock block)
        {
            try
            {
                if (block == label0)
                {
                    //---------Enter your code here-----------
                }
                else if (block == buttonfile)
                {

                    // Multi-select picker filtered to .prt by default. The All files filter lets
                    // other names through, and those go straight to IsDrawingType.
                    System.Windows.Forms.OpenFileDialog fileDialog = new System.Windows.Forms.OpenFileDialog();
                    fileDialog.Multiselect = true;
                    fileDialog.Title = "请选择文件";
                    fileDialog.Filter = "prt files (*.prt)|*.prt|All files (*.*)|*.*";


                    if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // Each picked path is handled in order. IsFileExited runs before
                        // IsDrawingType, so a part already in the tree is not reopened.
                        string[] strfiles = fileDialog.FileNames;
                        
                        //遍历文件名数组
                        for (int j = 0; j < strfiles.Length; ++j)
                        {
                             string strFile=strfiles[j];
                             //判断是否已经输出过，输出过则不添加
                            if (IsFileExited(strFile))
                            {
                                continue;
                            }

                            //判断文件类型是否为工程图文件，不是则return
                            if (!IsDrawingType(strFile))
                            {
                                // A file without drawings is skipped, and later files in the same
                                // pick are still added, as in the folder add below.
                                continue;
                            }

                            // Files are grouped by directory string. If any stored file shares
                            // this directory, the folder node already exists in dicPath and the
                            // new file is appended under it as the last child.
                            string strPath = System.IO.Path.GetDirectoryName(strFile);
                            bool bIsExited = false;
                            for (int i = 0; i < m_alistFiles.Count; ++i)
                            {
                                if (strPath == System.IO.Path.GetDirectoryName((string)m_alistFiles[i]))
                                {
                                    //创建文件名称节点
                                    NXOpen.BlockStyler.Node subNode = tree_control0.CreateNode(System.IO.Path.GetFileName(strFile));
                                    //存储上层路径节点
                                    NXOpen.BlockStyler.Node parent;
                                    // The dicPath key is the same directory string used as the
                                    // folder node's text, so the lookup finds the node created
                                    // when the first file from this directory was added.
                                    dicPath.TryGetValue(strPath, out parent);

                                    if (parent != null)
                                    {

                                        //插入子节点
                                        tree_control0.InsertNode(subNode, parent, null, NXOpen.BlockStyler.Tree.NodeInsertOption.Last);
                                        //默认会打印
                                        subNode.DisplayIcon = "check";
                                    }

                                    bIsExited = true;
                                    break;
                                }
                            }

                            //如果没有相同的路径，新建一个父节点和一个子节点
                            if (!bIsExited)
                            {
                                //父节点的创建
                                NXOpen.BlockStyler.Node parent = tree_control0.CreateNode(strPath);


                                //插入父节点
                                tree_control0.InsertNode(parent, null, tree_control0.RootNode, NXOpen.BlockStyler.Tree.NodeInsertOption.AlwaysFirst);
                                //存储路径和父节点
                                dicPath.Add(strPath, parent);


                                //创建文件名称节点
                                NXOpen.BlockStyler.Node subNode = tree_control0.CreateNode(System.IO.Path.GetFileName(strFile));
                                //插入子节点
                                tree_control0.InsertNode(subNode, parent, null, NXOpen.BlockStyler.Tree.NodeInsertOption.Last);
                                //默认会打印
                                subNode.DisplayIcon = "check";

                                // Expands only newly created folders, so the new file is visible.
                                // Existing folders keep whatever expanded state the user left them
                                // in.
                                if (parent.IsExpanded != true)
                                {
                                    //树节点自动展开
                                    parent.Expand(NXOpen.BlockStyler.Node.ExpandOption.Expand);
                                }

                            }

                            // Adding to m_alistFiles last keeps IsFileExited and the directory
                            // grouping above consistent for the next file in the same pick.
                            bool IsEx = false;
                            for (int i = 0; i < m_alistFiles.Count; ++i)
                            {
                                if ((string)m_alistFiles[i] == strFile)
                                {
                                    IsEx = true;
                                }
                            }

                            //存储文件名称
                            if (!IsEx)
                            {
                                m_alistFiles.Add(strFile);
                            }
                            
                        }
                    }
                }
                else if (block == buttonfiles)
                {
                    // Folder add. Every file under the chosen folder, including subfolders, is
                    // gathered by ListFiles, and each .prt file goes through the same checks and
                    // grouping as the single-file branch.
                    System.Windows.Forms.FolderBrowserDialog folderDialog = new System.Windows.Forms.FolderBrowserDialog();
                    folderDialog.Description = "请选择文件夹";
                    if (folderDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string strPath = folderDialog.SelectedPath;

                        // ListFiles appends to m_tempFiles, so the list must start empty. It is
                        // cleared at the end of this branch.
                        System.IO.DirectoryInfo info = new System.IO.DirectoryInfo(strPath);

                        //当前目录下的所有文件
                        ListFiles(info);

                        //遍历m_tempFiles数组
                        for (int j = 0; j < m_tempFiles.Count; ++j)
                        {
                            // Extension match is case-sensitive string equality, so a ".PRT" file
                            // is skipped here.
                            string strFile = (string)m_tempFiles[j];

                            //单个文件名称
                            if (".prt" != System.IO.Path.GetExtension(strFile))
                            {
                                continue;
                            }

                            //判断是否已经输出过，输出过则不添加
                            if (IsFileExited(strFile))
                            {
                                continue;
                            }

                            //判断文件类型是否为工程图文件，不是则跳过
                            if (!IsDrawingType(strFile))
                            {
                                continue;
                            }

                            
                            
                            
                            // Each file is grouped under its own directory, not under the chosen
                            // folder. A subfolder therefore gets its own top-level folder node.
                            string strFileDir = System.IO.Path.GetDirectoryName(strFile);
                            bool bIsExited = false;
                            for (int i = 0; i < m_alistFiles.Count; ++i)
                            {
                                if (strFileDir == System.IO.Path.GetDirectoryName((string)m_alistFiles[i]))
                                {
                                    //创建文件名称节点
                                    NXOpen.BlockStyler.Node subNode = tree_control0.CreateNode(System.IO.Path.GetFileName(strFile));
                                    //存储上层路径节点
                                    NXOpen.BlockStyler.Node parent;
                                    dicPath.TryGetValue(strFileDir, out parent);

                                    if (parent != null)
                                    {
                                        //插入子节点
                                        tree_control0.InsertNode(subNode, parent, null, NXOpen.BlockStyler.Tree.NodeInsertOption.Last);
                                        //默认会打印
                                        subNode.DisplayIcon = "check";
                                    }
                                    bIsExited = true;
                                    break;
                                }
                            }

                            //如果没有相同的路径，新建一个父节点和一个子节点
                            if (!bIsExited)
                            {
                                //父节点的创建
                                NXOpen.BlockStyler.Node parent = tree_control0.CreateNode(strFileDir);


                                //插入父节点
                                tree_control0.InsertNode(parent, null, tree_control0.RootNode, NXOpen.BlockStyler.Tree.NodeInsertOption.AlwaysFirst);
                                //存储路径和父节点
                                dicPath.Add(strFileDir, parent);


                                //创建文件名称节点
                                NXOpen.BlockStyler.Node subNode = tree_control0.CreateNode(System.IO.Path.GetFileName(strFile));
                                //插入子节点
                                tree_control0.InsertNode(subNode, parent, null, NXOpen.BlockStyler.Tree.NodeInsertOption.Last);
                                //默认会打印
                                subNode.DisplayIcon = "check";

                                if (parent.IsExpanded != true)
                                {
                                    //树节点自动展开
                                    parent.Expand(NXOpen.BlockStyler.Node.ExpandOption.Expand);
                                }

                            }


                            bool IsEx = false;
                            for (int i = 0; i < m_alistFiles.Count; ++i)
                            {
                                if ((string)m_alistFiles[i] == strFile)
                                {
                                    IsEx = true;
                                }
                            }

                            //存储文件名称
                            if (!IsEx)
                            {
                                m_alistFiles.Add(strFile);
                            }
                        }

                        // Emptied so the next folder add does not reprocess these paths. If an
                        // exception skips this line, the leftover paths are rechecked next time
                        // and dropped by IsFileExited.
                        if (m_tempFiles.Count > 0)
                        {
                            m_tempFiles.Clear();
                        }
                    }
                }
                else if (block == buttonOptions)
                {
                    // The current option fields are copied into setdlg before it is shown and read
                    // back afterwards, so cancelling or unchanged values round-trip unchanged as
                    // long as setdlg returns what it was given.
                    setdlg dlg = new setdlg();
                    dlg.SetAutoOpen(m_bIsAutoOpen);         //输出后自动打开
                    dlg.SetAddTime(m_bIsAddTime);           //添加时间戳到PDF名称
                    dlg.SetIsCustomPdfPath(m_bIsCustomPdfPath);     //自定义保存路径
                    dlg.SetCustomPdfPath(m_strCustomPdfPath);       //自定义保存路径
                    dlg.SetIsChildPath(m_bIsChildPath);             //保存在子部件路径
                    dlg.SetColor(m_strColor);
                    dlg.SetWidth(m_strWidth);
                    dlg.SetLineWidth(m_dWidth);
                    dlg.SetSize(m_strSize);
                    dlg.SetSizeFactor(m_strSizeFactor);
                    dlg.SetEngUnits(m_bIsEngUnits);
                    dlg.SetXSize(m_dXSize.ToString());
                    dlg.SetYSize(m_dYSize.ToString());
                    dlg.SetOutputText(m_strOutputText);
                    dlg.SetRasterImages(m_bIsRasterImages);
                    dlg.SetShadedGeometry(m_bIsShadedGeometry);
                    dlg.SetDistinguish(m_strDistinguish);
                    // The option fields are read back only after this call returns.
                    dlg.Show();

                    m_bIsAutoOpen = dlg.GetAutoOpen();
                    m_bIsAddTime = dlg.GetAddTime();
                    m_bIsCustomPdfPath = dlg.GetIsCustomPdfPath();
                    m_bIsChildPath = dlg.GetIsChildPath();
                    m_strCustomPdfPath = dlg.GetCustomPdfPath();
                    m_strColor = dlg.GetColor();
                    m_strWidth = dlg.GetWidth();
                    m_dWidth = dlg.GetLineWidth();
                    m_strSize = dlg.GetSize();
                    m_strSizeFactor = dlg.GetSizeFactor();
                    m_bIsEngUnits = dlg.GetEngUnits();
                    m_dXSize = Convert.ToDouble(dlg.GetXSize());
                    m_dYSize = Convert.ToDouble(dlg.GetYSize());
                    m_strOutputText = dlg.GetOutputText();
                    m_bIsRasterImages = dlg.GetRasterImages();

                    // ShadedGeometry is read back only when raster images are on. Otherwise the
                    // earlier value is kept and ok_cb ignores it.
                    if (m_bIsRasterImages)
                    {
                        m_bIsShadedGeometry = dlg.GetShadedGeometry();
                    }
                    m_strDistinguish = dlg.GetDistinguish();

                   }
                else if (block == buttonPrintPdf)
                {
                   // This branch does not export anything; PDFs are written only in ok_cb.
                   new Introductiondlg().Show();
                }
            }
            catch (Exception ex)
            {
                //---- Enter your exception handling code here -----
                theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
            }
            // Always returns 0, including after a reported exception.
            return 0;
        }

        //文件列表函数
        public void ListFiles(System.IO.FileSystemInfo info)
        {
            // Recursively appends the full path of every file under a directory to m_tempFiles,
            // depth first in the order GetFileSystemInfos returns entries. A missing path or a
            // path that is not a directory adds nothing.
            if (!info.Exists) return;
            System.IO.DirectoryInfo dir = info as System.IO.DirectoryInfo;
            
            if (dir == null) return;
            // An access error here propagates to update_cb, which reports it and stops the folder
            // add.
            System.IO.FileSystemInfo[] files = dir.GetFileSystemInfos();

            for (int i = 0; i < files.Length; ++i)
            {
                System.IO.FileInfo file = files[i] as System.IO.FileInfo;
                //是文件
                if (file != null)
                {
                    // Both files and subdirectories are appended or walked. Filtering by extension
                    // happens later in update_cb.
                    m_tempFiles.Add(file.FullName);
                }
                else
                {
                    // Subdirectories are walked in place, so their files appear in m_tempFiles
                    // among the parent's entries.
                    ListFiles(files[i]);
                }
            }
        }


        /// <summary>
        /// Export run on OK. It rebuilds the list of checked files from the tree and opens each
        /// part. It exports one PDF per sheet in a builder loop, optionally moves the PDFs to a
        /// custom folder, and closes all parts. It then writes the log to the listing window and
        /// opens the output folders if auto-open is on. It returns 1 if an exception stopped the
        /// run, otherwise 0.
        /// </summary>
        public int ok_cb()
        {

            int errorCode = 0;
            // Set true at the start of each export pass. After the first pass the log is written
            // even if a later file fails, with the entries gathered up to that point.
            bool bIsSucceeded = false;                      //用于控制是否输出成功
            // Collects one log line per exported sheet. The lines are printed to the listing
            // window after all parts are closed.
            ArrayList ChildDrawingSheet = new ArrayList();  //用于存储当前文件子部件中的工程图名称
            PrintPDFBuilder pdfbuilder = null;
            try
            {
                //文件路径
                ArrayList alistFiles = new ArrayList(12);
                string strPathParent = String.Empty;
                string strFile = String.Empty;
                // The tree, not m_alistFiles, decides what is exported. Each path is rebuilt as
                // folder key plus separator plus node text, and only nodes whose icon is "check"
                // are kept.
                foreach (KeyValuePair<string, NXOpen.BlockStyler.Node> temp in dicPath)
                {
                    strPathParent = temp.Key;
                    strPathParent = strPathParent + "\\";
                    NXOpen.BlockStyler.Node node = temp.Value;
                    NXOpen.BlockStyler.Node subnode = node.FirstChildNode;
                    while (subnode != null)
                    {
                        // For a folder such as X:\w and node text a.prt, this gives X:\w\a.prt,
                        // the same string IsDrawingType stored as the key in dicName or
                        // dicChildName.
                        strFile = strPathParent + subnode.DisplayText;

                        if (subnode.DisplayIcon == "check")
                        {
                            //只存储正常打印的文件
                            alistFiles.Add(strFile);
                        }

                        subnode = subnode.NextSiblingNode;
                    }
                }

                bool bIsFiltered = false;               //用于过滤装配文件
                int nChildCount = 0;                    //用于装配文件的计数
                string strPath = String.Empty;
                string strName = String.Empty;
                string outpdfname = String.Empty;       //输出PDF名称
                int nIndex = 0;


                // Files are processed in the order of the dicPath entries and, within a folder, in
                // tree child order.
                for (int i = 0; i < alistFiles.Count; ++i)
                {
                    //分离文件路径和文件名称
                    strPath = System.IO.Path.GetDirectoryName((string)alistFiles[i]);
                    strPath = strPath + "\\";
                    strName = System.IO.Path.GetFileName((string)alistFiles[i]);
                    //打开部件
                    PartLoadStatus theStatus;
                    // Opens the part as the display part so that Parts.Work, used below, refers to
                    // it.
                    theSession.Parts.OpenBaseDisplay(strPath + strName, out theStatus);

                    Part workpart = theSession.Parts.Work;
                    Part displayPart = theSession.Parts.Display;

                    theStatus.Dispose();

                    // Custom symbols are updated and drafting template instantiation is marked
                    // complete before the sheets are plotted.
                    workpart.Views.WorkView.UpdateCustomSymbols();
                    workpart.Drafting.SetTemplateInstantiationIsComplete(true);

                    // Reset for each file. A file whose key is in dicChildName is exported once
                    // per stored sheet name; any other file is exported once, using its dicName
                    // entry.
                    bIsFiltered = false;
                    nChildCount = 0;

                    //判断当前文件是否有子部件工程图
                    foreach (KeyValuePair<string, ArrayList> temp in dicChildName)
                    {
                        // nChildCount starts at the number of stored sheet names and drives the do
                        // loop below.
                        if (temp.Key == (string)alistFiles[i])
                        {
                            bIsFiltered = true;
                            nChildCount = temp.Value.Count;         //获取子部件工程图个数
                            
                        }
                    }

                    //----所有输出逻辑全都放在这个do循环里执行，事实证明在外边调用循环会有问题------
                    do
                    {
                        // One pass per sheet. For a dicChildName file with sheets S1 and S2, the
                        // first pass exports S2 and the second S1; after the second pass
                        // nChildCount is 0 and the loop ends.
                        bIsSucceeded = true;
                        // Replaces the extension, whatever its case, for example "a.prt" gives
                        // "a.pdf".
                        outpdfname = System.IO.Path.ChangeExtension(strName, ".pdf");

                        string strTemp = String.Empty;
                        if (m_bIsAddTime)
                        {
                            // The stamp uses "HH", the 24-hour clock. It is inserted at the
                            // first dot, so "a.b.pdf" becomes "a_<stamp>.b.pdf".
                            strTemp = "_" + System.DateTime.Now.ToString("yyyyMMddHHmm");
                            nIndex = outpdfname.IndexOf(".");
                            outpdfname = outpdfname.Insert(nIndex, strTemp);
                        }

                        // A new builder is created for each pass and destroyed after Commit, so no
                        // settings carry over between sheets.
                        pdfbuilder = workpart.PlotManager.CreatePrintPdfbuilder();
                        pdfbuilder.Scale = 1;

                        //颜色
                        if (m_strColor == "按显示")
                        {
                            // Each option label is matched exactly. A label that matches none of
                            // the branches leaves Colors as the builder created it.
                            pdfbuilder.Colors = PrintPDFBuilder.Color.AsDisplayed;
                        }
                        else if (m_strColor == "白纸黑字")
                        {
                            pdfbuilder.Colors = PrintPDFBuilder.Color.BlackOnWhite;
                        }
                        else if (m_strColor == "按宽度定制")
                        {
                            pdfbuilder.Colors = PrintPDFBuilder.Color.ColorsByWidth;
                        }
                        else if (m_strColor == "定制调色板")
                        {
                            pdfbuilder.Colors = PrintPDFBuilder.Color.CustomPalette;
                        }
                        else if (m_strColor == "原有颜色")
                        {
                            pdfbuilder.Colors = PrintPDFBuilder.Color.LegacyColors;
                        }
                        else if (m_strColor == "部件颜色")
                        {
                            pdfbuilder.Colors = PrintPDFBuilder.Color.PartColors;
                        }

                        //宽度
                        if (m_strWidth == "定制调试板")
                        {
                            // CustomPalette and StandardWidths need only the mode. The two
                            // CustomThreeWidths branches also fill a width definition from
                            // m_dWidth.
                            pdfbuilder.Widths = PrintPDFBuilder.Width.CustomPalette;
                        }
                        else if (m_strWidth == "定制宽度")
                        {
                            // The width definition gets fixed Single and SingleSource codes, with
                            // SingleWidth taken from m_dWidth.
                            pdfbuilder.Widths = PrintPDFBuilder.Width.CustomThreeWidths;
                            NXOpen.WidthDefinition widthDef = pdfbuilder.CreateWidthDefinition();
                            widthDef.Single = 2;
                            widthDef.SingleSource = 24;
                            widthDef.SingleWidth = m_dWidth;

                        }
                        else if (m_strWidth == "单线宽度")
                        {
                            // Single-width set-up. Use and Single are 0, and SingleSource is
                            // picked by exact double comparison with the listed widths; for
                            // example 1.0 gives 11 and 2.0 gives 13. A width not in the list
                            // leaves SingleSource unset.
                            pdfbuilder.Widths = PrintPDFBuilder.Width.CustomThreeWidths;
                            NXOpen.WidthDefinition widthDef = pdfbuilder.CreateWidthDefinition();
                            widthDef.Use = 0;
                            widthDef.Single = 0;
                            widthDef.SingleWidth = m_dWidth;
                            if (m_dWidth == 0.35)
                            {
                                widthDef.SingleSource = 0;
                            }
                            else if (m_dWidth == 0.7)
                            {
                                widthDef.SingleSource = 1;
                            }
                            else if (m_dWidth == 0.15)
                            {
                                widthDef.SingleSource = 2;
                            }
                            else if (m_dWidth == 0.13)
                            {
                                widthDef.SingleSource = 5;
                            }
                            else if (m_dWidth == 0.18)
                            {
                                widthDef.SingleSource = 6;
                            }
                            else if (m_dWidth == 0.25)
                            {
                                widthDef.SingleSource = 7;
                            }
                            else if (m_dWidth == 0.35)
                            {
                                widthDef.SingleSource = 8;
                            }
                            else if (m_dWidth == 0.50)
                            {
                                widthDef.SingleSource = 9;
                            }
                            else if (m_dWidth == 0.7)
                            {
                                widthDef.SingleSource = 10;
                            }
                            else if (m_dWidth == 1.0)
                            {
                                widthDef.SingleSource = 11;
                            }
                            else if (m_dWidth == 1.4)
                            {
                                widthDef.SingleSource = 12;
                            }
                            else if (m_dWidth == 2.0)
                            {
                                widthDef.SingleSource = 13;
                            }
                        }
                        else if (m_strWidth == "标准宽度")
                        {
                            pdfbuilder.Widths = PrintPDFBuilder.Width.StandardWidths;
                        }

                        //输出幅面
                        NXObject[] nXObjects = new NXObject[1];
                        // Holds the name of the sheet to export in this pass, looked up below from
                        // dicName or dicChildName.
                        string sDrawingName = String.Empty;

                        if (!bIsFiltered)
                        {
                            // Single-sheet case: the sheet name recorded for this file by
                            // IsDrawingType.
                            dicName.TryGetValue((string)alistFiles[i], out sDrawingName);
                        }
                        else
                        {
                            ArrayList alistChild = new ArrayList(12);
                            dicChildName.TryGetValue((string)alistFiles[i], out alistChild);
                            // Pre-decrement picks the last unused name. With a count of 3, the
                            // passes read indexes 2, 1 and 0.
                            sDrawingName = (string)alistChild[--nChildCount];
                        }

                        // Finds the sheet in the opened part by name. Its length and height become
                        // the default plot dimensions.
                        DrawingSheet theSheet = workpart.DrawingSheets.FindObject(sDrawingName);
                        nXObjects[0] = theSheet;
                        // These values are kept for FullScale and ScaleFactor modes and replaced
                        // in Dimension mode.
                        pdfbuilder.XDimension = theSheet.Length;
                        pdfbuilder.YDimension = theSheet.Height;

                        // Scale stays 1 unless ScaleFactor mode sets it from the parsed factor.
                        if (m_strSize == "尺寸")
                        {
                            pdfbuilder.Size = PrintPDFBuilder.SizeOption.Dimension;
                            pdfbuilder.XDimension = m_dXSize;
                            pdfbuilder.YDimension = m_dYSize;
                        }
                        else if (m_strSize == "实际大小")
                        {
                            pdfbuilder.Size = PrintPDFBuilder.SizeOption.FullScale;
                        }
                        else if (m_strSize == "比例因子")
                        {
                            pdfbuilder.Size = PrintPDFBuilder.SizeOption.ScaleFactor;
                            // Parse failure throws into the catch, which ends the whole run.
                            pdfbuilder.Scale = Convert.ToDouble(m_strSizeFactor);
                        }

                        //单位
                        if (!m_bIsEngUnits)
                        {
                            // m_bIsEngUnits false means metric output.
                            pdfbuilder.Units = PrintPDFBuilder.UnitsOption.Metric;
                        }
                        else
                        {
                            pdfbuilder.Units = PrintPDFBuilder.UnitsOption.English;
                        }

                        //输出模式
                        if (m_strOutputText == "文本")
                        {
                            // Text or polylines for drawing text, as the option label says. The
                            // default is polylines.
                            pdfbuilder.OutputText = PrintPDFBuilder.OutputTextOption.Text;
                        }
                        else if (m_strOutputText == "折线")
                        {
                            pdfbuilder.OutputText = PrintPDFBuilder.OutputTextOption.Polylines;
                        }

                        //水印
                        pdfbuilder.Watermark = "";               //默认为空，暂无开放


                        //光栅图像
                        if (m_bIsRasterImages)
                        {
                            // Shaded geometry is enabled only together with raster images. When
                            // raster images are off, it is not set at all.
                            pdfbuilder.RasterImages = true;

                            if (m_bIsShadedGeometry)
                            {
                                pdfbuilder.ShadedGeometry = true;
                            }
                        }
                        else
                        {
                            pdfbuilder.RasterImages = false;
                        }

                        //分辨率
                        if (m_strDistinguish == "草图")
                        {
                            // Resolution mapping; the default label gives Draft.
                            pdfbuilder.ImageResolution = PrintPDFBuilder.ImageResolutionOption.Draft;
                        }
                        else if (m_strDistinguish == "低")
                        {
                            pdfbuilder.ImageResolution = PrintPDFBuilder.ImageResolutionOption.Low;
                        }
                        else if (m_strDistinguish == "中")
                        {
                            pdfbuilder.ImageResolution = PrintPDFBuilder.ImageResolutionOption.Medium;
                        }
                        else if (m_strDistinguish == "高")
                        {
                            pdfbuilder.ImageResolution = PrintPDFBuilder.ImageResolutionOption.High;
                        }

                        //在builder类中设置要打印或广义二维文档打印的图纸。
                        pdfbuilder.SourceBuilder.SetSheets(nXObjects);

                        // Per-sheet files get the sheet name before the extension. For example,
                        // a.prt with sheet S2 becomes a_S2.pdf, or a_<stamp>_S2.pdf when a
                        // timestamp is added, because LastIndexOf finds the final dot.
                        if (bIsFiltered)
                        {
                            sDrawingName = "_" + sDrawingName;
                            outpdfname = outpdfname.Insert(outpdfname.LastIndexOf('.'), sDrawingName);

                        }

                        //输出路径
                        pdfbuilder.Filename = strPath + outpdfname;

                        //获取比例
                        double x = 0;
                        double y = 0;
                        double fScale = 0;
                        // Reads the sheet scale. The ratio is guarded against a zero denominator.
                        theSheet.GetScale(out x, out y);
                        if (y != 0)
                        {
                            fScale = x / y;
                        }

                        //图框高宽
                        double height = pdfbuilder.YDimension;
                        // Read back from the builder, so in Dimension mode the log shows the
                        // custom paper size rather than the sheet's own.
                        double width = pdfbuilder.XDimension;

                        //获取单位
                        bool bIsMetric = false;         //默认为英制
                        // A sheet in neither millimetres nor inches stays marked as imperial in
                        // the log.
                        if (NXOpen.Drawings.DrawingSheet.Unit.Millimeters == theSheet.Units)
                        {
                            bIsMetric = true;
                        }
                        else if (NXOpen.Drawings.DrawingSheet.Unit.Inches == theSheet.Units)
                        {
                            bIsMetric = false;
                        }

                        //输出到日志文件
                        string strMessage = String.Empty;
                        // Builds one tab-like line per sheet: source file, paper class, height,
                        // width, size factor and units.
                        strMessage = "原文件名:" + strName + "    ";

                        //输出幅面
                        string strSheet = String.Empty;
                        // Exact landscape matches only. Height 210 with width 297 is logged as A4,
                        // while 297 by 210 or any fractional size is logged under the non-standard
                        // label.
                        if (height == 210 && width == 297)
                        {
                            strSheet = "A4";
                        }
                        else if (height == 297 && width == 420)
                        {
                            strSheet = "A3";
                        }
                        else if (height == 420 && width == 594)
                        {
                            strSheet = "A2";
                        }
                        else if (height == 594 && width == 841)
                        {
                            strSheet = "A1";
                        }
                        else if (height == 841 && width == 1189)
                        {
                            strSheet = "A0";
                        }
                        else
                        {
                            strSheet = "非标准幅面";
                        }

                        strMessage = strMessage + "输出幅面:" + strSheet + "    ";

                        strMessage = strMessage + "图框高度:" + height + "    ";
                        strMessage = strMessage + "图框宽度:" + width + "    ";
                        // The factor text is logged whatever the size mode, so FullScale exports
                        // still show it.
                        strMessage = strMessage + "输出比例:" + m_strSizeFactor + "    单位:";

                        if (bIsMetric)
                        {
                            strMessage = strMessage + "公制";
                        }
                        else
                        {
                            strMessage = strMessage + "英制";
                        }

                        // Added before Commit, so a sheet whose Commit throws still has a log
                        // line.
                        ChildDrawingSheet.Add(strMessage);

                        //输出
                        pdfbuilder.Commit();
                        // The builder is destroyed and nulled here, so the catch only destroys a
                        // builder that failed before this point.
                        pdfbuilder.Destroy();
                        pdfbuilder = null;

                        // Runs after Commit, once the PDF exists at strPath plus outpdfname.
                        if (m_bIsCustomPdfPath)
                        {
                            System.IO.FileInfo source = new System.IO.FileInfo(strPath + outpdfname);
                            // Directory.Exists resolves a relative path against the process's
                            // current directory. Only when that check fails is a relative path
                            // joined to this part's folder and created; for example, "pdf" with a
                            // part in X:\w\ becomes X:\w\pdf\.
                            if (!System.IO.Directory.Exists(m_strCustomPdfPath))
                            {
                                if (!System.IO.Path.IsPathRooted(m_strCustomPdfPath))
                                {
                                    // The field itself is changed, so every later file uses the
                                    // folder resolved from the first file's directory.
                                    m_strCustomPdfPath = strPath + m_strCustomPdfPath;
                                }
                                System.IO.Directory.CreateDirectory(m_strCustomPdfPath);

                                m_strCustomPdfPath = m_strCustomPdfPath + "\\";
                            }

                            // Moves only when no file of that name is already in the target.
                            // Otherwise the new PDF stays beside the part.
                            if (!System.IO.File.Exists(System.IO.Path.Combine(m_strCustomPdfPath, outpdfname)))
                            {
                                source.MoveTo(System.IO.Path.Combine(m_strCustomPdfPath, outpdfname));
                            }

                        }
                    } while (nChildCount > 0);
                }   //外层for循环结束

            }//try结束
            catch (Exception ex)
            {
                // One failure ends the whole run, including the remaining files. The pending
                // builder is destroyed and the error is shown. Execution then continues to close
                // all parts and write whatever log was gathered.
                errorCode = 1;
                if (pdfbuilder != null)
                {
                    pdfbuilder.Destroy();
                }
                theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
            }

           

            //输出完成关闭文件
            theUFSession.Part.CloseAll();

            //Listing窗口输出操作日志信息
            if (bIsSucceeded)
            {
                // Written only if at least one export pass started. An empty tree leaves
                // bIsSucceeded false and no log appears.
                ListingWindow writefile = null;
                writefile = theSession.ListingWindow;
                // The lines are written only if the window reports open; the window is then
                // closed.
                writefile.Open();

                if (writefile.IsOpen)
                {
                    writefile.WriteFullline("****************************************输出文件列表*******************************************");
                    writefile.WriteFullline("********************************************************************************************");

                    for (int i = 0; i < ChildDrawingSheet.Count; ++i)
                    {
                        writefile.WriteFullline((string)ChildDrawingSheet[i]);
                    }

                    writefile.Close();
                }
            }


            //输出后打开路径
            if (m_bIsAutoOpen)
            {
                // Auto-open starts the shell on every folder in the tree, including folders whose
                // files were all unchecked.
                if (!m_bIsCustomPdfPath)
                {
                    foreach (string path in dicPath.Keys)
                    {
                        System.Diagnostics.Process.Start(path);
                    }
                }
                else
                {
                    // With a custom path, only that folder is opened. It may still be relative if
                    // no run has yet created it.
                    System.Diagnostics.Process.Start(m_strCustomPdfPath);
                }
            }


            // 0 after a full run, 1 if an exception stopped it.
            return errorCode;
        }
            

        //------------------------------------------------------------------------------
        //Callback Name: filter_cb
        //------------------------------------------------------------------------------
        public int filter_cb(NXOpen.BlockStyler.UIBlock block, NXOpen.TaggedObject selectedObject)
        {
            // Returns 1 for every block and object, so no selection is filtered out.
            return 1;
        }

        //------------------------------------------------------------------------------
        //Callback Name: focusNotify_cb
        //------------------------------------------------------------------------------
        public void focusNotify_cb(NXOpen.BlockStyler.UIBlock block, bool focus)
        {
            // No focus handling; the hook exists only to satisfy the registration in the
            // constructor.
            try
            {
                //---------Enter your code here-----------
            }
            catch (Exception ex)
            {
                //---- Enter your exception handling code here -----
                theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
            }
        }

        //------------------------------------------------------------------------------
        //Callback Name: keyboardFocusNotify_cb
        //------------------------------------------------------------------------------
        public void keyboardFocusNotify_cb(NXOpen.BlockStyler.UIBlock block, bool focus)
        {
            try
            {
                //---------Enter your code here-----------
            }
            catch (Exception ex)
            {
                //---- Enter your exception handling code here -----
                theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
            }
        }

        //------------------------------------------------------------------------------
        //Callback Name: enableOKButton_cb
        //------------------------------------------------------------------------------
        public bool enableOKButton_cb()
        {
            // No checks run, so OK is always enabled, even with an empty tree.
            try
            {
                //---------Enter your code here-----------
            }
            catch (Exception ex)
            {
                //---- Enter your exception handling code here -----
                theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
            }
            // With no files in the tree, ok_cb then exports nothing and writes no log.
            return true;
        }


        #region 事件处理程序
        //树状控件的菜单
        public void OnMenuCallback(NXOpen.BlockStyler.Tree tree, NXOpen.BlockStyler.Node node, int columnID)
        {
            // Reattaches the same menu on each right-click, so every node gets all five items.
            this.tree_control0.SetMenu(menu);
        }        
        /// <summary>
        /// Applies menu actions. A node whose text ends in ".prt" is a file. Any other node is a
        /// folder whose children are files. The extension is read from the display text, so any
        /// text length works.
        /// </summary>
        public void OnMenuSelectionCallback(NXOpen.BlockStyler.Tree tree, NXOpen.BlockStyler.Node node, int menuItemID)
        {
            // A right-click on empty space passes a null node, and no action is taken.
            if (node == null)
            {
                return;
            }

            
            //允许打印
            if (menuItemID == 0)
            {
                // Menu item 0 marks a file node for export. On a folder node it marks every child.
                string sFileName = node.DisplayText;
                string prtIdent = System.IO.Path.GetExtension(sFileName);
                if (prtIdent == ".prt")
                {
                    node.DisplayIcon = "check";
                }
                else
                {
                    // Folder nodes always have at least one child, because removing the last file
                    // also deletes its folder. FirstChildNode is therefore never null here.
                    node.FirstChildNode.DisplayIcon = "check";
                    NXOpen.BlockStyler.Node Subnode = node.FirstChildNode;
                    // The first child was set above; the loop then walks the remaining siblings.
                    while (Subnode.NextSiblingNode != null)
                    {
                        Subnode = Subnode.NextSiblingNode;
                        Subnode.DisplayIcon = "check";
                    }
                }
               
             
            }
            //不允许打印
            else if (menuItemID == 1)
            {
                // Menu item 1 is the inverse: it marks the file, or every file in the folder, as
                // "cancel", so ok_cb skips them.
                string sFileName = node.DisplayText;
                string prtIdent = System.IO.Path.GetExtension(sFileName);
                if (prtIdent == ".prt")
                {
                    node.DisplayIcon = "cancel";
                }
                else
                {
                    node.FirstChildNode.DisplayIcon = "cancel";
                    NXOpen.BlockStyler.Node Subnode = node.FirstChildNode;
                    while (Subnode.NextSiblingNode != null)
                    {
                        Subnode = Subnode.NextSiblingNode;
                        Subnode.DisplayIcon = "cancel";
                    }
                }
                
             
            }
            //仅允许打印
            else if (menuItemID == 2)
            {
                // Menu item 2 on a file cancels all its siblings and then re-checks it. Other
                // folders keep their icons.
                string sFileName = node.DisplayText;
                string prtIdent = System.IO.Path.GetExtension(sFileName);
                if (prtIdent == ".prt")
                {
                    //父节点
                    NXOpen.BlockStyler.Node parent = node.ParentNode;
                    
                    //子节点
                    NXOpen.BlockStyler.Node subnode = parent.FirstChildNode;
                    // Siblings are reached through the file's parent folder, including the file
                    // itself, which is reset to check right after.
                    while (subnode != null)
                    {
                        subnode.DisplayIcon = "cancel";
                        subnode = subnode.NextSiblingNode;
                    }
                    node.DisplayIcon = "check";
                }
                else
                {
                    // On a folder it checks every file in that folder and cancels every file in
                    // all other folders, matching folders by node text.
                    foreach (KeyValuePair<string, NXOpen.BlockStyler.Node> temp in dicPath)
                    {
                        NXOpen.BlockStyler.Node parent = temp.Value;

                        if (parent.DisplayText == node.DisplayText)
                        {
                            NXOpen.BlockStyler.Node subnode = parent.FirstChildNode;
                            while (subnode != null)
                            {
                                subnode.DisplayIcon = "check";
                                subnode = subnode.NextSiblingNode;
                            }
                        }
                        else
                        {
                            NXOpen.BlockStyler.Node subnode = parent.FirstChildNode;
                            while (subnode != null)
                            {
                                subnode.DisplayIcon = "cancel";
                                subnode = subnode.NextSiblingNode;
                            }
                        }
                    }
                }
                
            }
            //仅不允许打印
            else if (menuItemID == 3)
            {
                // Menu item 3 mirrors item 2. The chosen file, or every file of the chosen folder,
                // is cancelled, and the other files are checked.
                string sFileName = node.DisplayText;
                string prtIdent = System.IO.Path.GetExtension(sFileName);
                if (prtIdent == ".prt")
                {
                    //父节点
                    NXOpen.BlockStyler.Node parent = node.ParentNode;

                    //子节点
                    NXOpen.BlockStyler.Node subnode = parent.FirstChildNode;
                    while (subnode != null)
                    {
                        subnode.DisplayIcon = "check";
                        subnode = subnode.NextSiblingNode;
                    }
                    node.DisplayIcon = "cancel";
                }
                else
                {
                    foreach (KeyValuePair<string, NXOpen.BlockStyler.Node> temp in dicPath)
                    {
                        NXOpen.BlockStyler.Node parent = temp.Value;

                        if (parent.DisplayText == node.DisplayText)
                        {
                            NXOpen.BlockStyler.Node subnode = parent.FirstChildNode;
                            while (subnode != null)
                            {
                                subnode.DisplayIcon = "cancel";
                                subnode = subnode.NextSiblingNode;
                            }
                        }
                        else
                        {
                            NXOpen.BlockStyler.Node subnode = parent.FirstChildNode;
                            while (subnode != null)
                            {
                                subnode.DisplayIcon = "check";
                                subnode = subnode.NextSiblingNode;
                            }
                        }
                    }
                }
               
            }
            //移除
            else if (menuItemID == 4)
            {
                // Menu item 4 removes a file or a whole folder. It drops the paths from
                // m_alistFiles, dicName, dicChildName and dicPath along with the tree nodes, so
                // the file can be added again later.
                string sFileName = node.DisplayText;
                string prtIdent = System.IO.Path.GetExtension(sFileName);
                if (prtIdent == ".prt")
                {
                    //父节点
                    NXOpen.BlockStyler.Node parent = node.ParentNode;

                    //子节点
                    NXOpen.BlockStyler.Node subnode = parent.FirstChildNode;
                    // Linear search for the file's full path, rebuilt as folder text plus
                    // separator plus file text. Only the first match is removed.
                    int i = 0;
                    while (i != m_alistFiles.Count)
                    {
                        // Rebuilt on each iteration from the node texts. It matches the stored
                        // string because the folder text is the file's directory name.
                        string strpath = parent.DisplayText + "\\";
                        strpath += node.DisplayText;
                        if (strpath == (string)m_alistFiles[i])
                        {
                            string strfile = (string)m_alistFiles[i];
                            m_alistFiles.RemoveAt(i);
                            dicName.Remove(strfile);
                            dicChildName.Remove(strfile);
                            break;
                        }
                        i++;
                    }

                    // subnode is the folder's first child. Without a next sibling the folder holds
                    // only this file, so the whole folder node and its dicPath entry go.
                    if (subnode.NextSiblingNode == null)
                    {
                        dicPath.Remove(parent.DisplayText);

                        // Deleting the folder node also removes the file node beneath it.
                        tree.DeleteNode(parent);
                    }
                    else
                    {
                        // Other files remain, so only this file's node is deleted.
                        tree.DeleteNode(node);
                    }
                }
                else
                {
                    // Folder removal. Every stored file whose directory equals the folder text is
                    // dropped along with its dictionary entries, and the rest are copied to alist.
                    ArrayList alist = new ArrayList(10);
                    int i = 0;

                    // Comparing GetDirectoryName with the node text removes only files directly in
                    // that folder. Files from its subfolders have their own folder nodes.
                    while (i != m_alistFiles.Count)
                    {
                        string strfile = (string)m_alistFiles[i];
                        if (node.DisplayText != System.IO.Path.GetDirectoryName(strfile))
                        {
                            alist.Add(strfile);
                        }
                        else
                        {
                            dicName.Remove(strfile);
                            dicChildName.Remove(strfile);
                            
                        }
                        i++;
                    }

                    // m_alistFiles is refilled from the kept paths, keeping their original order.
                    m_alistFiles.Clear();
                    i = 0;
                    while (i != alist.Count)
                    {
                        m_alistFiles.Add(alist[i]);
                        i++;
                    }
                    alist.Clear();

                    // The folder's dicPath entry is removed before the node is deleted, so ok_cb
                    // and the other menu actions no longer see it.
                    dicPath.Remove(node.DisplayText);
                    tree.DeleteNode(node);
                }
            }

        }
        //树状控件撤销
        public void OnDropMenuCallback(NXOpen.BlockStyler.Tree tree, NXOpen.BlockStyler.Node node,
        int columnID, NXOpen.BlockStyler.Node targetNode, int targetColumnID)
        {

        }
        #endregion



        //------------------------------------------------------------------------------
        //This method returns the BlockStyler PropertyList object associated to the
        //dialog block with input block ID.
        //------------------------------------------------------------------------------
        public PropertyList GetBlockProperties(string blockID)
        {
            // Returns null if the lookup throws, after showing the error.
            PropertyList pl = null;
            try
            {
                // blockID must be one of the IDs defined in the dialog definition.
                pl = theDialog.GetBlockProperties(blockID);
            }
            catch (Exception ex)
            {
                //---- Enter your exception handling code here -----
                theUI.NXMessageBox.Show("Block Styler", NXMessageBox.DialogType.Error, ex.ToString());
            }
            return pl;
        }
    }
}
