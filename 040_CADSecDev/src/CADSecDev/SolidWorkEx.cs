/*
 * Drives a running SolidWorks instance through its COM interop API from one static class: it finds
 * and caches the application, opens part and assembly files, and rewrites them from a
 * DimensionValue parameter bag. The Reply* entry methods open a model and split
 * DimensionValue.Params into one assembly group and per-part groups. ArrayPart2 must run before
 * ArrayAsm2, because each removes what it takes from that list. The groups are pruned by
 * selectAsmList2 and selectPartList2, applied through ReplyModelAsm2 or ReplyModelPart2, and the
 * model then gets custom properties and is saved. ParamExist reports which parameter names a model
 * lacks, the save-as and rename helpers copy models under new names and delete source files or
 * directories, and ScreenShot renders seven named views to cropped 300x300 jpg files. State is
 * shared through static fields: the cached application, ModelDoc as the last model handed back to
 * the caller, and delEqu, which entry methods set and ReplyModelPart2 reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MD.SW;
using CADSecDev.SolidWorksEx;


namespace CADSecDev
{
    /// <summary>
    /// Every member is static, so the cached application, ModelDoc and delEqu are shared by all
    /// callers in the process and act on the same SolidWorks session.
    /// </summary>
    public class SolidWorkEx
    {

        /// <summary>
        /// Read only by ReplyModelPart2: when true, every equation in each edited part is deleted
        /// after the rebuild. ReplyModelSw sets it false and both ReplyModelSwForSJB variants set
        /// it true. Other entry points, such as ReplyModelSwForSetpTest, keep whatever value the
        /// previous call left.
        /// </summary>
        public static bool delEqu = false;


        #region SolidWorks 属性

        /// <summary>
        /// Backing field for the iSldWorks property. Once set, it is returned without re-checking,
        /// so SetSWNull or a failure inside the getter is the only way to force a new lookup.
        /// </summary>
        public static ISldWorks _iSldWorks = null;
        /// <summary>
        /// Model handed back to the caller for further editing. It is written by the Reply* entry
        /// methods, ParamExist, GetModelDoc2FromStep and ModelSaveAsAll. ModelSaveAs and
        /// OpenModelDocSaveAs3 act on whatever it holds, so one of those writers has to run first.
        /// </summary>
        public static IModelDoc2 ModelDoc = null;
        public static string sldworksPath;
        /// <summary>
        /// Clears only the cache, so the next read of iSldWorks repeats the whole lookup.
        /// GetActiveAssName calls this first so that it always resolves the application afresh.
        /// </summary>
        public static void SetSWNull()
        {
            _iSldWorks = null;
        }

        /// <summary>
        /// SolidWork应用程序
        /// </summary>
        public static ISldWorks iSldWorks
        {
            get
            {
                // Resolution order: the cached handle, then the running-object lookup by name,
                // then (only if an SLDWORKS process exists) the unversioned ProgID and after it
                // the versioned ones. Every failed attempt is swallowed; only the final block
                // throws.
                if (_iSldWorks != null)
                {
                    return _iSldWorks;
                }

                _iSldWorks = RunningObjectTable.GetRunningCADObjectByName("solidworks", "SW") as ISldWorks;

                if (_iSldWorks != null)
                {
                    return _iSldWorks;
                }

                //检查进程
                Process[] p = null;
                p = Process.GetProcessesByName("SLDWORKS");
                if (_iSldWorks != null)
                {
                    try
                    {
                        if (!_iSldWorks.Visible)
                        {
                            _iSldWorks.Visible = true;
                            return _iSldWorks;
                        }
                    }
                    catch
                    {
                        _iSldWorks = null;
                    }
                }

                // GetActiveObject is tried only when at least one SLDWORKS process is running.
                // With none, the handle stays null and the final block throws.
                if (p.Length > 0)
                {
                    if (_iSldWorks == null)
                    {
                        //使用名称来获取SolidWorks应用程序
                        try
                        {
                            _iSldWorks = (ISldWorks)Marshal.GetActiveObject("SldWorks.Application");
                        }
                        catch (Exception ex1)
                        {
                        }
                    }

                    //注册使用
                    //首先尝试获得带版本的程序
                    if (_iSldWorks == null)
                    {
                        //从SW18一直尝试至SW27
                        const int firstVersion = 18;
                        // i runs from 18 to 27, building ProgIDs such as
                        // "SldWorks.Application.18". The first one that resolves to a non-null
                        // object ends the loop, and COM exceptions for versions that are not
                        // registered are ignored.
                        for (int i = firstVersion; i < firstVersion + 10; i++)
                        {
                            try
                            {
                                _iSldWorks = (ISldWorks)Marshal.GetActiveObject("SldWorks.Application." + i.ToString());

                                if (_iSldWorks != null)
                                {
                                    break;
                                }
                            }
                            catch (Exception ex2)
                            {
                            }
                        }
                    }
                }

                // The exception thrown in the else branch is caught by the catch below. A missing
                // handle and a failure to set Visible therefore end the same way: the cache is
                // cleared and the same message is thrown again.
                try
                {
                    if (_iSldWorks != null)
                    {
                        if (!_iSldWorks.Visible)
                        {
                            _iSldWorks.Visible = true;
                        }
                    }
                    else
                        throw new Exception("请将SW和设计宝都不以（或都以）“管理员身份运行”方式打开，可成功驱动！"); //并不是创建新对象而是打开
                }
                catch (Exception ex)
                {
                    _iSldWorks = null;
                    throw new Exception("请将SW和设计宝都不以（或都以）“管理员身份运行”方式打开，可成功驱动！");
                }

                return _iSldWorks;
            }
        }
        private static int _iSwLanguage = -1;
        /// <summary>
        /// 当前SW语言编码：1为当前系统语言，2为英文，3为中文
        /// </summary>
        public static int iSwLanguage
        {
            get
            {
                // The value is recomputed on every read. That makes three calls into SolidWorks
                // and, through iSldWorks, can trigger the application lookup or its exception.
                _iSwLanguage = -1;

                string slanguage = iSldWorks.GetCurrentLanguage();
                bool modelingOn = iSldWorks.GetUserPreferenceToggle(83);
                bool TutorialOn = iSldWorks.GetUserPreferenceToggle(262);

                // Mapping: "english" gives 2, "chinese" gives 3, and "chinese-simplified" or any
                // other language gives 1. Either of the two preference toggles being on then
                // forces 2; for example, "chinese" with toggle 83 on returns 2.
                if (slanguage == "english")
                {
                    _iSwLanguage = 2;
                }
                else if (slanguage == "chinese")
                {
                    _iSwLanguage = 3;
                }
                else if (slanguage == "chinese-simplified")
                {
                    _iSwLanguage = 1;  //CV2保存时有问题，暂时还是西方语系吧
                }
                else
                {
                    _iSwLanguage = 1;
                }

                if (modelingOn || TutorialOn)
                {
                    _iSwLanguage = 2;
                }

                return _iSwLanguage;
            }
        }

        /// <summary>
        /// 获取模型类型
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public static int GetType(string filename)
        {
            // The extension is taken after the last dot and lower-cased, so "C:\m\Frame.SLDASM"
            // gives 2, while "bolt.sldprt" or "x.step" give 1. The result is passed to OpenDoc6 as
            // the document type and compared with swDocPART and swDocASSEMBLY elsewhere. A name
            // with no dot makes Substring(-1) throw ArgumentOutOfRangeException.
            int dotIndex = filename.LastIndexOf('.');
            string extention = filename.Substring(dotIndex).ToLower();
            if (extention.Contains("sldasm"))
            {
                return 2;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// 截图
        /// </summary>
        public static void ScreenShot(IModelDoc2 modelDoc2, String[] picname, String saveDirectory)
        {


            // picname must hold at least seven names, used in this order: "*等轴测", "*前视", "*上视",
            // "*下视", "*左视", "*右视", "*后视". For each view the model is zoomed to fit, saved as a jpg
            // through SaveAs2 and cropped in place by cutPic. A shorter array throws
            // IndexOutOfRangeException, which the catch rewraps.
            try
            {
                //change view to 等轴测，与前台三维模型一致！
                modelDoc2.ShowNamedView2("*等轴测", 7);
                modelDoc2.ViewZoomtofit2();
                // TrimEnd removes trailing backslashes, so "D:\pics\" and "D:\pics" both give
                // "D:\pics\name.jpg".
                string fileName = saveDirectory.TrimEnd('\\') + "\\" + picname[0] + ".jpg";
                modelDoc2.SaveAs2(fileName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                cutPic(fileName);

                modelDoc2.ShowNamedView2("*前视", 1);
                modelDoc2.ViewZoomtofit2();
                fileName = saveDirectory.TrimEnd('\\') + "\\" + picname[1] + ".jpg";
                modelDoc2.SaveAs2(fileName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                cutPic(fileName);


                modelDoc2.ShowNamedView2("*上视", 5);
                modelDoc2.ViewZoomtofit2();
                fileName = saveDirectory.TrimEnd('\\') + "\\" + picname[2] + ".jpg";
                modelDoc2.SaveAs2(fileName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                cutPic(fileName);

                modelDoc2.ShowNamedView2("*下视", 6);
                modelDoc2.ViewZoomtofit2();
                fileName = saveDirectory.TrimEnd('\\') + "\\" + picname[3] + ".jpg";
                modelDoc2.SaveAs2(fileName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                cutPic(fileName);


                modelDoc2.ShowNamedView2("*左视", 3);
                modelDoc2.ViewZoomtofit2();
                fileName = saveDirectory.TrimEnd('\\') + "\\" + picname[4] + ".jpg";
                modelDoc2.SaveAs2(fileName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                cutPic(fileName);

                modelDoc2.ShowNamedView2("*右视", 4);
                modelDoc2.ViewZoomtofit2();
                fileName = saveDirectory.TrimEnd('\\') + "\\" + picname[5] + ".jpg";
                modelDoc2.SaveAs2(fileName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                cutPic(fileName);


                modelDoc2.ShowNamedView2("*后视", 2);
                modelDoc2.ViewZoomtofit2();
                fileName = saveDirectory.TrimEnd('\\') + "\\" + picname[6] + ".jpg";
                modelDoc2.SaveAs2(fileName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                cutPic(fileName);




                //change view to 等轴测，与前台三维模型一致！
                modelDoc2.ShowNamedView2("*等轴测", 7);
                // After the seven exports the window returns to the same view used for the first
                // image.
                modelDoc2.ViewZoomtofit2();

            }
            catch (Exception ex)
            {
                // The original exception type and inner exception are not kept. Callers get a
                // plain Exception whose message is the old message followed by its stack trace.
                throw new Exception(ex.Message + "\n" + ex.StackTrace); ;
            }

        }


        /// <summary>
        /// 指定缩略图根据阈值裁减边缘，转换为标准的300X300正方形图片，未连接线条则可能出现问题
        /// </summary>
        public static void cutPic(String fileName)
        {
            // Crops a saved image to a square around its drawn content and overwrites the file
            // with a 300x300 version. The four TriggerThreshold results are used as the top row,
            // bottom row, left column and right column of the content box. Each is padded by 10
            // pixels and clamped to the image, and then the shorter side of the box is widened to
            // match the longer one.
            CImageOperation ci = new CImageOperation(fileName);
            #region 缩略图重新处理
            //处理宽度值：
            int idWidth = ci.TriggerThresholdRowAtTop(5);
            int dwWidth = ci.TriggerThresholdRowAtBottom(5);
            int mwWidth = ci.TriggerThresholdRowAtLeft(5);
            int xwWidth = ci.TriggerThresholdRowAtRight(5);

            // Example: content found between rows 30 and 170 becomes rows 20 to 180 after padding.
            // A top of 4 would become -6 and is clamped to 0, and a bottom past the image height
            // is clamped to the height.
            int tmpDWidth = 10;
            idWidth -= tmpDWidth;
            dwWidth += tmpDWidth;
            mwWidth -= tmpDWidth;
            xwWidth += tmpDWidth;
            idWidth = idWidth > 0 ? idWidth : 0;
            mwWidth = mwWidth > 0 ? mwWidth : 0;
            dwWidth = dwWidth < ci.bmp.Height ? dwWidth : ci.bmp.Height;
            xwWidth = xwWidth < ci.bmp.Width ? xwWidth : ci.bmp.Width;

            int bmpWidth = ci.bmp.Width;
            int bmpHeight = ci.bmp.Height;

            // dbmpWidth and xbmpWidth are the margins below and to the right of the box, while
            // mxbmpWidth and mxbmpHeight are the box's width and height. The balancing below moves
            // the top or left edge together with one of these two margins.
            int dbmpWidth = bmpHeight - dwWidth;   //宽度数值
            int xbmpWidth = bmpWidth - xwWidth;    //宽度数值
            int mxbmpWidth = xwWidth - mwWidth;     //宽度数值：左右图像差值
            int mxbmpHeight = dwWidth - idWidth;     //宽度数值 ：上下图像差值

            // Box wider than tall, so the height must grow by tmpwidth. Worked case for a 400x300
            // image with box left 50, right 350, top 20, bottom 180: width 300, height 160,
            // tmpwidth 140, half 70. The top margin of 20 is below 70, so the top goes to 0 and
            // the bottom margin of 120 shrinks by 140-20 to 0. The result is a 300x300 box at
            // (50,0).
            if (mxbmpWidth > mxbmpHeight)
            {
                int tmpwidth = mxbmpWidth - mxbmpHeight;

                // If either side lacks half of the growth, that side is used up entirely and the
                // rest is taken from the other side. The growth is split evenly only when both
                // sides have room.
                if (idWidth < tmpwidth / 2 || dbmpWidth < tmpwidth / 2)
                {
                    if (idWidth < tmpwidth / 2)
                    {
                        dbmpWidth += idWidth - tmpwidth;
                        idWidth = 0;
                    }
                    else if (dbmpWidth < tmpwidth / 2)
                    {
                        idWidth += dbmpWidth - tmpwidth;
                        dbmpWidth = 0;
                    }
                }
                else
                {
                    // Even split example: top 100 and bottom edge 200 in a 300-high image (bottom
                    // margin 100), with box width 160. tmpwidth is 60, which moves the top to 70
                    // and the bottom margin to 70, so the height becomes 160. With an odd tmpwidth
                    // the integer half leaves the height one pixel short, which the maximum taken
                    // for cutwidth absorbs.
                    idWidth -= tmpwidth / 2;
                    dbmpWidth -= tmpwidth / 2;
                }
            }
            else if (mxbmpHeight > mxbmpWidth)
            {
                // Mirror of the branch above for a box taller than wide; it moves the left edge
                // and the right margin instead.
                int tmpwidth = mxbmpHeight - mxbmpWidth;
                if (mwWidth < tmpwidth / 2 || xbmpWidth < tmpwidth / 2)
                {
                    if (mwWidth < tmpwidth / 2)
                    {
                        xbmpWidth += mwWidth - tmpwidth;
                        mwWidth = 0;
                    }
                    else if (xbmpWidth < tmpwidth / 2)
                    {
                        mwWidth += xbmpWidth - tmpwidth;
                        xbmpWidth = 0;
                    }
                }
                else
                {
                    mwWidth -= tmpwidth / 2;
                    xbmpWidth -= tmpwidth / 2;
                }
            }

            // Clamped after balancing: when both margins together are smaller than the growth, one
            // of them goes negative above and is set to 0 here, so the box then spans that whole
            // dimension.
            idWidth = idWidth > 0 ? idWidth : 0;
            mwWidth = mwWidth > 0 ? mwWidth : 0;
            xbmpWidth = xbmpWidth > 0 ? xbmpWidth : 0;
            dbmpWidth = dbmpWidth > 0 ? dbmpWidth : 0;

            // Turns the margins back into right and bottom edges, so the box can be given to Cut
            // as left, top, width and height.
            xwWidth = bmpWidth - xbmpWidth;
            dwWidth = bmpHeight - dbmpWidth;

            // The larger of the two extents becomes the side of the square, which covers any
            // one-pixel shortfall left from the balancing.
            int cutwidth = (xwWidth - mwWidth) > (dwWidth - idWidth) ? (xwWidth - mwWidth) : (dwWidth - idWidth);
            Bitmap cimage = ci.Cut(ci.bmp, mwWidth, idWidth, cutwidth, cutwidth);
            Bitmap bmpout = ci.Resize(cimage, 300, 300, 0);
            // The source bitmap is disposed before bmpout is saved over the same fileName, so the
            // jpg written by ScreenShot is replaced by the cropped 300x300 version.
            ci.bmp.Dispose();
            bmpout.Save(fileName);
            cimage.Dispose();
            bmpout.Dispose();
            #endregion

        }


        #endregion


        #region 打开软件与文档

        /// <summary>
        /// 删除系列参数设计表
        /// </summary>
        /// <param name="modelFilePath">要删除系列参数零件表的零件或装配体文件路径</param>
        public static void DeleteDesignTable(string modelFilePath)
        {
            // Opens the model on its own, removes its design table, keeps only the active
            // configuration and saves. Opening errors are rethrown with only the stack trace text.
            // A null result, or a document that is neither a part nor an assembly, throws after
            // the checks below.
            IModelDoc2 swModel = null;

            int filetype = GetType(modelFilePath);

            int docErr = 0;
            int docWarn = 0;

            // CloseAllDocuments(true) closes every open document, including ones with unsaved
            // changes, both before opening and on each exit path.
            iSldWorks.CloseAllDocuments(true);

            try
            {
                //打开准备删除的模型
                string modelDir = Path.GetDirectoryName(modelFilePath);
                iSldWorks.SetCurrentWorkingDirectory(modelDir);
                
                swModel = iSldWorks.OpenDoc6(modelFilePath, filetype, (int)swOpenDocOptions_e.swOpenDocOptions_Silent, "", ref docErr, ref docWarn);
            }
            catch (Exception ex)
            {

                throw new Exception("错误：" + ex.StackTrace);
            }


            if (swModel == null) throw new Exception("打开模型失败！");
            string filename = swModel.GetPathName();  //模型路径
            ModelDoc2 model = (ModelDoc2)swModel;
            if (swModel.GetType() == (int)swDocumentTypes_e.swDocPART || swModel.GetType() == (int)swDocumentTypes_e.swDocASSEMBLY)
            {
            }
            else
            {
                iSldWorks.CloseAllDocuments(true);
                throw new Exception("当前激活文档不是零件或装配体模型！");
            }

            string path = filename;
            filename = filename.Remove(filename.LastIndexOf('\\') + 1);
            ModelDocExtension swModExt = null;
            swModExt = model.Extension;


            // A model without a design table is only closed; nothing is saved.
            if (!swModExt.HasDesignTable())
            {
                iSldWorks.CloseAllDocuments(true);
            }
            else
            {
                // The design table is selected by the fixed name "系列零件设计表" with type
                // "DESIGNTABLE", and EditDelete then deletes the current selection.
                model.Extension.SelectByID2("系列零件设计表", "DESIGNTABLE", 0, 0, 0, false, 0, null, 0);
                swModel.EditDelete();

                #region 删除配置
                Configuration swConfig = null;
                string[] names = model.GetConfigurationNames();

                long count = names.LongCount();

                int index = 0;
                swConfig = model.GetActiveConfiguration();
                // Configuration names are read once before the loop, and every configuration other
                // than the active one is deleted, with a rebuild after each deletion. Example:
                // configurations A, B and C with B active leave only B.
                foreach (string name in names)
                {
                    if (swConfig.Name != name)
                    {
                        model.DeleteConfiguration2(name);
                        swModel.EditRebuild3();
                        index++;
                    }
                }

                #endregion




                // Saved before closing, because the CloseAllDocuments call that follows discards
                // unsaved changes.
                swModel.Save();
                iSldWorks.CloseAllDocuments(true);

               
            }

        }


        /// <summary>
        ///回来装配体或零件
        /// </summary>
        /// <param name="fileName">文件</param>
        /// <param name="dimValue">尺寸</param>
        public static void ReplyModelSw(string fileName, DimensionValue dimValue)
        {

            #region 处理
            // Applies a parameter bag to a part or assembly in place. All documents are closed
            // first. A part goes through ReplyPart2 and an assembly through ReplyAsm2, which
            // closes and reopens the assembly. Then custom properties are written, the view is
            // reset and the result is kept in ModelDoc. The grouping helpers empty dimValue.Params
            // along the way.
            int type = GetType(fileName);

            delEqu = false;

            iSldWorks.CloseAllDocuments(true);
            IModelDoc2 part = OpenModelDoc(fileName);
            if (part == null) throw new Exception("打开模型失败！");
            if (type == (int)swDocumentTypes_e.swDocPART)
            {
                //先进行"尺寸处理"：单模型节约时间
                ReplyPart2(part, dimValue);
            }
            else
            {
                ReplyAsm2(fileName, part, dimValue);   //装配体
            }

            // ReplyAsm2 closes and reopens the assembly, so the handle is taken again from
            // ActivateDoc rather than reused.
            part = iSldWorks.ActivateDoc(fileName);
            if (part == null) throw new Exception("打开模型失败！");
            ReplyModelCusProp2(part, dimValue);


            //change view to 等轴测，与前台三维模型一致！
            part.ShowNamedView2("*等轴测", 7);
            part.ViewZoomtofit2();
            part.Save();

            ModelDoc = part;  //供用户修改模型
            #endregion
        }


        /// <summary>
        ///回来零件
        /// </summary>
        /// <param name="fileName">文件</param>
        /// <param name="dimValue">尺寸</param>
        public static void ReplyModelSwForSJB0(string fileName, DimensionValue dimValue)
        {

            #region 处理
            // Same flow as ReplyModelSw, with three differences: other documents are not closed
            // first, delEqu is true so equations are deleted from the edited part, and
            // SetMassKilograms runs before saving. For an assembly no parameters are applied; only
            // the custom properties and the view are updated.
            int type = GetType(fileName);

            delEqu = true;

            IModelDoc2 part = OpenModelDoc(fileName);
            if (part == null) throw new Exception("打开模型失败！");
            if (type == (int)swDocumentTypes_e.swDocPART)
            {
                //先进行"尺寸处理"：单模型节约时间
                ReplyPart2(part, dimValue);
            }

            part = iSldWorks.ActivateDoc(fileName);
            if (part == null) throw new Exception("获取当前激活模型失败！");
            ReplyModelCusProp2(part, dimValue);


            //change view to 等轴测，与前台三维模型一致！
            part.ShowNamedView2("*等轴测", 7);
            part.ViewZoomtofit2();
            SetMassKilograms(part);
            part.Save();

            ModelDoc = part;  //供用户修改模型
            #endregion
        }


        /// <summary>
        /// 回来单模型，标准件回退
        /// </summary>
        /// <param name="SourceDocFullName">文件</param>
        /// <param name="DestDocFullName">目标文件</param>
        /// <param name="dimValue">尺寸</param>
        public static void ReplyModelSwForSJB(string SourceDocFullName, string DestDocFullName, DimensionValue dimValue)
        {
            // Variant that also renames. The source file name and SkuName are first passed through
            // StringEx.SafeFileName. A part is checked with ReNameTestPart, which deletes the
            // source directory and throws on a name clash, and is then edited through ReplyPart2.
            // An assembly goes to ReplyAsm3 with a null part, so ReplyAsm3 opens the file itself.
            int type = GetType(SourceDocFullName);

            delEqu = true;


            IModelDoc2 part = null;


            // SourceDocFullName is rebuilt here, so the later open and ActivateDoc calls use the
            // sanitized path. If sanitizing changes the file name, the document must exist under
            // that new name.
            SourceDocFullName = Path.GetDirectoryName(SourceDocFullName) + "\\" + StringEx.SafeFileName(Path.GetFileName(SourceDocFullName));
            dimValue.SkuName = StringEx.SafeFileName(dimValue.SkuName);

            if (type == (int)swDocumentTypes_e.swDocPART)
            {
                #region 重命名零件
                //查找当前目录中的操作文件（零件图、装配图）是否存在或已打开
                ReNameTestPart(SourceDocFullName, DestDocFullName);

                part = OpenModelDoc(SourceDocFullName);
                if (part == null) throw new Exception("打开模型失败！");
                //先进行"尺寸处理"：单模型节约时间
                ReplyPart2(part, dimValue);

                #endregion
            }
            else
            {
                ReplyAsm3(SourceDocFullName, DestDocFullName, part, dimValue);  //装配体
            }

            part = iSldWorks.ActivateDoc(SourceDocFullName);
            if (part == null) throw new Exception("获取当前激活模型失败！");
            ReplyModelCusProp2(part, dimValue);

            //change view to 等轴测，与前台三维模型一致！
            part.ShowNamedView2("*等轴测", 7);
            part.ViewZoomtofit2();
            SetMassKilograms(part);
            part.Save();

            ModelDoc = part;  //供用户修改模型

        }

        /// <summary>
        /// 把质量单位设为公斤，有设置过不再设置
        /// </summary>
        /// <param name="swModelDoc2">模型文件</param>
        /// <returns>是否用公斤单位</returns>
        private static bool SetMassKilograms(IModelDoc2 swModelDoc2)
        {
            // Writes three integer document preferences (263, 261, 259) and reads 259 back; the
            // method returns true only when that read-back is 3. Any COM exception is swallowed,
            // and then the result reflects the last preference that was read successfully.
            Boolean mass_kg = false;

            int lunitype = 0;





            try
            {
                lunitype = swModelDoc2.Extension.GetUserPreferenceInteger(263, 0);
                swModelDoc2.Extension.SetUserPreferenceInteger(263, 0, 4);

                lunitype = swModelDoc2.Extension.GetUserPreferenceInteger(261, 0);
                swModelDoc2.Extension.SetUserPreferenceInteger(261, 0, 0);

                lunitype = swModelDoc2.Extension.GetUserPreferenceInteger(259, 0);
                swModelDoc2.Extension.SetUserPreferenceInteger(259, 0, 3);

                lunitype = swModelDoc2.Extension.GetUserPreferenceInteger(259, 0);
            }
            catch
            {

            }


            if (lunitype == 3)
                mass_kg = true;
            else
                mass_kg = false;
            return mass_kg;
        }



        /// <summary>
        /// 检查数据库中模型参数是否与 模型中的参数匹配，依次返回首次未找到的参数名称，若都匹配则返回null值
        /// 匹配内容有：特征名称，零部件名称，尺寸参数，属性参数
        /// </summary>
        /// <param name="fileName">模型路径</param>
        /// <param name="dimValue">模型参数包(数据库中的)</param>
        public static String ParamExist(string fileName, DimensionValue dimValue)
        {
            // Checks that every name in dimValue.Params exists in the model and returns a
            // comma-terminated list of the missing ones, such as "尺寸参数:D1@Sketch1,". An empty
            // string means all were found; null is never returned. Parts are checked directly.
            // Assembly parameters are grouped by owning part, each part file is opened and
            // checked, and names that turn out to be top-level components of the assembly are
            // removed from the list again.
            string message = "";
            if (iSldWorks == null)
            {
                throw new Exception("无法连接到SolidWorks软件.");
            }


            IModelDoc2 part = null;
            int type = GetType(fileName);
            int docErr = 0;
            int docWarn = 0;
            // Every open document is closed without saving before the check, and again at the end.
            iSldWorks.CloseAllDocuments(true);

            string modelDir;

            try
            {
                //打开准备检查的模型
                modelDir = Path.GetDirectoryName(fileName);
                iSldWorks.SetCurrentWorkingDirectory(modelDir);

                part = iSldWorks.OpenDoc6(fileName, type, (int)swOpenDocOptions_e.swOpenDocOptions_Silent, "", ref docErr, ref docWarn);
            }
            catch (Exception ex)
            {
                // These tests run only if OpenDoc6 itself throws. The same tests are repeated
                // after a normal return, where OpenDoc6 reports problems through docErr and
                // docWarn.
                if (docWarn == (int)swFileLoadWarning_e.swFileLoadWarning_AlreadyOpen)
                {
                    throw new Exception("该文件已打开，请关闭后再试！");

                }
                if (docErr == (int)swFileLoadError_e.swFutureVersion || docErr == (int)swFileLoadError_e.swGenericError)
                {
                    throw new Exception("该模型为未来版本的模型，请用更高版本SolidWorks打开！");

                }
                throw new Exception("错误：" + ex.StackTrace);
            }
            // ModelDoc is set even if the checks below throw.
            ModelDoc = part;
            if (docWarn == (int)swFileLoadWarning_e.swFileLoadWarning_AlreadyOpen)
            {
                throw new Exception("该文件已打开，请关闭后再试！");

            }
            if (docErr == (int)swFileLoadError_e.swFutureVersion || docErr == (int)swFileLoadError_e.swGenericError)
            {
                throw new Exception("该模型为未来版本的模型，请用更高版本SolidWorks打开！");

            }


            string dimname = "";

            if (part != null)
            {
                dimname = part.ConfigurationManager.ActiveConfiguration.Name;
            }
            else
            {
                throw new Exception("错误：part==null");
            }




            #region 零件中检查部分

            // Part branch: each name is looked up in this one document. Dimension names go to
            // ExistsDimension, both feature types go to ExistsFeature, and other types are
            // skipped.
            if (type == (int)swDocumentTypes_e.swDocPART)
            {
                foreach (DimensionParamValue paramValue in dimValue.Params)
                {
                    switch (paramValue.Type)
                    {
                        case DimensionParamType.Dimension:
                            if (!ExistsDimension(part, paramValue.Name))
                            {
                                message += "尺寸参数:" + paramValue.Name + ",";
                            }
                            break;
                        case DimensionParamType.SuppressFeature:
                            if (!ExistsFeature(part, paramValue.Name))
                            {
                                message += "特征:" + paramValue.Name + ",";
                            }
                            break;
                        case DimensionParamType.UnSuppressFeature:
                            if (!ExistsFeature(part, paramValue.Name))
                            {
                                message += "特征:" + paramValue.Name + ",";
                            }
                            break;
                        default:
                            break;
                    }

                }
            }
            else   //装配体部分
            {
                #region 按零件分组
                // Only names ending in '>' are grouped; the owning part is the last '@' segment
                // with its "<n>" removed. Example: "D1@Sketch1@Bolt<1>" goes to group "Bolt" and
                // is renamed "D1@Sketch1", while "Boss1@Bolt<1>" keeps only "Boss1". A last
                // segment without '<' makes Substring throw.
                List<PartGroup> listGroupPrt = new List<PartGroup>();
                foreach (DimensionParamValue paramValue in dimValue.Params)
                {
                    if (paramValue.Name.EndsWith(">"))
                    {
                        string[] items = paramValue.Name.Split(new char[] { '@' }, StringSplitOptions.RemoveEmptyEntries);
                        string partName = items[items.Length - 1];
                        partName = partName.Substring(0, partName.LastIndexOf("<"));

                        PartGroup group = listGroupPrt.FirstOrDefault(x => x.PartName == partName);

                        int firstAtIndex = paramValue.Name.IndexOf("@");  //第一个@
                        int lastAtIndex = paramValue.Name.LastIndexOf("@");  //最后一个@

                        if (group != null)
                        {
                            // The entry renamed through Last() is the same object as paramValue.
                            // DimensionParamValue must be a class for a property to be assigned on
                            // Last()'s result, so the shortened name is also what dimValue.Params
                            // holds afterwards.
                            group.PartParams.Add(paramValue);

                            if (paramValue.Type == DimensionParamType.Dimension)
                            {
                                if (lastAtIndex >= 0)
                                {
                                    group.PartParams.Last().Name = paramValue.Name.Remove(paramValue.Name.LastIndexOf("@"));   //去掉最后一个@
                                }
                                else
                                {
                                    group.PartParams.Last().Name = paramValue.Name;  //不作处理！！
                                }
                            }
                            else if (paramValue.Type == DimensionParamType.SuppressFeature || paramValue.Type == DimensionParamType.UnSuppressFeature)
                            {
                                if (firstAtIndex >= 0)
                                {
                                    group.PartParams.Last().Name = paramValue.Name.Remove(paramValue.Name.IndexOf("@"));   //去除第一个@后参数
                                }
                                else
                                {
                                    group.PartParams.Last().Name = paramValue.Name;  //不作处理！！
                                }
                            }

                        }
                        else
                        {
                            PartGroup item = new PartGroup(partName);
                            item.PartParams.Add(paramValue);

                            if (paramValue.Type == DimensionParamType.Dimension)
                            {
                                if (lastAtIndex >= 0)
                                {
                                    item.PartParams.Last().Name = paramValue.Name.Remove(paramValue.Name.LastIndexOf("@"));   //去掉最后一个@
                                }
                                else
                                {
                                    item.PartParams.Last().Name = paramValue.Name;  //不作处理！！
                                }
                            }
                            else if (paramValue.Type == DimensionParamType.SuppressFeature || paramValue.Type == DimensionParamType.UnSuppressFeature)
                            {
                                if (firstAtIndex >= 0)
                                {
                                    item.PartParams.Last().Name = paramValue.Name.Remove(paramValue.Name.IndexOf("@"));   //去除第一个@后参数
                                }
                                else
                                {
                                    item.PartParams.Last().Name = paramValue.Name;  //不作处理！！
                                }
                            }
                            listGroupPrt.Add(item);
                        }
                    }
                }

                string dir = new FileInfo(fileName).DirectoryName + "\\";

                #region 修改完成后保存装配文件

                // The assembly is saved and closed before its parts are opened one by one. The
                // short sleeps separate the save and close calls.
                part.Save();
                Thread.Sleep(200);
                iSldWorks.CloseDoc(new FileInfo(fileName).Name);
                iSldWorks.CloseAllDocuments(true);
                Thread.Sleep(200);

                #endregion

                #region 检查部分
                foreach (PartGroup item in listGroupPrt)
                {
                    string file = dir + item.PartName + ".sldprt";
                    
                    #region 文件存在性
                    // Part files are looked for next to the assembly as "<group>.sldprt". A
                    // missing file stops the whole check with an exception instead of adding to
                    // the message.
                    if (!File.Exists(file))
                    {
                        throw new Exception("请检查数据库中模型文件名称和实际名称是否一致:" + item.PartName + ".sldprt");
                    }
                    #endregion

                    #region 文件是否被打开

                    modelDir = Path.GetDirectoryName(file);
                    iSldWorks.SetCurrentWorkingDirectory(modelDir);
                    
                    // Unlike the assembly, each part is opened without the silent option. The
                    // already-open warning throws, so a part still open in SolidWorks stops the
                    // check.
                    part = iSldWorks.OpenDoc6(file, (int)swDocumentTypes_e.swDocPART, 0, "", ref docErr, ref docWarn);
                    if (docWarn == (int)swFileLoadWarning_e.swFileLoadWarning_AlreadyOpen)
                    {
                        throw new Exception("该文件已打开，请关闭后再试！");

                    }
                    if (docErr == (int)swFileLoadError_e.swFutureVersion || docErr == (int)swFileLoadError_e.swGenericError)
                    {
                        throw new Exception("该模型为未来版本的模型，请用更高版本SolidWorks打开！");

                    }
                    #endregion


                    var dimensions = item.PartParams.Where(x => x.Type == DimensionParamType.Dimension);
                    foreach (DimensionParamValue param in dimensions)
                    {
                        switch (param.Type)
                        {
                            case DimensionParamType.Dimension:
                                //有尺寸
                                if (!ExistsDimension(part, param.Name))
                                {
                                    message += "尺寸参数:" + param.Name + ",";
                                }
                                break;
                            default:
                                break;
                        }
                    }

                    // Feature names are checked with ExistsFeature, which also accepts a name
                    // whose text before '<' equals the part's file name.
                    var features = item.PartParams.Where(x => x.Type == DimensionParamType.SuppressFeature || x.Type == DimensionParamType.UnSuppressFeature);
                    foreach (DimensionParamValue param in features)
                    {
                        #region 文件是否被打开

                        iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(file));
                        part = iSldWorks.OpenDoc6(file, (int)swDocumentTypes_e.swDocPART, 0, "", ref docErr, ref docWarn);
                        #endregion

                        switch (param.Type)
                        {
                            case DimensionParamType.SuppressFeature:
                                //可能有压缩特征

                                if (!ExistsFeature(part, param.Name))
                                {
                                    message += "特征或零部件名称:" + param.Name + ",";
                                }
                                break;
                            case DimensionParamType.UnSuppressFeature:
                                //有非压缩特征
                                if (!ExistsFeature(part, param.Name))
                                {
                                    message += "特征或零部件名称:" + param.Name + ",";
                                }
                                break;
                            default:
                                break;
                        }
                    }

                    // The part is closed by its bare group name, without directory or extension.
                    iSldWorks.CloseDoc(item.PartName);
                }

                // The assembly is reopened so that feature names that failed inside the part files
                // can be matched against its top-level components. Because the names in
                // dimValue.Params were shortened above, "Nut<1>@Bolt<1>" is compared here as
                // "Nut<1>".
                part = OpenModelDoc(fileName);
                var suppressOrUnSuppress = dimValue.Params.Where(x => x.Type == DimensionParamType.SuppressFeature || x.Type == DimensionParamType.UnSuppressFeature);
                foreach (DimensionParamValue param in suppressOrUnSuppress)
                {
                    switch (param.Type)
                    {
                        case DimensionParamType.SuppressFeature:
                            //可能有压缩特征
                            if (SuppressFeatureIsPart(part, param.Name))
                            {
                                // String.Replace removes every occurrence of the entry, so
                                // repeated reports of the same name disappear together.
                                message = message.Replace("特征或零部件名称:" + param.Name + ",", "");
                            }
                            break;
                        case DimensionParamType.UnSuppressFeature:
                            //有非压缩特征
                            if (SuppressFeatureIsPart(part, param.Name))
                            {
                                message = message.Replace("特征或零部件名称:" + param.Name + ",", "");
                            }
                            break;
                        default:
                            break;
                    }
                }
                #endregion
                #endregion
            }
            #endregion
            iSldWorks.CloseAllDocuments(true);

            // The SolidWorks working directory is reset to the process's current directory once
            // the check finishes.
            iSldWorks.SetCurrentWorkingDirectory(Directory.GetCurrentDirectory());

            return message;
        }

        /// <summary>
        /// 解除零部件特征抑制
        /// </summary>
        /// <param name="part"></param>
        private static void PrtUnSuppressFeature(IModelDoc2 part)
        {
            // Unsuppresses every suppressed feature of a part, walking features by reverse
            // position, then rebuilds, force-rebuilds and saves.
            int fesCount = part.GetFeatureCount();
            for (int i = 0; i < fesCount; i++)
            {
                Feature fes = part.IFeatureByPositionReverse(i);
                if (fes.IsSuppressed() == true)
                {
                    fes.SetSuppression((int)swFeatureSuppressionAction_e.swUnSuppressFeature);
                }
            }
            part.Rebuild((int)swRebuildOptions_e.swRebuildAll);
            part.Rebuild((int)swRebuildOptions_e.swForceRebuildAll);
            part.EditRebuild3();
            part.Save();
        }

        /// <summary>
        /// 装配体, 压缩零部件
        /// </summary>
        /// <param name="dimName">零部件名称</param>
        private static void AsmOffFeature(IModelDoc2 part, string dimName)
        {
            // Suppresses every top-level component whose converted name equals dimName, in every
            // configuration of the assembly, then rebuilds and saves. Names are compared
            // case-sensitively.
            Configuration swConfig = part.GetActiveConfiguration();
            int numConfigs = part.GetConfigurationCount();

            var names = part.GetConfigurationNames();
            foreach (string c in names)
            {
                swConfig = part.IGetConfigurationByName(c);
                Component2 rootComp = swConfig.IGetRootComponent2();
                var childComps = rootComp.GetChildren();

                foreach (Component2 childComp in childComps)
                {
                    string compName = childComp.Name2;

                    // Converts a trailing "-n", with n from 0 to 99, into "<n>", the form used in
                    // parameter names. Example: "Bolt-12" matches no suffix for n below 12,
                    // becomes "Bolt<12>" at n = 12, and the loop then stops because the name ends
                    // in '>'. A name with no such suffix, or with an index of 100 or more, is
                    // compared unchanged.
                    for (int i = 0; i < 100; i++)
                    {
                        string dashSuffix = '-' + i.ToString();
                        string bracketSuffix = '<' + i.ToString() + '>';

                        if (compName.EndsWith(dashSuffix))
                        {
                            compName = compName.Remove(compName.Length - dashSuffix.Length);
                            compName += bracketSuffix;
                        }
                        if (compName.EndsWith(">"))
                        {
                            break;
                        }
                    }

                    if (compName == dimName)
                    {
                        childComp.SetSuppression2((int)swComponentSuppressionState_e.swComponentSuppressed);
                    }
                }
            }

            part.Rebuild((int)swRebuildOptions_e.swRebuildAll);
            part.Rebuild((int)swRebuildOptions_e.swForceRebuildAll);
            part.EditRebuild3();
            part.Save();
        }


        /// <summary>
        /// (装配体)确定某个特征是否存在
        /// </summary>
        /// <param name="part">模型</param>
        /// <param name="dimName">特征名称</param>
        private static bool ExistsAsmFeature(IModelDoc2 part, string dimName)
        {
            // Returns true as soon as any top-level component in any configuration has the
            // converted name dimName (case-sensitive), and false otherwise.
            string partName = part.GetPathName();
            Configuration swConfig = part.GetActiveConfiguration();
            int numConfigs = part.GetConfigurationCount();

            var names = part.GetConfigurationNames();
            foreach (string c in names)
            {
                swConfig = part.IGetConfigurationByName(c);
                Component2 rootComp = swConfig.IGetRootComponent2();
                var childComps = rootComp.GetChildren();

                foreach (Component2 childComp in childComps)
                {
                    string compName = childComp.Name2;

                    for (int i = 0; i < 100; i++)
                    {
                        string dashSuffix = '-' + i.ToString();
                        string bracketSuffix = '<' + i.ToString() + '>';

                        if (compName.EndsWith(dashSuffix))
                        {
                            compName = compName.Remove(compName.Length - dashSuffix.Length);
                            compName += bracketSuffix;
                        }
                        if (compName.EndsWith(">"))
                        {
                            break;
                        }
                    }

                    if (compName == dimName)
                    {
                        return true;
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// (装配体)解除压缩零部件
        /// </summary>
        /// <param name="part">模型</param>
        /// <param name="dimName">零部件名称</param>
        private static void AsmOnFeature(IModelDoc2 part, string dimName)
        {
            // Counterpart of AsmOffFeature: matching components in every configuration are set to
            // fully resolved, followed by the same rebuilds and save.
            Configuration swConfig = part.GetActiveConfiguration();
            int numConfigs = part.GetConfigurationCount();

            var names = part.GetConfigurationNames();
            foreach (string c in names)
            {
                swConfig = part.IGetConfigurationByName(c);
                Component2 rootComp = swConfig.IGetRootComponent2();
                var childComps = rootComp.GetChildren();

                foreach (Component2 childComp in childComps)
                {
                    string compName = childComp.Name2;

                    for (int i = 0; i < 100; i++)
                    {
                        string dashSuffix = '-' + i.ToString();
                        string bracketSuffix = '<' + i.ToString() + '>';

                        if (compName.EndsWith(dashSuffix))
                        {
                            compName = compName.Remove(compName.Length - dashSuffix.Length);
                            compName += bracketSuffix;
                        }
                        if (compName.EndsWith(">"))
                        {
                            break;
                        }
                    }

                    if (compName == dimName)
                    {
                        childComp.SetSuppression2((int)swComponentSuppressionState_e.swComponentFullyResolved);
                    }
                }
            }

            part.Rebuild((int)swRebuildOptions_e.swRebuildAll);
            part.Rebuild((int)swRebuildOptions_e.swForceRebuildAll);
            part.EditRebuild3();
            part.Save();
        }

        /// <summary>
        /// 零件施加
        /// </summary>
        /// <param name="part">模型</param>
        /// <param name="dimName">特征的名称</param>
        private static void OnFeature(IModelDoc2 part, string dimName)
        {
            // Unsuppresses the first feature, counted from the end of the tree, whose name equals
            // dimName exactly. If no feature matches, nothing happens.
            int numFeatures = part.GetFeatureCount();
            for (int i = 0; i < numFeatures; i++)
            {
                Feature fes = (Feature)part.FeatureByPositionReverse(i);
                if (fes.Name == dimName)
                {
                    // Feature folders are unsuppressed by selecting them and calling
                    // EditUnsuppress2 instead of SetSuppression. The selection is cleared
                    // afterwards so it does not carry into the next edit.
                    if (fes.GetTypeName().ToLower() == "ftrfolder")
                    {
                        part.Extension.SelectByID2(dimName, "FTRFOLDER", 0, 0, 0, false, 0, null, 0);
                        part.EditUnsuppress2();
                        part.ClearSelection2(true);
                    }
                    else
                    {
                        fes.SetSuppression((int)swFeatureSuppressionAction_e.swUnSuppressFeature);
                        part.ClearSelection2(true);
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// 零件
        /// </summary>
        private static void OffFeature(IModelDoc2 part, string dimName)
        {
            // Mirror of OnFeature: suppresses the first matching feature found from the end of the
            // tree, using EditSuppress2 for feature folders.
            int numFeatures = part.GetFeatureCount();
            for (int i = 0; i < numFeatures; i++)
            {
                Feature fes = (Feature)part.FeatureByPositionReverse(i);
                if (fes.Name == dimName)
                {
                    if (fes.GetTypeName().ToLower() == "ftrfolder")
                    {
                        part.Extension.SelectByID2(dimName, "FTRFOLDER", 0, 0, 0, false, 0, null, 0);
                        part.EditSuppress2();
                        part.ClearSelection2(true);
                    }
                    else
                    {
                        fes.SetSuppression((int)swFeatureSuppressionAction_e.swSuppressFeature);
                        part.ClearSelection2(true);
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// 确定某个特征是否存在(零件)
        /// </summary>
        /// <param name="part">零件对象</param>
        /// <param name="dimName">指定特征的名称</param>
        private static bool ExistsFeature(IModelDoc2 part, string dimName)
        {
            // First tries an exact, case-sensitive match against every feature name.
            string features = "";
            string partName = part.GetPathName();
            int numFeatures = part.GetFeatureCount();
            for (int i = 0; i < numFeatures; i++)
            {
                Feature fes = (Feature)part.FeatureByPositionReverse(i);
                features = fes.Name + ",";
                if (fes.Name == dimName)
                {
                    return true;
                }
            }

            //有些模型没有特征树特征，直接使用零件文件名称
            int index = dimName.LastIndexOf("<") > 0 ? dimName.LastIndexOf("<") : 0;
            // Fallback for a component-style name: the text before the last '<' is compared with
            // the part's file name. Example: "Bolt<1>" checked in "C:\m\Bolt.sldprt" returns true.
            string nameName = dimName.Substring(0, index);
            partName = System.IO.Path.GetFileNameWithoutExtension(partName);
            if (partName == nameName)
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// 装配体中零部件压缩变为非压缩状态(与SuppressFeature冲突)
        /// /// 装配体模型解压所有的参数
        /// </summary>
        /// <param name="modelFilePath">装配体文件路径</param>
        /// <param name="partName">特征或零部件名称</param>
        private static void AsmUnSuppressFeature(string modelFilePath, string partName)
        {
            // Opens the assembly through OpenModelDoc, which throws if it is already open. In each
            // configuration, every suppressed top-level component whose converted name matches
            // partName, ignoring case, is set to fully resolved. Nothing is rebuilt or saved here.
            IModelDoc2 swModel = OpenModelDoc(modelFilePath);
            Configuration swConfig = swModel.GetActiveConfiguration();
            int numConfigs = swModel.GetConfigurationCount();

            var names = swModel.GetConfigurationNames();
            foreach (string c in names)
            {
                swConfig = swModel.IGetConfigurationByName(c);
                Component2 rootComp = swConfig.IGetRootComponent2();
                var childComps = rootComp.GetChildren();

                foreach (Component2 childComp in childComps)
                {
                    string compName = childComp.Name2;

                    for (int i = 0; i < 100; i++)
                    {
                        string dashSuffix = "-" + i.ToString();
                        string bracketSuffix = "<" + i.ToString() + ">";

                        if (compName.EndsWith(dashSuffix))
                        {
                            compName = compName.Remove(compName.Length - dashSuffix.Length);
                            compName += bracketSuffix;
                        }
                        if (compName.EndsWith(">"))
                        {
                            break;
                        }
                    }

                    if (childComp.IsSuppressed() && string.Compare(compName, partName, true) == 0)
                    {
                        childComp.SetSuppression((int)swComponentSuppressionState_e.swComponentFullyResolved);
                    }
                }
            }
        }

        /// <summary>
        /// 装配体中零部件非压缩变为压缩状态(与UnSuppressFeature冲突)
        /// 装配体模型压缩所有的参数
        /// </summary>
        /// <param name="modelFilePath">装配体文件路径</param>
        /// <param name="partName">特征或零部件名称</param>
        private static void AsmSuppressFeature(string modelFilePath, string partName)
        {
            // Opposite of AsmUnSuppressFeature: matching components that are not suppressed get
            // suppressed. The same opening precondition applies, and nothing is saved.
            IModelDoc2 swModel = OpenModelDoc(modelFilePath);
            Configuration swConfig = swModel.GetActiveConfiguration();
            int numConfigs = swModel.GetConfigurationCount();

            var names = swModel.GetConfigurationNames();
            foreach (string c in names)
            {
                swConfig = swModel.IGetConfigurationByName(c);
                Component2 rootComp = swConfig.IGetRootComponent2();
                var childComps = rootComp.GetChildren();

                foreach (Component2 childComp in childComps)
                {
                    string compName = childComp.Name2;

                    for (int i = 0; i < 100; i++)
                    {
                        string dashSuffix = "-" + i.ToString();
                        string bracketSuffix = "<" + i.ToString() + ">";

                        if (compName.EndsWith(dashSuffix))
                        {
                            compName = compName.Remove(compName.Length - dashSuffix.Length);
                            compName += bracketSuffix;
                        }
                        if (compName.EndsWith(">"))
                        {
                            break;
                        }
                    }

                    if (!childComp.IsSuppressed() && string.Compare(compName, partName, true) == 0)
                    {
                        childComp.SetSuppression((int)swComponentSuppressionState_e.swComponentSuppressed);
                    }
                }
            }
        }

        /// <summary>
        /// (检查)装配体中零部件是否存在
        /// </summary>
        /// <param name="feartureName">零部件名称</param>
        private static bool SuppressFeatureIsPart(IModelDoc2 part, string feartureName)
        {
            // Returns true when any top-level component in any configuration matches feartureName,
            // ignoring case.
            Configuration swConfig;
            swConfig = part.GetActiveConfiguration();
            int numConfigs = part.GetConfigurationCount();
            var names = part.GetConfigurationNames();
            foreach (string c in names)
            {
                swConfig = part.IGetConfigurationByName(c);
                Component2 rootComp = swConfig.IGetRootComponent2();
                var childComps = rootComp.GetChildren();

                foreach (Component2 childComp in childComps)
                {
                    string compName = childComp.Name2;

                    for (int i = 0; i < 100; i++)
                    {
                        string dashSuffix = '-' + i.ToString();
                        string bracketSuffix = '<' + i.ToString() + '>';

                        if (compName.EndsWith(dashSuffix))
                        {
                            compName = compName.Remove(compName.Length - dashSuffix.Length);
                            compName += bracketSuffix;
                        }

                        // This loop has no early break and compares on every pass, so a name is
                        // tested both before and after its "-n" suffix becomes "<n>". Example:
                        // "Nut-1" is compared as "Nut-1" at n = 0 and as "Nut<1>" from n = 1 on.
                        if (string.Compare(compName, feartureName, true) == 0)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 尺寸是否存在
        /// </summary>
        /// <param name="part"></param>
        /// <param name="dimName"></param>
        /// <returns></returns>
        private static bool ExistsDimension(IModelDoc2 part, string dimName)
        {
            // The dimension is looked up through part.Parameter with the full name, and its own
            // name must then equal the text before the first '@'. Example: "D1@Sketch1" counts as
            // found only if Parameter returns a dimension named "D1". The comparison is
            // case-sensitive.
            string partName = part.GetPathName();

            Dimension dim = (Dimension)part.Parameter(dimName);
            if (dim == null)
            {
                return false;
            }
            else
            {
                //用返回的dim获取参数的值
                string name = dim.Name;
                dimName = dimName.Split(new char[] { '@' })[0];
                if (string.Compare(name, dimName) != 0)
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// 转换为Double
        /// </summary>
        public static double ToDouble(object value, double defaultValue = 0)
        {
            // Parses value.ToString() with double.TryParse under the current culture; null or
            // unparsable input returns defaultValue. Example: "12.5" gives 12.5 where '.' is the
            // decimal separator, and "abc" gives 0.
            if (value == null)
            {
                return defaultValue;
            }

            double result;
            if (!double.TryParse(value.ToString(), out result))
            {
                result = defaultValue;
            }
            return result;
        }

        /// <summary>
        /// 设置尺寸参数值(不存在则不处理)
        /// </summary>
        /// <param name="value">参数值或零部件版本</param>
        private static void SetDimension(IModelDoc2 part, string dimName, string value)
        {
            string partName = part.GetPathName();

            Dimension dim = (Dimension)part.Parameter(dimName);
            // An unknown dimension name or an empty value leaves the model unchanged, so such a
            // parameter is skipped without any error.
            if (dim == null || value == "")
            {
                return;
            }


            // The dimension type code chooses the conversion into system units. Lengths (type 1,
            // and any other type) are divided by 1000, for example 250 mm becomes 0.25 m. Angles
            // (type 2) are converted from degrees to radians, for example 90 becomes about 1.5708.
            int unitType = dim.GetType();

            double doubleValue = ToDouble(value, 0d);

            //国际单位为米(m)
            if (unitType == 0)
            {
                doubleValue = doubleValue / 1000;

            }
            else if (unitType == 2) //度分秒
            {
                doubleValue = doubleValue * Math.PI / 180;
            }
            else if (unitType == 1)
            {
                doubleValue = doubleValue / 1000;
            }
            else
            {
                doubleValue = doubleValue / 1000;
            }
            // The value is written for the active configuration only (swThisConfiguration), so
            // other configurations keep their own values.
            dim.SetSystemValue2(doubleValue, (int)swInConfigurationOpts_e.swThisConfiguration);
            dim.GetValue2(dimName);

        }

        /// <summary>
        /// 设置自定义属性值If not exist,add new,
        /// </summary>
        /// <param name="cusPropName">属性名称</param>
        /// <param name="cusPropValue">属性值</param>
        /// <param name="swCusPropMgr">Solidworks模型自定义属性集合</param>
        public static bool SetCusProp(string cusPropName, string cusPropValue, SolidWorks.Interop.sldworks.CustomPropertyManager swCusPropMgr)
        {
            // Updates an existing property with Set and counts a return of 0 as success. A missing
            // property is added with Add2, which counts a return of 1 as success.
            bool result = false;

            int lret = swCusPropMgr.GetType2(cusPropName);
            if (lret != (int)swCustomInfoType_e.swCustomInfoUnknown && lret != -1)
            {
                lret = swCusPropMgr.Set(cusPropName, cusPropValue);
                result = lret == 0;
            }
            else
            {
                // cusPropValue is declared as string, so for any non-null value this chain picks
                // swCustomInfoText. A null value makes GetType throw.
                Type type = cusPropValue.GetType();
                if (type == typeof(string))
                    lret = (int)swCustomInfoType_e.swCustomInfoText;
                else if (type == typeof(float))
                    lret = (int)swCustomInfoType_e.swCustomInfoDouble;
                else if (type == typeof(int))
                    lret = (int)swCustomInfoType_e.swCustomInfoNumber;
                else if (type == typeof(DateTime))
                    lret = (int)swCustomInfoType_e.swCustomInfoDate;
                else if (type == typeof(bool))
                    lret = (int)swCustomInfoType_e.swCustomInfoYesOrNo;
                else
                    lret = (int)swCustomInfoType_e.swCustomInfoText;

                lret = swCusPropMgr.Add2(cusPropName, lret, cusPropValue);
                result = lret == 1;
            }

            return result;
        }

        //原始模型转换为sldprt/sldasm格式
        public static IModelDoc2 GetModelDoc2FromStep(string stepFilePath, string saveFile)
        {
            // Reads _iSldWorks directly instead of the iSldWorks property, so the application must
            // already have been resolved; otherwise the call fails into the catch. The new
            // document is saved as saveFile plus ".sldasm" for an assembly or ".sldprt" otherwise,
            // for example "D:\w\pump.sldasm". It is then stored in ModelDoc and returned.
            try
            {

                ModelDoc = _iSldWorks.INewDocument2(stepFilePath, 20, 100, 200);
                int model_type = ModelDoc.GetType();
                string extn = (model_type == (int)(swDocumentTypes_e.swDocASSEMBLY)) ? ".sldasm" : ".sldprt";
                string fullpath = saveFile + extn;
                ModelDoc.SaveAs2(fullpath, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                bool sho = ModelDoc.ShowFeatureErrorDialog;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + "\n" + ex.StackTrace); ;
            }

            return ModelDoc;
        }

        //零件另存
        public static string ModelSaveAs(string newName)
        {

            // Renames the model held in ModelDoc within its own directory. It saves, writes a copy
            // under newName with the old extension, closes and deletes the old file, then reopens
            // the copy silently. Example: "D:\w\A.sldprt" with newName "B" returns
            // "D:\w\B.sldprt". ModelDoc is not reassigned to the reopened document.
            ModelDoc.Save();

            string OldName = ModelDoc.GetPathName();
            string dir = Path.GetDirectoryName(OldName);

            string NewName = dir + "\\" + newName + Path.GetExtension(OldName);

            ModelDoc.SaveAs(NewName);
            iSldWorks.CloseDoc(OldName);
            File.Delete(OldName);

            int filetype = GetType(NewName);

            int docErr = 0;
            int docWarn = 0;
            iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(NewName));
            iSldWorks.OpenDoc6(NewName, filetype, (int)swOpenDocOptions_e.swOpenDocOptions_Silent, "", ref docErr, ref docWarn);

            return NewName;
        }

        //另存为指定模型(原文件删除)
        public static string ModelSaveAsAll(string SourceDocFullName, string ModelFileFullName)
        {
            // Moves a part or assembly to ModelFileFullName. It returns null on success and an
            // error string when a target clash or a failed save is detected. Any exception becomes
            // a generic "另存模型失败！" exception. Several failure paths delete the whole directory that
            // held the source file.
            int nErrs = 0, nWarns = 0;
            string rtnErrInfo = null;
            bool bret;
            try
            {
                ModelDoc = OpenModelDoc2(SourceDocFullName);
                ModelDoc.Save();
                string curFileName = ModelDoc.GetPathName();
                int curModelType = ModelDoc.GetType();
                string targetPath = ModelFileFullName;
                // Target already exists: the source is closed, the working directory moves to the
                // target's folder, and the source's directory is deleted before the error text is
                // returned.
                if (File.Exists(targetPath))
                {
                    iSldWorks.CloseDoc(curFileName);

                    iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(ModelFileFullName));

                    string dir = Path.GetDirectoryName(curFileName);
                    if (Directory.Exists(dir))
                    {
                        DelectDir(dir);
                    }
                    rtnErrInfo = "目标文件已存在，转存失败！" + targetPath;
                    return rtnErrInfo;
                }
                // A part needs a single SaveAs; the old file is deleted only when that SaveAs
                // succeeds.
                if (curModelType == (int)swDocumentTypes_e.swDocPART)
                {
                    bret = ModelDoc.Extension.SaveAs(ModelFileFullName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, (int)swSaveAsOptions_e.swSaveAsOptions_Silent, null, ref nErrs, ref nWarns);
                    if (bret)
                        File.Delete(curFileName);
                    else
                        rtnErrInfo = "转存失败！";
                    return rtnErrInfo;
                }
                string dir2 = Path.GetDirectoryName(ModelFileFullName);
                Configuration swConfig = ModelDoc.GetActiveConfiguration();
                Component2 rootComp = swConfig.GetRootComponent();
                int numChildComps = rootComp.IGetChildrenCount();
                object[] childComps = rootComp.GetChildren();
                List<string> FileNames = new List<string>();
                // Collects the distinct file paths of the top-level components, so a file used by
                // several instances is listed once.
                foreach (Component2 vSubComp in childComps)
                {
                    string temp = vSubComp.GetPathName();
                    if (!FileNames.Exists(x => x == temp))
                    {
                        FileNames.Add(temp);
                    }
                }

                foreach (string fileName in FileNames)
                {
                    string FileName = Path.GetFileName(fileName);  //带扩展名
                    string dir1 = Path.GetDirectoryName(ModelFileFullName);
                    FileName = dir1 + "\\" + FileName;

                    // Each component's file name is checked in the target directory before
                    // anything is saved. A clash leaves the target untouched but still removes the
                    // source directory.
                    if (File.Exists(FileName))
                    {
                        iSldWorks.CloseDoc(curFileName);

                        iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(ModelFileFullName));

                        string dir3 = Path.GetDirectoryName(curFileName);
                        if (Directory.Exists(dir3))
                        {
                            DelectDir(dir3);
                        }
                        rtnErrInfo = "目标文件已存在，转存失败！" + FileName;
                        return rtnErrInfo;
                    }

                    // GetOpenDocumentByName must find each component among the open documents. A
                    // null result takes the same cleanup-and-return path.
                    IModelDoc2 swModelDoc = iSldWorks.GetOpenDocumentByName(fileName);
                    if (swModelDoc == null)
                    {
                        iSldWorks.CloseDoc(curFileName);

                        iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(ModelFileFullName));

                        string dir3 = Path.GetDirectoryName(curFileName);
                        if (Directory.Exists(dir3))
                        {
                            DelectDir(dir3);
                        }
                        rtnErrInfo = "相同名称的文件已打开，转存失败！" + fileName;
                        return rtnErrInfo;
                    }
                }

                //主装配已经关闭！
                bret = ModelDoc.Extension.SaveAs(ModelFileFullName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, (int)swSaveAsOptions_e.swSaveAsOptions_Silent, null, ref nErrs, ref nWarns);
                // The assembly is saved to the target first and the old assembly file is deleted;
                // the component copies follow.
                if (bret)
                    File.Delete(curFileName);
                else
                {
                    rtnErrInfo = "转存失败！" + ModelFileFullName;
                    return rtnErrInfo;
                }

                foreach (string fileName in FileNames)
                {
                    if (!File.Exists(fileName))
                    {
                        throw new Exception("文件不存在:" + fileName); 
                    }

                    // Each component file is copied into the target directory under its own file
                    // name by OpenModelDocSaveAs2, which throws if the copy cannot be made.
                    OpenModelDocSaveAs2(ModelFileFullName, fileName);

                }

                // With all copies made, the source directory is removed and the active document is
                // saved.
                iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(ModelFileFullName));
                string dir5 = Path.GetDirectoryName(curFileName);
                if (Directory.Exists(dir5))
                {
                    DelectDir(dir5);
                }


                IModelDoc2 swdoc = iSldWorks.ActiveDoc;
                swdoc.Save();

            }
            catch (Exception ex)
            {
                rtnErrInfo = "另存模型失败！";
                throw new Exception("另存模型失败！");
            }
            return rtnErrInfo;

        }


        /// <summary>
        /// 零件、装配体文件图号重命名、判断目录下是否已存在同名文件、已存在则抛出错误信息。
        /// </summary>
        /// <returns>返回错误信息</returns>
        public static string ReNameTest(string SourceDocFullName, string DestDocFullName, string skuname, List<PartGroup> ListPart)
        {
            #region 校验源目录中是否存在与文件名相同已打开模型
            // Checks every name a rename would produce before any file changes. Each failure
            // closes the source document, points the working directory at the destination, deletes
            // the source directory and then throws. Success returns null.
            IModelDoc2 swdoc;
            swdoc = iSldWorks.GetOpenDocument(Path.GetFileName(SourceDocFullName));
            if (swdoc != null)
            {
                iSldWorks.CloseDoc(SourceDocFullName);
                iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));

                string dir = Path.GetDirectoryName(SourceDocFullName);
                if (Directory.Exists(dir))
                {
                    DelectDir(dir);
                }
                throw new Exception("相同名称的文件已打开！" + Path.GetFileName(SourceDocFullName));
            }
            #endregion

            #region 校验目标目录中是否存在与文件名相同已打开模型

            string FileName = DestDocFullName;
            swdoc = iSldWorks.GetOpenDocument(Path.GetFileName(FileName));
            if (swdoc != null)
            {
                iSldWorks.CloseDoc(SourceDocFullName);
                iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));

                string dir3 = Path.GetDirectoryName(SourceDocFullName);
                if (Directory.Exists(dir3))
                {
                    DelectDir(dir3);
                }
                throw new Exception("相同名称的文件已打开！" + Path.GetFileName(FileName));
            }
            // Besides not being open, the destination must not already exist on disk.
            if (File.Exists(FileName))
            {
                iSldWorks.CloseDoc(SourceDocFullName);
                iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));

                string dir3 = Path.GetDirectoryName(SourceDocFullName);
                if (Directory.Exists(dir3))
                {
                    DelectDir(dir3);
                }
                throw new Exception("目标文件已存在于目录下！" + FileName);
            }
            #endregion

            #region 校验准备转存的模型是否已存在或打开

            foreach (PartGroup item in ListPart)
            {
                swdoc = iSldWorks.GetOpenDocument(item.PartName + ".sldprt");
                if (swdoc != null)
                {
                    iSldWorks.CloseDoc(SourceDocFullName);
                    iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));

                    string dir = Path.GetDirectoryName(SourceDocFullName);
                    if (Directory.Exists(dir))
                    {
                        DelectDir(dir);
                    }

                    throw new Exception("相同名称的文件已打开！" + item.PartName + ".sldprt");
                }
                PropertyParamValue ppv = item.PartParams.FirstOrDefault(x => x.Type == DimensionParamType.Property);
                string ppvValue = "";
                if (ppv != null) ppvValue = ppv.Value;
                // Expected copy name for each part: "<skuname>_<PartName>_<property value>.sldprt"
                // in the destination folder, e.g. "S1_Bolt_M8.sldprt". OpenModelDocSaveAs builds
                // the same pattern from the active configuration, which ReplyModelPart2 renames to
                // the Property value.
                FileName = skuname + "_" + item.PartName + "_" + StringEx.SafeFileName(ppvValue) + ".sldprt";

                FileName = Path.GetDirectoryName(DestDocFullName) + "\\" + FileName;
                if (File.Exists(FileName))
                {
                    iSldWorks.CloseDoc(SourceDocFullName);
                    iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));

                    string dir = Path.GetDirectoryName(SourceDocFullName);
                    if (Directory.Exists(dir))
                    {
                        DelectDir(dir);
                    }

                    throw new Exception("目标文件已存在于目录下！" + FileName);
                }

                swdoc = iSldWorks.GetOpenDocument(Path.GetFileName(FileName));
                if (swdoc != null)
                {
                    iSldWorks.CloseDoc(SourceDocFullName);
                    iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));

                    string dir = Path.GetDirectoryName(SourceDocFullName);
                    if (Directory.Exists(dir))
                    {
                        DelectDir(dir);
                    }
                    throw new Exception("相同名称的文件已打开！" + Path.GetFileName(FileName));
                }

            }
            #endregion
            return null;
        }

        public static string ReNameTestPart(string SourceDocFullName, string DestDocFullName)
        {
            #region 校验源目录中是否存在与文件名相同已打开模型
            // Part-only subset of ReNameTest: checks the source and destination names against open
            // documents and the destination against the disk. It does the same cleanup before each
            // throw and returns null when all checks pass.
            IModelDoc2 swdoc;
            swdoc = iSldWorks.GetOpenDocument(Path.GetFileName(SourceDocFullName));
            if (swdoc != null)
            {
                iSldWorks.CloseDoc(SourceDocFullName);
                iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));

                string dir = Path.GetDirectoryName(SourceDocFullName);
                if (Directory.Exists(dir))
                {
                    DelectDir(dir);
                }
                throw new Exception("相同名称的文件已打开！" + Path.GetFileName(SourceDocFullName));
            }
            #endregion

            #region 校验目标目录中是否存在与文件名相同已打开模型

            string FileName = DestDocFullName;
            swdoc = iSldWorks.GetOpenDocument(Path.GetFileName(FileName));
            if (swdoc != null)
            {
                iSldWorks.CloseDoc(SourceDocFullName);
                iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));

                string dir = Path.GetDirectoryName(SourceDocFullName);
                if (Directory.Exists(dir))
                {
                    DelectDir(dir);
                }

                throw new Exception("相同名称的文件已打开！" + Path.GetFileName(FileName));
            }
            if (File.Exists(FileName))
            {
                iSldWorks.CloseDoc(SourceDocFullName);
                iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));

                string dir = Path.GetDirectoryName(SourceDocFullName);
                if (Directory.Exists(dir))
                {
                    DelectDir(dir);
                }

                throw new Exception("目标文件已存在于目录下，请处理后再试！" + FileName);
            }
            #endregion
            return null;
        }
        /// <summary>
        /// 删除目录及其中所有内容
        /// </summary>
        /// <param name="srcPath"></param>
        public static void DelectDir(string srcPath)
        {
            // Deletes each subdirectory and file, then the directory itself. Any IO error
            // propagates to the caller unchanged.
            try
            {
                DirectoryInfo dir = new DirectoryInfo(srcPath);
                FileSystemInfo[] fileinfo = dir.GetFileSystemInfos();  //返回目录中所有文件和子目录
                foreach (FileSystemInfo fsinfo in fileinfo)
                {
                    if (fsinfo is DirectoryInfo)     //判断是否文件夹

                    {
                        DirectoryInfo subdir = new DirectoryInfo(fsinfo.FullName);
                        subdir.Delete(true);          //删除子目录和文件
                    }
                    else
                    {
                        File.Delete(fsinfo.FullName);      //删除指定文件
                    }
                }
                dir.Delete(true);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region SolidWorks 文档操作

        /// <summary>
        /// 确定SolidWorks的模型路径
        /// </summary>
        public static IModelDoc2 OpenModelDoc(string modelFilePath)
        {
            // Opens a model silently after moving the working directory to its folder. An
            // already-open document throws instead of being reused, and a future-version or
            // generic load error throws. Any other failure returns whatever OpenDoc6 returned, so
            // callers check for null.
            IModelDoc2 swModel = null;

            int docErr = 0;
            int docWarn = 0;

            int filetype = GetType(modelFilePath);

            string modelDir = Path.GetDirectoryName(modelFilePath);
            iSldWorks.SetCurrentWorkingDirectory(modelDir);

            swModel = iSldWorks.OpenDoc6(modelFilePath, filetype, (int)swOpenDocOptions_e.swOpenDocOptions_Silent, "", ref docErr, ref docWarn);
            if (docWarn == (int)swFileLoadWarning_e.swFileLoadWarning_AlreadyOpen)
            {
                throw new Exception("文件已打开，请关闭后再试！");
            }
            if (docErr == (int)swFileLoadError_e.swFutureVersion || docErr == (int)swFileLoadError_e.swGenericError)
            {
                throw new Exception("该模型为未来版本的模型，请用更高版本SolidWorks打开！");
            }
            return swModel;
        }

        /// <summary>
        /// 确定SolidWorks的模型路径(已打开的模型则激活并设置窗口状态)
        /// </summary>
        public static IModelDoc2 OpenModelDoc2(string modelFilePath)
        {
            IModelDoc2 swModel = null;

            int docErr = 0;
            int docWarn = 0;

            int filetype = GetType(modelFilePath);

            string modelDir = Path.GetDirectoryName(modelFilePath);
            iSldWorks.SetCurrentWorkingDirectory(modelDir);
            swModel = iSldWorks.OpenDoc6(modelFilePath, filetype, (int)swOpenDocOptions_e.swOpenDocOptions_Silent, "", ref docErr, ref docWarn);
            // Unlike OpenModelDoc, an already-open document does not throw: it is activated and
            // its window frame state is set.
            if (docWarn == (int)swFileLoadWarning_e.swFileLoadWarning_AlreadyOpen)
            {
                IModelDoc2 activeModel = iSldWorks.ActivateDoc(modelFilePath);
                IModelView activeView = activeModel.IActiveView;
                activeView.FrameState = 1;
            }
            if (docErr == (int)swFileLoadError_e.swFutureVersion || docErr == (int)swFileLoadError_e.swGenericError)
            {
                throw new Exception("该模型为未来版本的模型，请用更高版本SolidWorks打开！");
            }
            return swModel;
        }

        /// <summary>
        ///打开数据库登记的主装配体模型，并返回打开模型的引用对象
        /// </summary>
        /// <param name="modelFileFullName">文件路径(包括文件名与后缀)</param>
        /// <param name="bReadyOpen">模型是否已打开</param>
        public static IModelDoc2 OpenMainModelDoc(string modelFileFullName, out bool bReadyOpen)
        {
            // Reports an already-open document through bReadyOpen instead of throwing; only
            // future-version and generic load errors throw.
            IModelDoc2 swModel = null;
            int docErr = 0;
            int docWarn = 0;
            bReadyOpen = false;
            int filetype = GetType(modelFileFullName);

            string modelDir = Path.GetDirectoryName(modelFileFullName);
            iSldWorks.SetCurrentWorkingDirectory(modelDir);

            swModel = iSldWorks.OpenDoc6(modelFileFullName, filetype, (int)swOpenDocOptions_e.swOpenDocOptions_Silent, "", ref docErr, ref docWarn);

            if (docWarn == (int)swFileLoadWarning_e.swFileLoadWarning_AlreadyOpen)
            {
                //已打开模型统一操作！
                bReadyOpen = true;
            }

            if (docErr == (int)swFileLoadError_e.swFutureVersion || docErr == (int)swFileLoadError_e.swGenericError)
            {
                throw new Exception("该模型为未来版本的模型，请用更高版本SolidWorks打开！");
            }
            return swModel;
        }
        /// <summary>
        /// 删除模型文件中方程
        /// </summary>
        /// <param name="model"></param>
        public static void DeleteEquation(IModelDoc2 model)
        {
            // Deletes index 0 until the manager reports no equations, since each deletion shifts
            // the remaining ones down, and then saves the model. Any failure is replaced by a
            // generic exception.
            try
            {
                IEquationMgr equationMgr = model.GetEquationMgr();
                while (equationMgr.GetCount() > 0)
                {
                    equationMgr.Delete(0);
                }
                model.Save();
            }
            catch (Exception ex)
            {
                throw new Exception("删除方程错误！");
            }
        }
        #endregion
        #region GetDocAndInsertDoc

        /// <summary>
        /// 获取当前激活的装配体文件名称
        /// </summary>
        /// <returns></returns>
        public static string GetActiveAssName()
        {
            // Resets the cached handle first so the application is looked up again. Returns the
            // active document's path only if it is an assembly; no active document, or a part,
            // gives null.
            SolidWorkEx.SetSWNull();
            ISldWorks swApp = iSldWorks;
            if (swApp == null)
            {
                throw new Exception("无法连接到SolidWorks软件.");
            }

            IModelDoc2 swModel = null;
            //获取目标要素
            swModel = swApp.ActiveDoc;
            if (swModel == null)
            {
                return null;
            }
            int Type = swModel.GetType();
            if (Type == (int)swDocumentTypes_e.swDocASSEMBLY)
            {
                return swModel.GetPathName();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        ///装配体插入部件
        /// </summary>
        /// <param name="AssName">装配体完整文件名</param>
        /// <param name="partname">部件完整文件名</param>
        public static void insertComAndSaveas(string AssName, string partname)
        {
            // Adds partname as a component of AssName, which must already be open because it is
            // reached through ActivateDoc. A null AssName returns without doing anything.
            ISldWorks swApp = iSldWorks;
            if (swApp == null)
            {
                throw new Exception("无法连接到SolidWorks软件.");
            }

            IModelDoc2 swModel = null;

            int docErr = 0;
            int docWarn = 0;
            if (AssName == null)
            {
                return;
            }
            swModel = swApp.ActivateDoc(AssName);
            int Type = swModel.GetType();

            if (Type == (int)swDocumentTypes_e.swDocASSEMBLY)
            {
                IAssemblyDoc swAss = (IAssemblyDoc)swModel;
                IModelDoc2 partModel = null;
                Type = GetType(partname);
                double[] componentBox = new double[6];
                iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(partname));

                // The component's bounding box comes from GetBox for an assembly and from
                // GetPartBox for a part. The code treats indices 0 to 2 as the minimum corner and
                // 3 to 5 as the maximum corner.
                if (Type == (int)swDocumentTypes_e.swDocASSEMBLY)
                {
                    IAssemblyDoc item = (IAssemblyDoc)swApp.OpenDoc6(partname, Type, (int)swOpenDocOptions_e.swOpenDocOptions_Silent, "", ref docErr, ref docWarn);
                    componentBox = item.GetBox(2);
                }
                else
                {
                    partModel = (IModelDoc2)swApp.OpenDoc6(partname, Type, (int)swOpenDocOptions_e.swOpenDocOptions_Silent, "", ref docErr, ref docWarn);
                    componentBox = ((IPartDoc)partModel).GetPartBox(true);
                }
                double[] assemblyBox = new double[6];
                assemblyBox = swAss.GetBox(2);
                // The insertion point lies beyond the assembly's maximum corner by half the
                // component's size on each axis. Example: assembly maximum (0.5, 0.2, 0.1) and a
                // component of 0.2 x 0.1 x 0.04 give (0.6, 0.25, 0.12).
                bool test = swAss.AddComponent(partname, assemblyBox[3] + (componentBox[3] - componentBox[0]) / 2, (assemblyBox[4] + (componentBox[4] - componentBox[1]) / 2), (assemblyBox[5] + (componentBox[5] - componentBox[2]) / 2));
                // The component's own document is closed after insertion; the assembly stays open.
                swApp.CloseDoc(partname);
            }
        }

        /// <summary>
        /// 步路.stp，.igs回退
        /// </summary>
        /// <returns></returns>
        public static void ReplyModelSwForSetpTest(string fileName, DimensionValue dimValue)
        {
            // Applies a parameter bag after closing all documents. A part follows the ReplyModelSw
            // path. An assembly file is first renamed after dimValue.StepFileName, or after
            // SkuName when that is null or empty, and is then edited through ReplyAsm2 under the
            // new name.
            int type = GetType(fileName);

            iSldWorks.CloseAllDocuments(true);
            IModelDoc2 part = OpenModelDoc(fileName);
            if (part == null) throw new Exception("打开模型失败！");
            if (type == (int)swDocumentTypes_e.swDocPART)
            {
                //先进行"尺寸处理"：单模型节约时间
                ReplyPart2(part, dimValue);
            }
            else
            {
                string SourceDocFullName;

                SourceDocFullName = string.IsNullOrEmpty(dimValue.StepFileName) ? dimValue.SkuName : dimValue.StepFileName;

                //将步路文件名称改为DB中的Sku
                string dir = new FileInfo(fileName).DirectoryName + "\\";
                // Example: StepFileName "pump" and fileName "D:\w\x.sldasm" move the file to
                // "D:\w\pump.sldasm" after SafeFileName. File.Move throws if that name already
                // exists.
                string DestDocFullName = dir + StringEx.SafeFileName(SourceDocFullName) + ".sldasm";
                iSldWorks.CloseDoc(fileName);
                File.Move(fileName, DestDocFullName);
                File.Delete(fileName);
                

                part = OpenModelDoc(DestDocFullName);
                if (part == null) throw new Exception("打开模型失败！");
                ReplyAsm2(DestDocFullName, part, dimValue);   //装配体
            }

            // Unlike the other entry methods, the document to finish comes from ActiveDoc, so it
            // is whichever document is active after the editing step.
            part = iSldWorks.ActiveDoc;
            if (part == null) throw new Exception("激活模型失败！");
            ReplyModelCusProp2(part, dimValue);
            //change view to 等轴测，与前台三维模型一致！
            part.ShowNamedView2("*等轴测", 7);
            part.ViewZoomtofit2();
            part.Save();

            ModelDoc = part;  //供用户修改模型
        }

        /// <summary>
        /// 模型回来自定义属性
        /// </summary>
        /// <param name="part">零件、装配体对象模型</param>
        /// <param name="dimValue">更改参数值</param>
        public static void ReplyModelCusProp2(IModelDoc2 part, DimensionValue dimValue)
        {
            // With no properties nothing changes. Otherwise the active configuration is first
            // renamed to the sanitized SkuName and shown, and every property is written through
            // that configuration's property manager.
            if (dimValue.Properties.Count <= 0) return;
            string activeConfiurationName = part.ConfigurationManager.ActiveConfiguration.Name;

            string newName;

            newName = StringEx.SafeFileName(dimValue.SkuName);

            bool success;

            success = part.EditConfiguration3(activeConfiurationName, newName, "", "", 32); //force change！
            part.EditRebuild3();
            part.ShowConfiguration2(newName);

            // If the new configuration name yields no manager, the code falls back to the old
            // configuration name and then to a third lookup.
            CustomPropertyManager swCusPropMgr = part.Extension.CustomPropertyManager[newName];
            if (swCusPropMgr == null)
            {
                swCusPropMgr = part.Extension.CustomPropertyManager[activeConfiurationName];
            }
            if (swCusPropMgr == null)
            {
                swCusPropMgr = part.Extension.CustomPropertyManager[""];
            }

            #region 国标号为空的处理代码：
            // When no property is named "代号", each "国标号" value is also written under "代号". If "代号"
            // is present, that extra write is skipped.
            bool chk_GB = true;
            PropertyParamValue[] dimprot = dimValue.Properties.Where(x => x.Name == "代号").ToArray();
            if (dimprot.Count() > 0) chk_GB = false;
            #endregion

            foreach (PropertyParamValue cusProp in dimValue.Properties)
            {
                SetCusProp(cusProp.Name, cusProp.Value, swCusPropMgr);

                #region 国标号为空的处理代码：
                if (cusProp.Name == "国标号" & chk_GB)
                {
                    SetCusProp("代号", cusProp.Value, swCusPropMgr);
                }
                #endregion


            }
            part.EditRebuild3();
        }

        /// <summary>
        /// 打开零件模型处理数据
        /// </summary>
        /// <param name="part"></param>
        /// <param name="dimValue"></param>
        public static void ReplyPart2(IModelDoc2 part, DimensionValue dimValue)
        {
            // ArrayAsm2 moves every parameter into one group and empties dimValue.Params.
            // selectAsmList2 then drops non-feature parameters that share a name with a
            // SuppressFeature entry, and ReplyModelPart2 applies the rest to the part.
            List<PartGroup> listGroupAsm = new List<PartGroup>();
            //非类型分组
            ArrayAsm2("", ref listGroupAsm, dimValue);

            DimensionParamValue[] offFeaturesAsm = null;
            if (listGroupAsm.Count > 0)
            {
                offFeaturesAsm = listGroupAsm[0].PartParams.Where(x => x.Type == DimensionParamType.SuppressFeature).ToArray();
            }

            //过滤不存在的模型
            selectAsmList2(ref listGroupAsm, offFeaturesAsm);

            // With no parameters the group list stays empty and the part is left unchanged.
            if (listGroupAsm.Count > 0)
            {
                ReplyModelPart2(part, listGroupAsm[0].PartParams);
            }
        }


        /// <summary>
        /// 当前.SLDASM 文件(完整路径),回来装配体模型文件2
        /// 初始模型参数包没有改变过
        /// </summary>
        /// <param name="fileName">装配体路径</param>
        /// <param name="dimValue">装配体模型原始数据</param>
        public static void ReplyAsm2(string fileName, IModelDoc2 part, DimensionValue dimValue)
        {

            // Assembly flow. Parameters are split into per-part groups and one assembly group, the
            // assembly is edited, and each referenced part file is edited on its own. Component
            // configurations are then reassigned. Finally every top-level component file is copied
            // under a name prefixed with the assembly's name, and the edited part files are
            // deleted.
            List<PartGroup> listGroupAsm = new List<PartGroup>();  //模型装配体参数组
            List<PartGroup> listGroupPrt = new List<PartGroup>();  //模型零件参数组

            //---分解参数包：零件组，装配体组
            ArrayPart2(ref listGroupPrt, dimValue);
            // ArrayPart2 has to run first: both calls remove what they take from dimValue.Params,
            // and ArrayAsm2 takes everything that is left.
            ArrayAsm2(fileName, ref listGroupAsm, dimValue);

            DimensionParamValue[] offFeaturesAsm = null;
            if (listGroupAsm.Count > 0)
            {
                offFeaturesAsm = listGroupAsm[0].PartParams.Where(x => x.Type == DimensionParamType.SuppressFeature).ToArray();
            }

            // The plain file names (text before '<') of the parts to be edited are captured before
            // filtering; these files are deleted at the end.
            List<String> listGroupPrtAsm = new List<string>();  //上次修改操作的模型
            foreach (PartGroup item in listGroupPrt)
            {
                listGroupPrtAsm.Add(item.PartName.Remove(item.PartName.LastIndexOf('<')));
            }

            //过滤不存在的模型
            selectAsmList2(ref listGroupAsm, offFeaturesAsm);
            selectPartList2(ref listGroupPrt, offFeaturesAsm);
            //还原模型
            List<PartGroup> listGroupPrt2 = new List<PartGroup>();  //去重
            // Groups are de-duplicated by file name after selectPartList2 strips the "<n>" suffix.
            // For two instances such as "Bolt<1>" and "Bolt<2>", only the first group's parameters
            // are applied to Bolt.sldprt.
            foreach (PartGroup item in listGroupPrt)
            {
                if (!listGroupPrt2.Exists(x => x.PartName == item.PartName))
                {
                    listGroupPrt2.Add(item);
                }
            }
            //还原主装配体模型
            if (listGroupAsm.Count > 0) ReplyModelAsm2(part, listGroupAsm[0].PartParams);
            // The assembly is closed before its part files are opened and edited, and it is
            // reopened afterwards.
            iSldWorks.CloseDoc(fileName);
            string dir = new FileInfo(fileName).DirectoryName + "\\";
            //还原各个零件模型
            foreach (PartGroup item in listGroupPrt2)  // PartGroup的PartName是零件或装配体的名称，不包含后缀名
            {
                string file = dir + item.PartName + ".sldprt";

                if (!File.Exists(file))
                {
                    throw new Exception("请检查数据库中模型文件名称和实际名称是否一致:" + item.PartName + ".sldprt");
                }

                part = OpenModelDoc(file);

                ReplyModelPart2(part, item.PartParams);
                // ReplyModelPart2 has already saved the part, which is then closed by its bare
                // name.
                iSldWorks.CloseDoc(item.PartName);
            }

            //还原压缩模型
            part = OpenModelDoc(fileName);
            if (part == null) throw new Exception("打开模型失败！");
            // Turns toggle 198 back on, which setview turned off during ReplyModelAsm2.
            part.SetUserPreferenceToggle(198, true);
            if (listGroupAsm.Count > 0)
            {
                var suppressFeatureAsm = listGroupAsm[0].PartParams.Where(x => x.Type == DimensionParamType.Configurations);
                foreach (DimensionParamValue item in suppressFeatureAsm)
                {
                    // A Configurations parameter names a component as "Name<n>". Dropping the last
                    // character and replacing '<' with '-' gives the Name2 form, e.g. "Bolt<2>"
                    // becomes "Bolt-2". That component's ReferencedConfiguration is set to the
                    // parameter value. Only top-level components of the active configuration are
                    // searched.
                    string comName = item.Name.Substring(0, item.Name.Length - 1);
                    comName = comName.Replace("<", "-");

                    Configuration swConfig = part.GetActiveConfiguration();
                    Component2 rootComp = swConfig.GetRootComponent3(true);
                    int numChildComps = rootComp.IGetChildrenCount();
                    object[] childComps = rootComp.GetChildren();
                    for (int k = 0; k < numChildComps; k++)
                    {
                        Component2 scom = (Component2)childComps[k];
                        if (scom.Name2 == comName)
                        {
                            scom.ReferencedConfiguration = item.Value;//指定更改配置 
                        }
                    }
                }
            }
            // Rebuilt and saved, then rebuilt and saved again, before the component references are
            // read below.
            part.Rebuild((int)swRebuildOptions_e.swRebuildAll);
            part.Rebuild((int)swRebuildOptions_e.swForceRebuildAll);
            part.Save();
            part.EditRebuild3();
            part.Save();

            //还原上次的操作
            string fileNameNE = Path.GetFileNameWithoutExtension(fileName);  //去扩展名

            Configuration swConfig1 = part.GetActiveConfiguration();

            Component2 rootComp1 = swConfig1.GetRootComponent();
            int numChildComps1 = rootComp1.IGetChildrenCount();
            object[] childComps1 = rootComp1.GetChildren();


            #region 得到引用

            List<string> FileNames = new List<string>();
            // Collects the distinct file paths of the top-level components after the edits.
            foreach (Component2 vSubComp in childComps1)
            {
                string temp = vSubComp.GetPathName();
                if (!FileNames.Exists(x => x == temp))
                {
                    FileNames.Add(temp);
                }

            }

            foreach (string fileName2 in FileNames)
            {
                if (!File.Exists(fileName2))
                {
                    throw new Exception("请检查数据库中模型文件名称和实际名称是否一致:" + fileName2 + ".sldprt");
                }

                OpenModelDocSaveAs(fileName2, fileNameNE);  //替换集合：另存为--替换原来对象中的模型（因为引用生命周期的问题）

                part.Save();
            }
            //已完成所有的操作：删除临时模型文件，保存模型
            foreach (string item in listGroupPrtAsm)
            {
                // Deletes the original files of the parts that were edited, as captured in
                // listGroupPrtAsm before filtering.
                File.Delete(dir + item + ".sldprt");
            }


            #endregion
            // The final save goes to ActiveDoc rather than to part, so it saves whichever document
            // SolidWorks has active at this point.
            part = iSldWorks.ActiveDoc;
            part.Save();
        }

        /// <summary>
        /// 当前.SLDASM 文件(完整路径),回来装配体模型文件3
        /// 装配体整体另存
        /// 初始模型参数包没有改变过
        /// </summary>
        /// <param name="SourceDocFullName">装配体路径</param>
        /// <param name="dimValue">装配体模型原始数据</param>
        public static void ReplyAsm3(string SourceDocFullName, string DestDocFullName, IModelDoc2 part, DimensionValue dimValue)
        {

            // Same steps as ReplyAsm2 with two differences: ReNameTest validates every new name
            // before anything is modified, and the component copies are prefixed with
            // dimValue.SkuName instead of the assembly's file name.
            List<PartGroup> listGroupAsm = new List<PartGroup>();  //模型装配体
            List<PartGroup> listGroupPrt = new List<PartGroup>();  //参数组


            //---分解参数包：零件组，装配体组
            ArrayPart2(ref listGroupPrt, dimValue);
            ArrayAsm2(SourceDocFullName, ref listGroupAsm, dimValue);

            DimensionParamValue[] offFeaturesAsm = null;
            if (listGroupAsm.Count > 0)
            {
                offFeaturesAsm = listGroupAsm[0].PartParams.Where(x => x.Type == DimensionParamType.SuppressFeature).ToArray();
            }

            List<String> listGroupPrtAsm = new List<string>();  //上次修改操作的模型
            foreach (PartGroup item in listGroupPrt)
            {
                listGroupPrtAsm.Add(item.PartName.Remove(item.PartName.LastIndexOf('<')));
            }
            //过滤不存在的模型
            selectAsmList2(ref listGroupAsm, offFeaturesAsm);
            selectPartList2(ref listGroupPrt, offFeaturesAsm);
            //还原模型
            List<PartGroup> listGroupPrt2 = new List<PartGroup>();  //去重
            foreach (PartGroup item in listGroupPrt)
            {
                if (!listGroupPrt2.Exists(x => x.PartName == item.PartName))
                {
                    listGroupPrt2.Add(item);
                }
            }

            //还原新装配体前，先校验重命名后的新装配体、零部件、零件
            #region ReNameTest(...)
            ReNameTest(SourceDocFullName, DestDocFullName, dimValue.SkuName, listGroupPrt);
            #endregion
            //重建模型  OK
            if (listGroupAsm.Count > 0)
            {
                // part is null when called from ReplyModelSwForSJB, so the assembly is opened
                // here. With no assembly group, it is first opened only after the parts are
                // edited.
                if (part == null) part = OpenModelDoc(SourceDocFullName);
                if (part == null) throw new Exception("打开模型失败！");
                ReplyModelAsm2(part, listGroupAsm[0].PartParams);  //修改模型
                iSldWorks.CloseDoc(SourceDocFullName);
            }

            string dir = new FileInfo(SourceDocFullName).DirectoryName + "\\";
            //还原各个零件模型
            foreach (PartGroup item in listGroupPrt2)  // PartGroup的PartName是零件或装配体的名称，不包含后缀名
            {
                string file = dir + item.PartName + ".sldprt";

                if (!File.Exists(file))
                {
                    throw new Exception("请检查数据库中模型文件名称和实际名称是否一致:" + item.PartName + ".sldprt");
                }

                part = OpenModelDoc(file);

                ReplyModelPart2(part, item.PartParams);
                iSldWorks.CloseDoc(item.PartName);
            }
            part = OpenModelDoc(SourceDocFullName);          
            if (part == null) throw new Exception("打开模型失败！");
            //还原压缩模型
            part.SetUserPreferenceToggle(198, true);
            if (listGroupAsm.Count > 0)
            {
                var suppressFeatureAsm = listGroupAsm[0].PartParams.Where(x => x.Type == DimensionParamType.Configurations);
                foreach (DimensionParamValue item in suppressFeatureAsm)
                {
                    string comName = item.Name.Substring(0, item.Name.Length - 1);
                    comName = comName.Replace("<", "-");

                    Configuration swConfig = part.GetActiveConfiguration();
                    Component2 rootComp = swConfig.GetRootComponent3(true);
                    int numChildComps = rootComp.IGetChildrenCount();
                    object[] childComps = rootComp.GetChildren();

                    for (int k = 0; k < numChildComps; k++)
                    {
                        Component2 scom = (Component2)childComps[k];
                        if (scom.Name2 == comName)
                        {
                            scom.ReferencedConfiguration = item.Value;//指定更改配置 
                        }
                    }
                }
            }
            part.Rebuild((int)swRebuildOptions_e.swRebuildAll);
            part.Rebuild((int)swRebuildOptions_e.swForceRebuildAll);
            part.Save();
            part.EditRebuild3();
            part.Save();

            //还原上次的操作
            string fileNameNE = Path.GetFileNameWithoutExtension(SourceDocFullName);  //去扩展名

            Configuration swConfig11 = part.GetActiveConfiguration();
            Component2 rootComp11 = swConfig11.GetRootComponent();
            int numChildComps11 = rootComp11.IGetChildrenCount();
            object[] childComps11 = rootComp11.GetChildren();

            #region 得到引用

            List<string> FileNames = new List<string>();
            foreach (Component2 vSubComp in childComps11)
            {
                string temp = vSubComp.GetPathName();
                if (!FileNames.Exists(x => x == temp))
                {
                    FileNames.Add(temp);
                }

            }

            foreach (string fileName in FileNames)
            {
                if (!File.Exists(fileName))
                {
                    throw new Exception("请检查数据库中模型文件名称和实际名称是否一致:" + fileName + ".sldprt");
                }

                OpenModelDocSaveAs(fileName, dimValue.SkuName);

                part.Save();
            }
            //已完成所有的操作：删除临时模型文件，保存模型

            foreach (string item in listGroupPrtAsm)
            {
                File.Delete(dir + item + ".sldprt");
            }


            #endregion
            part = iSldWorks.ActiveDoc;
            part.Save();
        }
        /// <summary>
        /// 打开并另存模型
        /// </summary>
        /// <param name="tmpFileName">压缩文件名以.sldprt结尾</param>
        /// <param name="MasterFileNameNE">从属装配体文件名称不含路径,不含扩展名。如：“XXX-ACSP01”</param>
        private static void OpenModelDocSaveAs(string tmpFileName, string MasterFileNameNE)
        {
            IModelDoc2 model = null;
            IConfiguration conf2;

            string NamePath;
            string OName;

            int docErr = 0;
            int docWarn = 0;
            try
            {
                int type = GetType(tmpFileName);

                string newDir = Path.GetDirectoryName(tmpFileName);
                OName = Path.GetFileNameWithoutExtension(tmpFileName);
                NamePath = newDir + '\\';
                iSldWorks.SetCurrentWorkingDirectory(newDir);

                model = iSldWorks.OpenDoc6(tmpFileName, type, (int)swOpenDocOptions_e.swOpenDocOptions_LoadModel, "", ref docErr, ref docWarn);
                conf2 = (IConfiguration)model.GetActiveConfiguration();
                if (docErr == (int)swFileLoadError_e.swFutureVersion || docErr == (int)swFileLoadError_e.swGenericError)
                {
                    throw new Exception("该模型为未来版本的模型，请用更高版本SolidWorks打开！");

                }
                string formerFileName = tmpFileName;
                int nErrs1 = 0;
                int nWarns1 = 0; 
                
                tmpFileName = NamePath + MasterFileNameNE + "_" + OName + "_" + StringEx.SafeFileName(conf2.Name) + Path.GetExtension(tmpFileName);
                model.Extension.SaveAs(tmpFileName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, (int)swSaveAsOptions_e.swSaveAsOptions_SaveReferenced, null, ref nErrs1, ref nWarns1);
                iSldWorks.CloseDoc(formerFileName);
                iSldWorks.CloseDoc(tmpFileName);
                
            }
            catch (Exception ex)
            {
                // Any failure, including a null model reaching GetActiveConfiguration, becomes the
                // generic "打开模型错误！" exception.
                throw new Exception("打开模型错误！");
            }

        }
        /// <summary>
        /// 另存模型
        /// </summary>
        /// <param name="MasterFileNameNE">主模型完整文件名</param>
        /// <param name="targetFileFullName">要另存的模型完整文件名</param>
        private static void OpenModelDocSaveAs2(string MasterFileNameNE, string targetFileFullName)
        {
            // Copies targetFileFullName into MasterFileNameNE's folder under the same file name,
            // closes both documents and restores that folder as the working directory. Example:
            // master "E:\out\A.sldasm" and target "D:\w\Bolt.sldprt" produce "E:\out\Bolt.sldprt".
            IModelDoc2 model = null;

            string NamePath;
            string tempFile;

            int docErr = 0;
            int docWarn = 0;
            try
            {
                int type = GetType(targetFileFullName);

                string curdir = Path.GetDirectoryName(MasterFileNameNE);
                tempFile = Path.GetFileName(targetFileFullName);
                NamePath = curdir + '\\';


                string newDir = Path.GetDirectoryName(targetFileFullName);
                iSldWorks.SetCurrentWorkingDirectory(newDir);
                model = iSldWorks.OpenDoc6(targetFileFullName, type, (int)swOpenDocOptions_e.swOpenDocOptions_LoadModel, "", ref docErr, ref docWarn);

                // If a document with the same title is already open, both documents are closed and
                // the whole directory of the target file is deleted before throwing. The catch
                // below replaces that message with "另存文件错误！".
                if (docErr == (int)swFileLoadError_e.swFileWithSameTitleAlreadyOpen)
                {
                    iSldWorks.CloseDoc(targetFileFullName);
                    iSldWorks.CloseDoc(MasterFileNameNE);
                    newDir = Path.GetDirectoryName(MasterFileNameNE);
                    iSldWorks.SetCurrentWorkingDirectory(newDir);


                    string dir = Path.GetDirectoryName(targetFileFullName);
                    if (Directory.Exists(dir))
                    {
                        DelectDir(dir);
                    }
                    throw new Exception("相同标题的文件已打开，转存失败！" + targetFileFullName);

                }

                if (docErr == (int)swFileLoadError_e.swFutureVersion || docErr == (int)swFileLoadError_e.swGenericError)
                {
                    throw new Exception("该模型为未来版本的模型，请用更高版本SolidWorks打开！");
                }
                string targetFileFullName2 = NamePath + tempFile;

                int nErrs1 = 0;
                int nWarns1 = 0;
                if (model == null) throw new Exception("文件转存，存在异常！");

                model.Extension.SaveAs(targetFileFullName2, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, (int)swSaveAsOptions_e.swSaveAsOptions_Silent, null, ref nErrs1, ref nWarns1);
                iSldWorks.CloseDoc(targetFileFullName);

                iSldWorks.CloseDoc(targetFileFullName2);

                iSldWorks.SetCurrentWorkingDirectory(curdir);
            }
            catch (Exception ex)
            {
                throw new Exception("另存文件错误！");
            }

        }

        /// <summary>
        /// 另存模型
        /// </summary>
        /// <param name="MasterFileNameNE">主模型完整文件名</param>
        private static void OpenModelDocSaveAs3(string MasterFileNameNE)
        {
            // Works on the static ModelDoc. Each top-level component of its active configuration
            // is cast to IModelDoc2 and saved into MasterFileNameNE's folder under ModelDoc's own
            // file name, and a false SaveAs result throws. Every failure is reported as "另存文件错误！".
            IModelDoc2 model = null;

            string NamePath;
            string tempFile;

            int docErr = 0;
            int docWarn = 0;
            try
            {
                string modelPath = ModelDoc.GetPathName();
                int type = GetType(modelPath);

                string curdir = Path.GetDirectoryName(MasterFileNameNE);
                tempFile = Path.GetFileName(modelPath);
                NamePath = curdir + '\\';

                iSldWorks.SetCurrentWorkingDirectory(Path.GetDirectoryName(modelPath));
                Configuration conf1 = (Configuration)ModelDoc.GetActiveConfiguration();
                Component2 rootComp1 = conf1.GetRootComponent();

                int numChildComps1 = rootComp1.IGetChildrenCount();
                object[] childComps1 = rootComp1.GetChildren();
                foreach (Component2 vSubComp in childComps1)
                {
                    string dir = vSubComp.GetPathName();
                    model = (IModelDoc2)vSubComp;

                    string tempFile1 = NamePath + tempFile;   //NamePath已经含最后一个\\
                    int nErrs_AccessMode = 0;
                    int nWarns_AccessMode = 0;
                    if (model == null) throw new Exception("文件转存，存在异常！");
                    bool bret = model.Extension.SaveAs(tempFile1, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, (int)swSaveAsOptions_e.swSaveAsOptions_Silent, null, ref nErrs_AccessMode, ref nWarns_AccessMode);
                    if (!bret) throw new Exception("文件转存，存在异常！");

                    iSldWorks.CloseDoc(modelPath);
                    iSldWorks.CloseDoc(tempFile1);

                    iSldWorks.SetCurrentWorkingDirectory(curdir);
                }


            }
            catch (Exception ex)
            {
                throw new Exception("另存文件错误！");
            }

        }
        /// <summary>
        /// 提取装配体的零件组
        /// </summary>
        /// <param name="listGroupPrt"></param>
        /// <param name="dimValue"></param>
        public static void ArrayPart2(ref List<PartGroup> listGroupPrt, DimensionValue dimValue)
        {
            // Moves part-level parameters out of dimValue.Params into listGroupPrt, grouped by the
            // last '@' segment including its "<n>". A dimension keeps the text before the last
            // '@', e.g. "D1@Sketch1@Bolt<1>" becomes "D1@Sketch1" in group "Bolt<1>"; a feature
            // keeps the text before the first '@'. Afterwards, duplicate name-and-type pairs left
            // in dimValue.Params are removed.
            for (int i = 0; i < dimValue.Params.Count; i++)
            {
                DimensionParamValue paramValue = dimValue.Params[i];

                Boolean flag = true;   //含"@"
                if (paramValue.Name.EndsWith(">") && paramValue.Name.Contains("@"))
                {
                    string[] items = paramValue.Name.Split(new char[] { '@' }, StringSplitOptions.RemoveEmptyEntries);
                    string partName = items[items.Length - 1];

                    PartGroup group = listGroupPrt.FirstOrDefault(x => x.PartName == partName);

                    int lastAtIndex = paramValue.Name.LastIndexOf("@");  //最后一个@
                    int firstAtIndex = paramValue.Name.IndexOf("@");  //第一个@

                    if (group != null)
                    {
                        group.PartParams.Add(paramValue);

                        if (paramValue.Type == DimensionParamType.Dimension)
                        {
                            if (lastAtIndex >= 0)
                            {
                                group.PartParams.Last().Name = paramValue.Name.Remove(paramValue.Name.LastIndexOf("@"));   //去掉最后一个@
                            }
                            else
                            {
                                group.PartParams.Last().Name = paramValue.Name;  //不作处理！！
                            }
                        }
                        else if (paramValue.Type == DimensionParamType.SuppressFeature || paramValue.Type == DimensionParamType.UnSuppressFeature)
                        {
                            if (firstAtIndex >= 0)
                            {
                                group.PartParams.Last().Name = paramValue.Name.Remove(paramValue.Name.IndexOf("@"));   //去除第一个@后参数
                            }
                            else
                            {
                                group.PartParams.Last().Name = paramValue.Name;  //不作处理！！
                            }

                            // This check reads the name just shortened, since it is the same
                            // object as the list entry. If the feature name itself ends in '>', as
                            // "Nut<1>@Bolt<1>" becoming "Nut<1>", flag turns false. The entry is
                            // then taken out of the part group and stays in dimValue.Params for
                            // the assembly group.
                            if (paramValue.Name.EndsWith(">"))
                                flag = false;

                        }

                        if (flag == false)
                            group.PartParams.Remove(paramValue);

                    }
                    else
                    {
                        PartGroup item = new PartGroup(partName);
                        item.PartParams.Add(paramValue);

                        if (paramValue.Type == DimensionParamType.Dimension)
                        {
                            if (lastAtIndex >= 0)
                            {
                                item.PartParams.Last().Name = paramValue.Name.Remove(paramValue.Name.LastIndexOf("@"));   //去掉最后一个@
                            }
                            else
                            {
                                item.PartParams.Last().Name = paramValue.Name;  //不作处理！！
                            }
                        }
                        else if (paramValue.Type == DimensionParamType.SuppressFeature || paramValue.Type == DimensionParamType.UnSuppressFeature)
                        {
                            if (firstAtIndex >= 0)
                            {
                                item.PartParams.Last().Name = paramValue.Name.Remove(paramValue.Name.IndexOf("@"));   //去除第一个@后参数
                            }
                            else
                            {
                                item.PartParams.Last().Name = paramValue.Name;  //不作处理！！
                            }

                            if (paramValue.Name.EndsWith(">"))
                                flag = false;

                        }
                        // A new group is added only if its first parameter was kept, so no group
                        // is created for an entry that named a subcomponent.
                        if (flag == true)
                            listGroupPrt.Add(item);



                    }
                    // RemoveAt with i-- keeps the loop on the element that slid into index i.
                    if (flag == true)
                    {
                        dimValue.Params.RemoveAt(i);
                        i--;
                    }
                }


                //模型属性非装配体
                if (paramValue.Name.EndsWith(">") && !paramValue.Name.Contains("@")
                    && paramValue.Type == DimensionParamType.Property)  //国际单位制，国标编号等等
                {
                    //修改之前所修改的模型文件！
                    string partName = paramValue.Name;

                    // A Property parameter named after a component without '@', e.g. "Bolt<1>",
                    // joins or creates that component's group and leaves dimValue.Params.
                    PartGroup group = listGroupPrt.FirstOrDefault(x => x.PartName == partName);
                    if (group != null)
                    {
                        group.PartParams.Add(paramValue);
                    }
                    else
                    {
                        PartGroup item = new PartGroup(partName);
                        item.PartParams.Add(paramValue);
                        listGroupPrt.Add(item);
                    }
                    dimValue.Params.RemoveAt(i);
                    i--;
                }
            }

            //去除名称和类型都相同的重复参数
            for (int i = 0; i < dimValue.Params.Count; i++)
            {
                // Keeps the first of any parameters sharing both Name and Type, and j-- stays on
                // the entry that moved into the removed slot. Example: two Dimension entries
                // "D1@Sketch1" leave one, while a Dimension and a Property with the same name both
                // stay.
                DimensionParamValue paramValue = dimValue.Params[i];
                for (int j = i + 1; j < dimValue.Params.Count; j++)
                {
                    DimensionParamValue other = dimValue.Params[j];
                    if (paramValue.Name.Equals(other.Name) && paramValue.Type.Equals(other.Type))
                    {
                        dimValue.Params.Remove(dimValue.Params[j]);
                        j--;
                    }
                }
            }
        }

        /// <summary>
        /// 提取装配体的装配体组
        /// </summary>
        /// <param name="listGroupAsm"></param>
        /// <param name="dimValue"></param>
        public static void ArrayAsm2(string fileName, ref List<PartGroup> listGroupAsm, DimensionValue dimValue)
        {
            // partName never changes, so every parameter still in dimValue.Params goes into one
            // group and the list ends empty. Callers therefore use only listGroupAsm[0] and test
            // Count first.
            string partName = "";
            for (int i = 0; i < dimValue.Params.Count; i++)
            {
                DimensionParamValue paramValue = dimValue.Params[i];

                PartGroup group = listGroupAsm.FirstOrDefault(x => x.PartName == partName);
                if (group != null)
                {
                    group.PartParams.Add(paramValue);
                }
                else
                {
                    PartGroup item = new PartGroup(partName);
                    item.PartParams.Add(paramValue);
                    listGroupAsm.Add(item);
                }
                dimValue.Params.RemoveAt(i);
                i--;
            }
        }

        /// <summary>
        /// 过滤在满足装配体中不存在的零件组的零件模型压缩特征
        /// </summary>
        /// <param name="listGroupAsm">模型的装配体组</param>
        /// <param name="offFeaturesAsm">装配体的特征在特征树上是否被压缩</param>
        public static void selectAsmList2(ref List<PartGroup> listGroupAsm, DimensionParamValue[] offFeaturesAsm)
        {
            // Within the single assembly group, removes every non-feature parameter whose name
            // equals a SuppressFeature name; the feature parameters themselves stay. Returns at
            // once for a null or empty list or a null offFeaturesAsm.
            if (listGroupAsm == null) return;
            if (listGroupAsm.Count == 0) return;
            if (offFeaturesAsm == null) return;

            foreach (DimensionParamValue item in offFeaturesAsm)
            {
                for (int j = 0; j < listGroupAsm[0].PartParams.Count; j++)
                {
                    DimensionParamValue item0 = listGroupAsm[0].PartParams[j];
                    //装配体不含特征，可以含尺寸和合法性(文件是否被打开)
                    if (item0.Type != DimensionParamType.SuppressFeature && item0.Type != DimensionParamType.UnSuppressFeature)
                    {
                        if (item0.Name == item.Name)
                        {
                            listGroupAsm[0].PartParams.RemoveAt(j);
                            j--;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 根据装配体的零部件是否压缩过滤零件组的零件模型零件组中的模型
        /// </summary>
        /// <param name="listGroupPrt">模型的零件组(存在所有的零件组)</param>
        /// <param name="offFeaturesAsm">零件的特征树上压缩特征，或零件名称</param>
        public static void selectPartList2(ref List<PartGroup> listGroupPrt, DimensionParamValue[] offFeaturesAsm)
        {
            // Drops whole part groups named by a SuppressFeature entry and removes parameters that
            // belong to features suppressed within the same group. Finally it strips the "<n>"
            // suffix from every group name.
            if (listGroupPrt == null) return;

            if (offFeaturesAsm != null)
            {
                foreach (DimensionParamValue item in offFeaturesAsm)
                {
                    for (int j = 0; j < listGroupPrt.Count; j++)
                    {
                        PartGroup groupPrt = listGroupPrt[j];

                        // Names are compared with the suffix still present, so "Nut<1>" removes
                        // group "Nut<1>" but not "Nut<2>". Only the first matching group is
                        // removed per entry.
                        if (groupPrt.PartName == item.Name)
                        {
                            listGroupPrt.RemoveAt(j);
                            break;
                        }
                    }
                }
            }

            foreach (PartGroup groupPrt in listGroupPrt)
            {
                DimensionParamValue[] groups = groupPrt.PartParams.Where(x => x.Type == DimensionParamType.SuppressFeature).ToArray();

                if (groups != null)
                {
                    foreach (DimensionParamValue group in groups)
                    {
                        for (int j = 0; j < groupPrt.PartParams.Count; j++)
                        {
                            DimensionParamValue groupPrtItem = groupPrt.PartParams[j];

                            // lastAtIndex > 0 skips names with no '@' (-1) and names starting with '@'
                            // (0). The substring starts after the '@', so it matches the name of
                            // the feature the dimension belongs to.
                            int lastAtIndex = groupPrtItem.Name.LastIndexOf("@");

                            if (lastAtIndex > 0)  //分隔符不存在返回-1
                            {
                                // Example: with SuppressFeature "Boss1" in a group, the Dimension
                                // "D1@Boss1" is removed while "D1@Sketch1" stays.
                                if (group.Name == groupPrtItem.Name.Substring(lastAtIndex + 1))
                                {
                                    if (groupPrtItem.Type != DimensionParamType.SuppressFeature && groupPrtItem.Type != DimensionParamType.UnSuppressFeature)
                                    {
                                        groupPrt.PartParams.RemoveAt(j);
                                        j--;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            //去除<...>部分
            foreach (PartGroup groupPrt in listGroupPrt)
            {
                // Every group name must contain '<'; otherwise LastIndexOf returns -1 and Remove
                // throws. Example: "Bolt<1>" becomes "Bolt".
                groupPrt.PartName = groupPrt.PartName.Remove(groupPrt.PartName.LastIndexOf('<'));
            }
        }

        /// <summary>
        /// 操作模型list模型树的修改
        /// </summary>
        /// <param name="part">需修改模型</param>
        /// <param name="DPVList">参数包"换装"内容</param>
        public static void ReplyModelAsm2(IModelDoc2 part, List<DimensionParamValue> DPVList)
        {
            // Applies the assembly group in a fixed order: view and preference toggles, component
            // deletion, component resolution, configuration rename, dimensions, and then rebuilds
            // and a save.
            setview(part);
            //压缩部分组件
            DimensionParamValue[] offFeatures = DPVList.Where(x => x.Type == DimensionParamType.SuppressFeature).ToArray();
            AsmOffFeature2(part, offFeatures);
            //解压部分组件
            DimensionParamValue[] onFeatures = DPVList.Where(x => x.Type == DimensionParamType.UnSuppressFeature).ToArray();
            AsmOnFeature2(part, onFeatures);

            // Each Property parameter renames the active configuration to its value, so with
            // several of them the last value becomes the final name.
            DimensionParamValue[] properties = DPVList.Where(x => x.Type == DimensionParamType.Property).ToArray();
            foreach (DimensionParamValue item in properties)
            {
                string activeConfiurationName = part.ConfigurationManager.ActiveConfiguration.Name;
                part.EditConfiguration3(activeConfiurationName, item.Value, "", "", 32); //force change！
            }

            DimensionParamValue[] dims = DPVList.Where(x => x.Type == DimensionParamType.Dimension).ToArray();
            foreach (DimensionParamValue item in dims)
            {
                SetDimension(part, item.Name, item.Value);
            }

            // Rebuilds in two modes and then calls EditRebuild3 before saving; the same sequence
            // follows each model edit in this class.
            part.Rebuild((int)swRebuildOptions_e.swRebuildAll);
            part.Rebuild((int)swRebuildOptions_e.swForceRebuildAll);
            part.EditRebuild3();
            part.Save();
        }

        /// <summary>
        /// 操作模型list模型树的修改
        /// </summary>
        /// <param name="part">需修改模型</param>
        /// <param name="DPVList">参数包"换装"内容</param>
        public static void ReplyModelPart2(IModelDoc2 part, List<DimensionParamValue> DPVList)
        {
            // Part counterpart of ReplyModelAsm2. Features are suppressed before others are
            // unsuppressed, so a name listed under both types ends unsuppressed. Equations are
            // deleted only when delEqu is set, after the rebuilds and before the final save.
            if (part == null) throw new Exception("打开模型失败！");
            setview(part);
            DimensionParamValue[] offFeatures = DPVList.Where(x => x.Type == DimensionParamType.SuppressFeature).ToArray();//删除
            foreach (DimensionParamValue item in offFeatures)
            {
                OffFeature(part, item.Name);
            }
            DimensionParamValue[] onFeatures = DPVList.Where(x => x.Type == DimensionParamType.UnSuppressFeature).ToArray();//添加
            foreach (DimensionParamValue item in onFeatures)
            {
                OnFeature(part, item.Name);
            }


            DimensionParamValue[] properties = DPVList.Where(x => x.Type == DimensionParamType.Property).ToArray();
            foreach (DimensionParamValue item in properties)
            {
                string activeConfiurationName = part.ConfigurationManager.ActiveConfiguration.Name;

                part.EditConfiguration3(activeConfiurationName, item.Value, "", "", 32); //force change！
            }

            DimensionParamValue[] dims = DPVList.Where(x => x.Type == DimensionParamType.Dimension).ToArray();
            foreach (DimensionParamValue item in dims)
            {
                SetDimension(part, item.Name, item.Value);
            }

            part.Rebuild((int)swRebuildOptions_e.swRebuildAll);
            part.Rebuild((int)swRebuildOptions_e.swForceRebuildAll);
            part.EditRebuild3();
            if(delEqu) DeleteEquation(part);
            part.Save();
        }

        public static void setview(IModelDoc2 part)
        {
            // Turns off a fixed list of document toggles and then turns 197 on again after the
            // list switched it off. An exception stops the remaining toggles but is not passed on.
            try
            {
                part.SetUserPreferenceToggle(198, false);
                part.SetUserPreferenceToggle(5, false);
                part.SetUserPreferenceToggle(374, false);
                part.SetUserPreferenceToggle(4, false);
                part.SetUserPreferenceToggle(7, false);
                part.SetUserPreferenceToggle(6, false);
                part.SetUserPreferenceToggle(13, false);
                part.SetUserPreferenceToggle(195, false);
                part.SetUserPreferenceToggle(196, false);
                part.SetUserPreferenceToggle(197, false);
                part.SetUserPreferenceToggle(76, false);
                part.SetUserPreferenceToggle(219, false);
                part.SetUserPreferenceToggle(19, false);
                part.SetUserPreferenceToggle(313, false);
                part.SetUserPreferenceToggle(314, false);
                part.SetUserPreferenceToggle(197, true);
            }
            catch(Exception ex)
            {
            
            }

        }

        #region 零部件压缩、解压

        /// <summary>
        /// 装配体中零部件压缩并删除(与UnSuppressFeature冲突)
        /// 用于装配体不同层次的零部件打开的问题,订制：装配体、零部件同层都可以回退装配体
        /// </summary>
        /// <param name="part">装配体模型</param>
        /// <param name="offFeatures">要压缩的零部件名称</param>
        private static void AsmOffFeature2(IModelDoc2 part, DimensionParamValue[] offFeatures)
        {
            // Matching top-level components in every configuration are suppressed and then
            // deleted: the selection is cleared, the component is selected with mark 0, and
            // EditDelete removes it. Names use the same "-n" to "<n>" conversion as AsmOffFeature.
            Configuration swConfig = part.GetActiveConfiguration();
            SelectionMgr swSelMgr = (SelectionMgr)part.SelectionManager;
            SelectData swSelData = null;
            swSelData = swSelMgr.CreateSelectData();
            swSelData.Mark = 0;

            int numConfigs = part.GetConfigurationCount();

            var names = part.GetConfigurationNames();

            foreach (string c in names)
            {
                swConfig = part.IGetConfigurationByName(c);
                Component2 rootComp = swConfig.IGetRootComponent2();
                var childComps = rootComp.GetChildren();

                foreach (Component2 childComp in childComps)
                {
                    string compName = childComp.Name2;

                    for (int i = 0; i < 100; i++)
                    {
                        string dashSuffix = '-' + i.ToString();
                        string bracketSuffix = '<' + i.ToString() + '>';

                        if (compName.EndsWith(dashSuffix))
                        {
                            compName = compName.Remove(compName.Length - dashSuffix.Length);
                            compName += bracketSuffix;
                        }

                        if (compName.EndsWith(">"))
                        {
                            break;
                        }
                    }

                    var features = offFeatures.Where(x => x.Name == compName).ToArray();
                    foreach (DimensionParamValue feature in features)
                    {
                        childComp.SetSuppression2((int)swComponentSuppressionState_e.swComponentSuppressed);

                        // Clearing before Select4 leaves only this component selected for
                        // EditDelete. Clearing afterwards leaves no selection for the next match.
                        part.ClearSelection2(true);
                        childComp.Select4(true, swSelData, false);
                        part.EditDelete();

                        part.ClearSelection2(true);
                    }
                }
            }
        }

        /// <summary>
        /// 装配体中零部件压缩变为还原状态(与SuppressFeature冲突)
        /// 用于装配体不同层次的零部件打开的问题,订制：装配体、零部件同层都可以回退装配体
        /// </summary>
        /// <param name="part">装配体模型</param>
        /// <param name="onFeatures">要解压的零部件名称</param>
        private static void AsmOnFeature2(IModelDoc2 part, DimensionParamValue[] onFeatures)
        {
            // Sets every top-level component, in every configuration, whose converted name matches
            // an onFeatures entry to fully resolved. Nothing is rebuilt or saved here;
            // ReplyModelAsm2 does that afterwards.
            Configuration swConfig = part.GetActiveConfiguration();
            int numConfigs = part.GetConfigurationCount();

            var names = part.GetConfigurationNames();
            foreach (string c in names)
            {
                swConfig = part.IGetConfigurationByName(c);
                Component2 rootComp = swConfig.IGetRootComponent2();
                var childComps = rootComp.GetChildren();

                foreach (Component2 childComp in childComps)
                {
                    string compName = childComp.Name2;

                    for (int i = 0; i < 100; i++)
                    {
                        string dashSuffix = '-' + i.ToString();
                        string bracketSuffix = '<' + i.ToString() + '>';

                        if (compName.EndsWith(dashSuffix))
                        {
                            compName = compName.Remove(compName.Length - dashSuffix.Length);
                            compName += bracketSuffix;
                        }

                        if (compName.EndsWith(">"))
                        {
                            break;
                        }
                    }

                    var features = onFeatures.Where(x => x.Name == compName).ToArray();
                    foreach (DimensionParamValue feature in features)
                    {
                        childComp.SetSuppression2((int)swComponentSuppressionState_e.swComponentFullyResolved);
                    }

                }
            }
        }
        #endregion


        #endregion
    }
}
