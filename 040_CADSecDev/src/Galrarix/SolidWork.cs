/*
 * Connects to a running or newly started SolidWorks session over COM and drives it to produce
 * product variants. It cleans design tables out of models, applies dimension, suppression,
 * configuration and custom-property values to parts and assemblies, captures cropped square
 * thumbnails of a model from seven named views, and saves a model imported from a file path as a
 * part or assembly. All methods are static and share two fields: the cached application object,
 * re-validated each time the iSldWorks property is read, and ModelDoc, which holds the document
 * most recently opened or created by ReplyModelSw or GetModelDoc2FromStep.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CADSecDev;
using System.Diagnostics;
using System.Drawing;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;
using System.Threading;
using System.Collections;
using CADSecDev.SolidWorksEx;
using System.IO;
using System.Runtime.InteropServices;

namespace Galrarix
{
    public partial class SolidWork
    {
        #region --sw--


        /// <summary>
        /// Cached COM application object shared by every method in the class. The iSldWorks getter
        /// fills and re-validates it; SetSWNull and failed probes reset it to null.
        /// GetModelDoc2FromStep reads this field directly, so the property must have been read at
        /// least once before that call.
        /// </summary>
        private static global::SolidWorks.Interop.sldworks.ISldWorks _iSldWorks = null;

        /// <summary>
        /// 清空SolidWorks连接
        /// </summary>
        public static void SetSWNull()
        {
            // Clearing the cache makes the next read of iSldWorks search for a running instance
            // again and, if none answers, start a new one.
            _iSldWorks = null;
        }

        /// <summary>
        /// 连接到SolidWorks
        /// </summary>
        public static global::SolidWorks.Interop.sldworks.ISldWorks iSldWorks
        {
            // Each read runs the whole sequence: probe the cached object, attach to a running
            // instance, otherwise launch one, then force it visible. Callers such as ReplyModelSw
            // read the property many times, so each of those reads repeats the probe.
            get
            {
                System.Diagnostics.Process[] pr = null;
                // Processes are looked up by image name; the result decides whether attaching to a
                // running instance is attempted at all or the cache is dropped straight away.
                pr = System.Diagnostics.Process.GetProcessesByName("SLDWORKS");
                if (pr != null)
                {
                    try
                    {
                        // Reading and setting Visible serves as a liveness probe: if the cached
                        // COM object no longer answers, the call throws and the cache is cleared,
                        // so the attach steps below run instead.
                        if (_iSldWorks != null)
                        {
                            try
                            {
                                if (!_iSldWorks.Visible)
                                {
                                    _iSldWorks.Visible = true;
                                }
                            }
                            catch
                            {
                                _iSldWorks = null;
                            }
                        }
                    }
                    catch
                    {
                        _iSldWorks = null;
                    }

                    //如果SolidWorks已打开，但无接口操作
                    if (_iSldWorks == null)
                    {
                        // Version-specific ProgIDs are tried from 18 up to 27; GetActiveObject
                        // throws when that version has no registered running object, and the empty
                        // catch moves on to the next number.
                        for (int i = 18; i < 28; i++)
                        {
                            try
                            {
                                _iSldWorks = (global::SolidWorks.Interop.sldworks.ISldWorks)
                                System.Runtime.InteropServices.Marshal.GetActiveObject
                                ("SldWorks.Application." + i);

                                //如果连接成功，则跳出循环
                                if (_iSldWorks != null)
                                {
                                    break;
                                }
                            }
                            catch
                            {
                            }
                        }
                    }

                    if (_iSldWorks == null)
                    {
                        try
                        {
                            // Last attach attempt uses the ProgID without a version suffix, so an
                            // instance is still found if none of the numbered ProgIDs are
                            // registered as running.
                            _iSldWorks = (global::SolidWorks.Interop.sldworks.ISldWorks)
                           System.Runtime.InteropServices.Marshal.GetActiveObject
                           ("SldWorks.Application");


                        }
                        catch
                        {
                        }
                    }
                }
                else
                {
                    // With no running process there is nothing to attach to, so any cached object
                    // is discarded and a new instance is launched below.
                    _iSldWorks = null;
                }

                // No running instance answered, so a new one is started. The loop stops at the
                // first version that creates an instance.
                if (_iSldWorks == null)
                {
                    for (int i = 18; i < 28; i++)
                    {
                        try
                        {
                            System.Type type = System.Type.GetTypeFromProgID("SldWorks.Application." + i);
                            // For an unregistered version, GetTypeFromProgID returns null and
                            // CreateInstance throws on the null type; the empty catch moves on to
                            // the next version number.
                            _iSldWorks = System.Activator.CreateInstance(type) as global::SolidWorks.Interop.sldworks.ISldWorks;
                            if (_iSldWorks != null)
                            {
                                break;
                            }
                        }
                        catch
                        {
                        }
                    }

                }
                if (_iSldWorks != null)
                {
                    try
                    {
                        // Whatever instance was found or created is made visible; if that call
                        // fails, the object is treated as unusable and null is returned.
                        if (!_iSldWorks.Visible)
                        {
                            _iSldWorks.Visible = true;
                        }
                    }
                    catch
                    {
                        _iSldWorks = null;
                    }
                }
                // Can return null when nothing could be attached or started, which is why
                // ReplyModelSw checks for null before use.
                return _iSldWorks;
            }
        }

        #region iSwLanguage  获取SolidWorks软件语言
        /// <summary>
        /// Rewritten on every read of iSwLanguage; it holds no cached value between calls.
        /// </summary>
        private static int _iSwLanguage;

        public static int iSwLanguage
        {
            // The code returned depends on the language string: 2 for "english", 3 for "chinese",
            // and 1 for "chinese-simplified" or any other value. Either of the two preference
            // toggles read below then overrides the result to 2.
            get
            {
                _iSwLanguage = -1;

                // Each of these three calls goes through the iSldWorks getter, so reading this
                // property can start SolidWorks if it is not running.
                string currentLanguage = iSldWorks.GetCurrentLanguage();
                bool autoFileName = iSldWorks.GetUserPreferenceToggle(83);
                bool UsePhysicalFileName = iSldWorks.GetUserPreferenceToggle(262);
                if (currentLanguage == "english")
                {
                    _iSwLanguage = 2;
                }
                else if (currentLanguage == "chinese")
                {
                    _iSwLanguage = 3;
                }
                else if (currentLanguage == "chinese-simplified")
                {
                    _iSwLanguage = 1;
                }
                else
                {
                    _iSwLanguage = 1;

                }
                {

                    // Applied after the language mapping, so for example a "chinese" session with
                    // either toggle on yields 2, not 3.
                    if (autoFileName || UsePhysicalFileName)
                    {
                        _iSwLanguage = 2;
                    }
                }

                return _iSwLanguage;
            }
        }

        #endregion

        #endregion

        #region GetType(根据后缀判断零件或装配体类型)

        /// <summary>
        /// Chooses the document type from the extension only: anything containing "sldasm", in any
        /// letter case, is an assembly; every other extension, including unrelated ones, is treated
        /// as a part.
        /// </summary>
        public static int GetType(string filename)
        {
            int dot = filename.LastIndexOf('.');
            // A name with no dot gives LastIndexOf of -1, and Substring(-1) throws
            // ArgumentOutOfRangeException, so callers must pass a name with an extension.
            string ext = (filename.Substring(dot)).ToLower();
            if (ext.Contains("sldasm"))
            {
                return (int)swDocumentTypes_e.swDocASSEMBLY;
            }
            else
            {
                return (int)swDocumentTypes_e.swDocPART;
            }
        }


        #endregion
        #region ---设计表截图---

        /// <summary>
        /// Shared document handle: ReplyModelSw sets it right after opening and again before its
        /// final save, and GetModelDoc2FromStep sets it to the imported document, so other code can
        /// pick up the last model worked on.
        /// </summary>
        public static IModelDoc2 ModelDoc;
        /// <summary>
        /// 零件等设计表截图
        /// </summary>
        /// <param name="modelDoc2"></param>
        /// <param name="saveDirectory"></param>
        public static void ScreenShot(IModelDoc2 modelDoc2, string[] picname, string saveDirectory)
        {

            try
            {

                // Seven views are captured in a fixed order, and picname must hold at least seven
                // names, indexes 0 to 6, one per view. For each view the code shows the named
                // view, zooms to fit, saves the window as a .jpg under that name, then crops and
                // resizes the image with cutPic.
                modelDoc2.ShowNamedView2("*等轴测", 7);
                modelDoc2.ViewZoomtofit2();
                // Trailing backslashes are trimmed from the directory before one is added, so
                // "C:\out\" and "C:\out" both produce "C:\out\name.jpg".
                string PictureName = saveDirectory.TrimEnd(new char[] { '\\' }) + "\\" + picname[0] + ".jpg";
                // SaveAs2 with a .jpg path writes an image of the current view rather than a model
                // file, which is why the view and zoom are set first.
                modelDoc2.SaveAs2(PictureName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                // cutPic overwrites the .jpg just written, so each image on disk ends as a 300 by
                // 300 square crop.
                cutPic(PictureName);

                modelDoc2.ShowNamedView2("*前视", 1);
                modelDoc2.ViewZoomtofit2();
                PictureName = saveDirectory.TrimEnd(new char[] { '\\' }) + "\\" + picname[1] + ".jpg";
                modelDoc2.SaveAs2(PictureName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                cutPic(PictureName);



                modelDoc2.ShowNamedView2("*上视", 5);
                modelDoc2.ViewZoomtofit2();
                PictureName = saveDirectory.TrimEnd(new char[] { '\\' }) + "\\" + picname[2] + ".jpg";
                modelDoc2.SaveAs2(PictureName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                cutPic(PictureName);

                modelDoc2.ShowNamedView2("*下视", 6);
                modelDoc2.ViewZoomtofit2();
                PictureName = saveDirectory.TrimEnd(new char[] { '\\' }) + "\\" + picname[3] + ".jpg";
                modelDoc2.SaveAs2(PictureName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                cutPic(PictureName);


                modelDoc2.ShowNamedView2("*左视", 3);
                modelDoc2.ViewZoomtofit2();
                PictureName = saveDirectory.TrimEnd(new char[] { '\\' }) + "\\" + picname[4] + ".jpg";
                modelDoc2.SaveAs2(PictureName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                cutPic(PictureName);


                modelDoc2.ShowNamedView2("*右视", 4);
                modelDoc2.ViewZoomtofit2();
                PictureName = saveDirectory.TrimEnd(new char[] { '\\' }) + "\\" + picname[5] + ".jpg";
                modelDoc2.SaveAs2(PictureName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                cutPic(PictureName);

                modelDoc2.ShowNamedView2("*后视", 2);
                modelDoc2.ViewZoomtofit2();
                PictureName = saveDirectory.TrimEnd(new char[] { '\\' }) + "\\" + picname[6] + ".jpg";
                modelDoc2.SaveAs2(PictureName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                cutPic(PictureName);

                // The model is left in the same named view as the first capture.
                modelDoc2.ShowNamedView2("*等轴测", 7);
                modelDoc2.ViewZoomtofit2();


            }
            catch (Exception exc)
            {
                // Rewrapping keeps only the message and stack trace text; callers receive a plain
                // Exception whatever the original type was.
                throw new Exception(exc.Message + "\n" + exc.StackTrace);
            }
        }


        /// <summary>
        /// Crops an image to a square around its content plus a 10-pixel border, resizes it to 300
        /// by 300, and saves it over the same path. The four TriggerThreshold calls give the
        /// content boundaries; the code then widens the shorter side so both sides match.
        /// </summary>
        public static void cutPic(string fileName)
        {
            CImageOperation picture = new CImageOperation(fileName);

            // The four values are used as the top, bottom, left and right pixel boundaries of the
            // content, each found with the same threshold argument 5.
            int TopRow = picture.TriggerThresholdRowAtTop(5);
            int BottomRow = picture.TriggerThresholdRowAtBottom(5);
            int LeftRow = picture.TriggerThresholdRowAtLeft(5);
            int RightRow = picture.TriggerThresholdRowAtRight(5);
            // Each edge is pushed outward by 10 pixels, so content spanning rows 150 to 250
            // becomes rows 140 to 260 before clamping.
            int margin = 10;
            TopRow = TopRow - margin;
            BottomRow = BottomRow + margin;
            LeftRow = LeftRow - margin;
            RightRow = RightRow + margin;
            // Clamped to the image bounds, so a margin never reaches past an edge.
            TopRow = TopRow > 0 ? TopRow : 0;
            LeftRow = LeftRow > 0 ? LeftRow : 0;
            BottomRow = BottomRow < picture.bmp.Height ? BottomRow : picture.bmp.Height;
            RightRow = RightRow < picture.bmp.Width ? RightRow : picture.bmp.Width;

            //计算上方多余部分
            int tmpWidth = picture.bmp.Width;
            int tmpHeight = picture.bmp.Height;
            // bottom and right are converted from coordinates into the free distance to the bottom
            // and right edges; the squaring below works on these distances.
            int bottom = tmpHeight - BottomRow;
            int right = tmpWidth - RightRow;

            //裁切成正方形
            int imgheight = 0;
            Bitmap croppedBmp = null;
            Bitmap resizedBmp = null;

            int width = RightRow - LeftRow;
            int height = BottomRow - TopRow;

            // Wider than tall: the height is grown by pad rows. Example on a 400 by 400 image with
            // box left 90, right 310, top 140, bottom 260: width 220, height 120, pad 100; both
            // free distances are 140, at least 50, so each shrinks by 50, giving top 90 and bottom
            // edge 310, a 220 by 220 box.
            if (width > height)//0,0是左上角
            {
                int pad = width - height;
                // If either side has less than half the pad free, the box is pushed against that
                // edge and the whole pad is taken from the other side.
                if (TopRow < pad / 2 || bottom < pad / 2)
                {
                    if (TopRow < pad / 2)
                    {
                        // Top edge hit: the top grows by TopRow and the bottom by pad minus
                        // TopRow, so the total added height is still pad.
                        bottom = bottom + TopRow - pad;
                        TopRow = 0;
                    }
                    else if (bottom < pad / 2)
                    {
                        TopRow = TopRow + bottom - pad;
                        bottom = 0;
                    }
                }
                else
                {
                    // Both sides have room, so the pad is split evenly; with an odd pad, integer
                    // division leaves the box one pixel short, and the larger side is used for
                    // both dimensions at the cut.
                    TopRow = TopRow - pad / 2;
                    bottom = bottom - pad / 2;
                }


            }
            // Taller than wide: the same rule applied to columns, taking pad from the left and
            // right free distances.
            if (height > width)
            {
                int pad = height - width;
                if (LeftRow < pad / 2 || right < pad / 2)
                {
                    if (LeftRow < pad / 2)
                    {

                        right = LeftRow + right - pad;
                        LeftRow = 0;
                    }
                    else if (right < pad / 2)
                    {
                        LeftRow = LeftRow + right - pad;
                        right = 0;
                    }
                }
                else
                {
                    LeftRow = LeftRow - pad / 2;
                    right = right - pad / 2;
                }
            }
            // Clamped again because the one-sided shift above can drive a distance below zero when
            // the pad is larger than both sides' free space together.
            TopRow = TopRow > 0 ? TopRow : 0;
            LeftRow = LeftRow > 0 ? LeftRow : 0;
            right = right > 0 ? right : 0;
            bottom = bottom > 0 ? bottom : 0;

            // Distances are turned back into right and bottom coordinates so the crop size can be
            // measured.
            RightRow = tmpWidth - right;
            BottomRow = tmpHeight - bottom;
            // The crop side length is the larger of the two spans, so the cut is always square
            // even after clamping or odd padding.
            imgheight = RightRow - LeftRow > BottomRow - TopRow ? RightRow - LeftRow : BottomRow - TopRow;
            try
            {
                // Cut takes the left and top coordinates and the side length for both width and
                // height; the result is scaled to a 300 by 300 square.
                croppedBmp = picture.Cut(picture.bmp, LeftRow, TopRow, imgheight, imgheight);
                resizedBmp = picture.Resize(croppedBmp, 300, 300, 0);
                // The source bitmap is released before the result is written to the same path that
                // was passed to CImageOperation.
                picture.bmp.Dispose();

                resizedBmp.Save(fileName);
            }
            finally
            {
                // Intermediate bitmaps are released whether or not the cut, resize or save threw.
                if (croppedBmp != null) croppedBmp.Dispose();
                if (resizedBmp != null) resizedBmp.Dispose();
                picture.bmp.Dispose();
            }
        }
        #endregion


        /// <summary>
        /// 删掉模型中的设计表和多余配置
        /// </summary>
        /// <param name="modelFilePath"></param>
        public static void DeleteDesignTable(string modelFilePath)
        {
            // Opens the model alone, removes its design table and every configuration except the
            // active one, saves it and closes everything. A model without a design table is left
            // unchanged and still open.
            IModelDoc2 part = null;
            int type = GetType(modelFilePath);
            int docErr = 0;
            int docWarn = 0;

            // All open documents are closed without saving first, so the model opens alone.
            iSldWorks.CloseAllDocuments(true);
            iSldWorks.Visible = true;
            try
            {
                // The silent option keeps SolidWorks from prompting; errors come back through
                // docErr and docWarn instead.
                part = iSldWorks.OpenDoc6(modelFilePath, type,
                    (int)swOpenDocOptions_e.swOpenDocOptions_Silent, "", ref docErr, ref docWarn);

            }
            catch (Exception exc)
            {
                throw new Exception("---错误----------" + exc.StackTrace);

            }




            // A failed silent open returns null without throwing, so it is reported here.
            if (part == null)
            {
                throw new Exception("---错误----------" + modelFilePath + " errors=" + docErr);
            }
            string filePath = part.GetPathName();

            // Only parts and assemblies continue; other document types throw.
            if (part.GetType() == (int)swDocumentTypes_e.swDocPART || part.GetType() == (int)swDocumentTypes_e.swDocASSEMBLY)
            {

            }
            else
            {
                throw new Exception("当前激活文档不是零件或装配体模型！");
            }

            string fileName = filePath;
            filePath = filePath.Remove(filePath.LastIndexOf('\\') + 1);
            ModelDocExtension MDE = null;
            MDE = part.Extension;
            // Nothing to delete, so the method returns early without saving or closing.
            if (!MDE.HasDesignTable())
            {
                return;
            }
            IDesignTable swDesignTable = null;
            swDesignTable = (IDesignTable)part.GetDesignTable();
            if (swDesignTable == null)
            {
                throw new Exception(filePath + "获取excel表失败！");
            }
            // After DeleteDesignTable the design-table node is also selected by its name and
            // deleted, so the entry is removed from the feature tree as well.
            part.DeleteDesignTable();
            part.Extension.SelectByID2("系列零件设计表", "DESIGNTABLE", 0, 0, 0, false, 0, null, (int)swSelectOption_e.swSelectOptionDefault);
            part.EditDelete();

            // Configuration names are read once; the active configuration is kept and each other
            // one is deleted, with a rebuild after every deletion.
            string[] confignames = (string[])part.GetConfigurationNames();
            long count = confignames.LongCount();
            int index = 0;
            global::SolidWorks.Interop.sldworks.Configuration activeConfiguration = (global::SolidWorks.Interop.sldworks.Configuration)part.GetActiveConfiguration();
            foreach (string configname in confignames)
            {
                {
                    if (activeConfiguration.Name != configname)
                    {
                        part.DeleteConfiguration2(configname);
                        part.EditRebuild3();
                        index++;
                    }
                }
            }

            // Saves the reduced model and closes all documents without saving, leaving SolidWorks
            // with nothing open.
            part.Save();
            iSldWorks.CloseAllDocuments(true);
        }



        /// <summary>
        /// 修改零件或装配体模型
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="dimValue"></param>
        /// <returns></returns>
        public static void ReplyModelSw(string fileName, DimensionValue dimValue)
        {
            // Produces one variant from dimValue: opens the model, edits its active configuration
            // to carry the new name, writes custom properties, then applies parameters. Parts are
            // changed in place; for assemblies each referenced part file is opened, edited, saved
            // and closed, then the assembly is reopened to switch component configurations and
            // reset mates. The result is saved and left open in ModelDoc.
            if (iSldWorks == null)
            {
                throw new Exception("无法连接到SolidWorks软件.");
            }
            if (!string.IsNullOrEmpty(dimValue.SourceFileName))
            {
                // When a source file name is given, it replaces the file name but keeps the
                // directory of the path passed in.
                fileName = new FileInfo(fileName).DirectoryName + "\\" + dimValue.SourceFileName;
            }


            IModelDoc2 part = null;
            int type = GetType(fileName);
            int docErr = 0;
            int docWarn = 0;


            string oldConfigName;
            string newConfigName;
            bool addNewConfig;
            // Closes all documents without saving, so no document the caller had open stays open.
            iSldWorks.CloseAllDocuments(true);
            try
            {
                part = iSldWorks.OpenDoc6(fileName, type,
                    (int)swOpenDocOptions_e.swOpenDocOptions_Silent, "", ref docErr, ref docWarn);

            }
            catch (Exception exc)
            {
                throw new Exception("---错误----------" + exc.StackTrace);
            }
            // Published before the error checks, so ModelDoc may refer to a document this call
            // then rejects.
            ModelDoc = part;
            // Warning 128 and errors 8192 or 1 are the codes this method treats as "already open"
            // and "saved in a newer version".
            if (docWarn == 128)
            {
                throw new Exception("该文件已打开，请关闭后再试！");
            }
            else if (docErr == 8192
                || docErr == 1)
            {
                throw new Exception("该模型为未来版本的模型，请用更高版本SolidWorks打开！");
            }


            //打开文档后找到配置，否则替换配置时会出错。
            oldConfigName = "";
            if (part != null)
            {
                // The active configuration name is read right after opening; it is both the
                // configuration edited below and the second fallback for the property manager.
                oldConfigName = part.ConfigurationManager.ActiveConfiguration.Name;
            }
            else
            {
                throw new Exception("part==null");
            }
            newConfigName = StringEx.SafeFileName(dimValue.SkuName);
            // Edits the active configuration so it carries the safe-file-name form of SkuName; the
            // rebuild after it makes the change take effect before the switch below.
            addNewConfig = part.EditConfiguration3(oldConfigName, newConfigName, "", "", 32);
            part.EditRebuild3();
            int i = 0;
            // Up to ten attempts, one second apart, to show the new configuration; only a thrown
            // exception triggers a retry, and after the tenth failure the method carries on
            // anyway.
            while (true)
            {
                try
                {
                    part.ShowConfiguration2(newConfigName);
                }
                catch (Exception)
                {
                    i++;
                    System.Threading.Thread.Sleep(1000);//切换配置失败10秒后则放弃
                    if (i == 10)
                    {
                        break;

                    }
                    continue;
                }
                break;
            }
            CustomPropertyManager swCPM;
            // Property manager lookup falls back from the new configuration name to the old one
            // and then to an empty name, each tried only when the previous lookup returned null.
            swCPM = part.Extension.CustomPropertyManager[newConfigName];
            if (swCPM == null)
            {
                swCPM = part.Extension.CustomPropertyManager[oldConfigName];
            }
            if (swCPM == null)
            {
                swCPM = part.Extension.CustomPropertyManager[""];
            }

            #region 替换属性
            // Every property is written through SetCusProp, which updates an existing property or
            // adds a new one.
            foreach (PropertyParamValue pv in dimValue.Properties)
            {
                SetCusProp(pv.Name, pv.Value, swCPM);
            }
            #endregion



            #region 零件
            // Part path: parameters are applied directly to this document in the order they appear
            // in dimValue.Params.
            if (type == (int)swDocumentTypes_e.swDocPART)
            {
                #region 1.替换&打开被抑制特征，2.关闭配置
                //按dimValue.Params顺序执行不会产生异常情况。
                foreach (DimensionParamValue pv2 in dimValue.Params)//PropertyParamValue.PropName表示参数名称
                {
                    // NormalParam sets a dimension value, Off suppresses and On unsuppresses the
                    // named feature, Formula is skipped, and Display edits the active
                    // configuration to carry the value as its name.
                    switch (pv2.Type)
                    {
                        case DimensionParamType.NormalParam:
                            SetDimension(part, pv2.Name, pv2.Value);

                            break;
                        case DimensionParamType.Off:
                            OffFeature(part, pv2.Name);

                            break;
                        case DimensionParamType.On:
                            OnFeature(part, pv2.Name);

                            break;
                        case DimensionParamType.Formula:
                            break;
                        case DimensionParamType.Display:
                            // The current name is re-read because an earlier Display entry or the
                            // edit above may already have changed it.
                            string newName = part.ConfigurationManager.ActiveConfiguration.Name;
                            part.EditConfiguration3(newName, pv2.Value, "", "", 32);//修改配置
                            break;
                    }
                }
                #endregion

                bool bReload = false;
                try
                {
                    int val = part.Extension.GetUserPreferenceInteger(258, 0);
                    bReload = (val == 3);
                }
                catch (Exception) { }

                // The model is rebuilt with both Rebuild options and EditRebuild3, three times
                // over, before the final save.
                for (int i2 = 0; i2 < 3; i2++)
                {
                    part.Rebuild(1);
                    part.Rebuild(2);
                    part.EditRebuild3();
                }
            }
            #endregion
            #region 装配体

            else
            {
                // Assembly path: parameters whose names end in ">" are grouped by the part they
                // belong to, so each part file can be opened once and edited on its own.
                List<PartGroup> asmParts = new List<PartGroup>();
                foreach (DimensionParamValue pv2 in dimValue.Params)
                {
                    if (pv2.Name.EndsWith(">"))
                    {
                        // The part name is the last '@' segment with its "<n>" suffix removed; for
                        // "D1@Sketch1@Plate<1>" the segments are D1, Sketch1 and Plate<1>, giving
                        // part name "Plate".
                        string[] strs = pv2.Name.Split(new char[] { '@' }, StringSplitOptions.RemoveEmptyEntries);
                        string partName = strs[strs.Length - 1];
                        partName = partName.Substring(0, partName.LastIndexOf("<"));


                        PartGroup pGroup = asmParts.FirstOrDefault(x => x.PartName == partName);
                        int iIndex1 = pv2.Name.IndexOf("@");
                        int iIndex2 = pv2.Name.LastIndexOf("@");
                        if (pGroup != null)
                        {
                            pGroup.PartParams.Add(pv2);
                            if (pv2.Type == DimensionParamType.NormalParam)
                            {
                                // For a dimension, only the last '@' segment is removed, so
                                // "D1@Sketch1@Plate<1>" is stored as "D1@Sketch1", the form
                                // SetDimension looks up inside the part.
                                if (iIndex2 >= 0)
                                {
                                    pGroup.PartParams.Last().Name = pv2.Name.Remove(pv2.Name.LastIndexOf("@"));
                                }
                                else
                                {
                                    pGroup.PartParams.Last().Name = pv2.Name;
                                }
                            }
                            else if (pv2.Type == DimensionParamType.Off || pv2.Type == DimensionParamType.On)
                            {
                                // For Off or On, everything from the first '@' is removed, so
                                // "Boss-Extrude1@Plate<1>" is stored as "Boss-Extrude1", the
                                // feature name OnFeature and OffFeature compare against.
                                if (iIndex1 >= 0)
                                {
                                    pGroup.PartParams.Last().Name = pv2.Name.Remove(pv2.Name.IndexOf("@"));
                                }
                                else
                                {
                                    pGroup.PartParams.Last().Name = pv2.Name;
                                }
                            }
                        }
                        else
                        {
                            PartGroup pGroupNew = new PartGroup(partName);
                            pGroupNew.PartParams.Add(pv2);
                            if (pv2.Type == DimensionParamType.NormalParam)
                            {
                                if (iIndex2 >= 0)
                                {
                                    pGroupNew.PartParams.Last().Name = pv2.Name.Remove(pv2.Name.LastIndexOf("@"));
                                }
                                else
                                {
                                    pGroupNew.PartParams.Last().Name = pv2.Name;
                                }
                            }
                            else if (pv2.Type == DimensionParamType.Off || pv2.Type == DimensionParamType.On)
                            {
                                if (iIndex1 >= 0)
                                {
                                    pGroupNew.PartParams.Last().Name = pv2.Name.Remove(pv2.Name.IndexOf("@"));
                                }
                                else
                                {
                                    pGroupNew.PartParams.Last().Name = pv2.Name;
                                }
                            }

                            asmParts.Add(pGroupNew);
                        }
                    }
                    // Runs for every parameter, grouped or not: Off goes to AsmOnFeature, which
                    // suppresses the matching component, and On goes to AsmOffFeature, which sets
                    // it fully resolved.
                    switch (pv2.Type)
                    {

                        case DimensionParamType.Off:
                            AsmOnFeature(part, pv2.Name);
                            break;
                        case DimensionParamType.On:
                            AsmOffFeature(part, pv2.Name);
                            break;
                    }
                }


                // Part files are expected in the assembly's own directory, named after the grouped
                // part name.
                string dir = new FileInfo(fileName).DirectoryName + "\\";

                // The assembly is saved and closed so each part can be opened and saved on its
                // own; the short sleeps space out the COM calls.
                part.Save();
                Thread.Sleep(200);
                iSldWorks.CloseDoc(new FileInfo(fileName).Name);
                iSldWorks.CloseAllDocuments(true);
                Thread.Sleep(200);

                //先替换尺寸（替换时不改变压缩等属性），再替换尺寸名称（此处有替换仅尺寸名称时错误风险）
                foreach (PartGroup pg in asmParts)
                {
                    // The file name is built with a lowercase ".sldprt" extension; a group whose
                    // file is missing stops the whole method with an exception.
                    string partModelFile = dir + pg.PartName + ".sldprt";
                    if (!File.Exists(partModelFile))
                    {
                        throw new Exception("请检查数据库中模型文件名称和实际名称是否一致:" + pg.PartName + ".sldprt");
                    }
                    part = iSldWorks.OpenDoc6(partModelFile, (int)swDocumentTypes_e.swDocPART, 0, "", ref docErr, ref docWarn);
                    if (docWarn == 128)
                    {
                        throw new Exception("该文件已打开，请关闭后再试！");
                    }
                    else if (docErr == 8192
                        || docErr == 1)
                    {
                        throw new Exception("该模型为未来版本的模型，请用更高版本SolidWorks打开！");
                    }
                    if (part == null) throw new Exception("---错误----------" + partModelFile + " errors=" + docErr);

                    // Two passes over the same list: every dimension is set first, and only then
                    // are suppression and configuration-name entries applied.
                    foreach (DimensionParamValue item in pg.PartParams)
                    {
                        switch (item.Type)
                        {
                            case DimensionParamType.NormalParam:
                                SetDimension(part, item.Name, item.Value);
                                break;
                        }

                    }
                    foreach (DimensionParamValue item in pg.PartParams)
                    {
                        switch (item.Type)
                        {
                            case DimensionParamType.Off:
                                OffFeature(part, item.Name);
                                break;
                            case DimensionParamType.On:
                                OnFeature(part, item.Name);
                                break;

                            case DimensionParamType.Formula:
                                break;
                            case DimensionParamType.Display:
                                string newName = part.ConfigurationManager.ActiveConfiguration.Name;
                                part.EditConfiguration3(newName, item.Value, "", "", 32);//修改配置
                                break;
                        }
                    }


                    //替换装配组件出现过问题
                    for (int i2 = 0; i2 < 3; i2++)
                    {
                        part.Rebuild(1);
                        part.Rebuild(2);
                        part.EditRebuild3();
                    }
                    // Each part is saved and closed by name before the next group is opened.
                    part.Save();
                    Thread.Sleep(200);
                    iSldWorks.CloseDoc(pg.PartName);
                }
                Thread.Sleep(200);
                // Reopening the assembly makes it load the parts just saved; the same error checks
                // as the first open apply.
                part = iSldWorks.OpenDoc6(fileName, type,
                   (int)swOpenDocOptions_e.swOpenDocOptions_Silent, "", ref docErr, ref docWarn);
                if (docWarn == 128)
                {
                    throw new Exception("该文件已打开，请关闭后再试！");
                }
                else if (docErr == 8192
                    || docErr == 1)
                {
                    throw new Exception("该模型为未来版本的模型，请用更高版本SolidWorks打开！");
                }
                if (part == null) throw new Exception("---错误----------" + fileName + " errors=" + docErr);



                #region 替换组件配置
                //替换组件配置

                IEnumerable<DimensionParamValue> paramVs = dimValue.Params.Where(x => x.Type == DimensionParamType.RefConfig);
                // RefConfig entries switch which configuration a top-level component uses, with
                // pv2.Value as the configuration name.
                foreach (DimensionParamValue pv2 in paramVs)
                {
                    // The last character is dropped and "<" becomes "-", so "Plate<1>" is turned
                    // into "Plate-1", the form compared with Name2.
                    string strCompName = pv2.Name.Substring(0, pv2.Name.Length - 1);
                    strCompName = strCompName.Replace("<", "-");
                    global::SolidWorks.Interop.sldworks.Configuration activeConfiguration = (global::SolidWorks.Interop.sldworks.Configuration)part.GetActiveConfiguration();
                    Component2 RootComponent = (Component2)activeConfiguration.GetRootComponent3(true);
                    int CompCnt = RootComponent.GetChildrenCount();
                    object[] vChildComp = (object[])RootComponent.GetChildren();
                    // Only direct children of the root component are checked, so components inside
                    // subassemblies are never matched.
                    for (int i3 = 0; i3 < CompCnt; i3++)
                    {
                        Component2 swChildComp = default(Component2);
                        swChildComp = (Component2)vChildComp[i3];
                        if (swChildComp.Name2 == strCompName)
                        {
                            swChildComp.ReferencedConfiguration = pv2.Value;
                        }
                    }
                }
                #endregion
                #region 删掉多余的装配关系
                // The feature tree is walked from the first feature until the first feature of
                // type "MateGroup" is found.
                Feature swFeature = default(Feature);
                swFeature = (Feature)part.FirstFeature();
                Feature swMateGroupFeature = null;
                while (swFeature != null)
                {
                    string featureType = swFeature.GetTypeName();
                    if (featureType == "MateGroup")
                    {
                        swMateGroupFeature = swFeature;
                        break;
                    }
                    swFeature = (Feature)swFeature.GetNextFeature();
                }
                Feature swSubMateFeature = null;
                Feature swNextSubFeature = null;
                // If no MateGroup feature exists, swMateGroupFeature is still null and this call
                // throws.
                swNextSubFeature = (Feature)swMateGroupFeature.GetFirstSubFeature();
                while (swNextSubFeature != null)
                {
                    // Every mate under the group is suppressed in one pass and then unsuppressed
                    // in a second, so each mate ends unsuppressed and is set up again against the
                    // changed components.
                    swNextSubFeature.SetSuppression((int)swFeatureSuppressionAction_e.swSuppressFeature);
                    swNextSubFeature = (Feature)swNextSubFeature.GetNextSubFeature();
                }
                swNextSubFeature = (Feature)swMateGroupFeature.GetFirstSubFeature();
                while (swNextSubFeature != null)
                {
                    swNextSubFeature.SetSuppression((int)swFeatureSuppressionAction_e.swUnSuppressFeature);
                    swNextSubFeature = (Feature)swNextSubFeature.GetNextSubFeature();
                }

                // The walk ends on the last feature of the tree, used as a rollback target below.
                Feature FirstFeature = (Feature)part.FirstFeature();
                Feature LastFeature = null;
                swFeature = FirstFeature;
                while (swFeature != null)
                {
                    LastFeature = swFeature;
                    swFeature = (Feature)swFeature.GetNextFeature();
                }
                // The rollback bar is moved to the first feature, then to the last, then with an
                // empty name, and a rebuild follows.
                part.FeatureManager.EditRollback(3, FirstFeature.Name);
                part.FeatureManager.EditRollback(3, LastFeature.Name);
                part.FeatureManager.EditRollback(3, "");
                part.EditRebuild3();
                #endregion


            }
            #endregion
            // Both paths end here with the view set, the preference toggle written, ModelDoc
            // updated, and the document saved and left open.
            part.ShowNamedView2("*等轴测", 7);
            part.ViewZoomtofit2();

            part.SetUserPreferenceToggle(198, true);

            ModelDoc = part;
            part.Save();

        }

        /// <summary>
        /// Unsuppresses every suppressed feature of the document, visiting features by reverse
        /// position.
        /// </summary>
        private static void PrtUnSuppressFeature(IModelDoc2 part)
        {
            int iCount = part.GetFeatureCount();
            for (int i = 0; i < iCount; i++)
            {
                // Reverse position 0 is the last feature in the tree, so features are visited from
                // the end back to the start.
                Feature fatureFind = part.IFeatureByPositionReverse(i);
                if (fatureFind.IsSuppressed())
                {
                    fatureFind.SetSuppression((int)swFeatureSuppressionAction_e.swUnSuppressFeature);
                }
            }
        }

        /// <summary>
        /// Suppresses, in every configuration, each top-level component whose normalised name
        /// equals dimName. dimName is expected in the "Name&lt;n&gt;" form.
        /// </summary>
        private static void AsmOnFeature(IModelDoc2 part, string dimName)
        {
            global::SolidWorks.Interop.sldworks.Configuration configuration = (global::SolidWorks.Interop.sldworks.Configuration)part.GetActiveConfiguration();
            int configurationCount = part.GetConfigurationCount();

            string[] sNames = (string[])part.GetConfigurationNames();
            foreach (string swConfigName in sNames)
            {
                // Every configuration is visited, so the suppression is set in each of them, not
                // only the active one.
                configuration = part.IGetConfigurationByName(swConfigName);
                Component2 rootComponent = configuration.IGetRootComponent2();


                //获取根零组件下的子组件
                object[] vChildComp = (object[])rootComponent.GetChildren();
                foreach (object obj in vChildComp)
                {
                    Component2 swChildComp = (Component2)obj;

                    string compName = swChildComp.Name2;
                    // Turns a trailing "-n" (n from 0 to 99) into "<n>": "Plate-1" becomes
                    // "Plate<1>" when i reaches 1. A name with no trailing "-n" stays unchanged
                    // after all 100 checks.
                    for (int i = 0; i < 100; i++)
                    {
                        string strReplace = "-" + i.ToString();
                        string strReplace2 = "<" + i.ToString() + ">";
                        if (compName.EndsWith(strReplace))
                        {
                            compName = compName.Remove(compName.Length - strReplace.Length);
                            compName = compName + strReplace2;
                        }
                        if (compName.EndsWith(">"))
                        {
                            break;//有的名字本身有半角横杠-1
                        }
                    }
                    // Exact, case-sensitive match on the normalised name; every matching component
                    // is suppressed, not only the first.
                    if (compName == dimName)
                    {
                        swChildComp.SetSuppression2((int)swComponentSuppressionState_e.swComponentSuppressed);
                    }

                }

            }
        }

        /// <summary>
        /// Same matching as AsmOnFeature, across every configuration, but each matching top-level
        /// component is set fully resolved instead of suppressed.
        /// </summary>
        private static void AsmOffFeature(IModelDoc2 part, string dimName)
        {
            global::SolidWorks.Interop.sldworks.Configuration configuration = (global::SolidWorks.Interop.sldworks.Configuration)part.GetActiveConfiguration();
            int configurationCount = part.GetConfigurationCount();

            string[] sNames = (string[])part.GetConfigurationNames();
            foreach (string swConfigName in sNames)
            {
                configuration = part.IGetConfigurationByName(swConfigName);
                Component2 RootComponent = configuration.IGetRootComponent2();

                //获取根零组件下的子组件
                object[] vChildComp = (object[])RootComponent.GetChildren();
                foreach (object obj in vChildComp)
                {
                    Component2 swChildComp = (Component2)obj;
                    string compName = swChildComp.Name2;
                    for (int i = 0; i < 100; i++)
                    {
                        string strReplace = "-" + i.ToString();
                        string strReplace2 = "<" + i.ToString() + ">";
                        if (compName.EndsWith(strReplace))
                        {
                            compName = compName.Remove(compName.Length - strReplace.Length);
                            compName = compName + strReplace2;
                        }
                        if (compName.EndsWith(">"))
                        {
                            break;//有的名字本身有半角横杠-1
                        }
                    }
                    if (compName == dimName)
                    {
                        swChildComp.SetSuppression2((int)swComponentSuppressionState_e.swComponentFullyResolved);
                    }
                }
            }
        }

        /// <summary>
        /// Unsuppresses every feature whose name equals dimName, scanning by reverse position.
        /// </summary>
        private static void OnFeature(IModelDoc2 part, string dimName)
        {
            int iCount = part.GetFeatureCount();
            for (int i = 0; i < iCount; i++)
            {
                Feature fatureFind = (Feature)part.FeatureByPositionReverse(i);
                if (fatureFind.Name == dimName)
                {
                    // Feature folders are selected by name and unsuppressed through the edit
                    // command; any other feature is unsuppressed directly with SetSuppression.
                    if (fatureFind.GetTypeName().ToLower() == "ftrfolder")
                    {
                        part.Extension.SelectByID2(dimName, "FTRFOLDER", 0, 0, 0, false, 0, null, (int)swSelectOption_e.swSelectOptionDefault);
                        part.EditUnsuppress2();
                    }
                    else
                    {

                        fatureFind.SetSuppression((int)swFeatureSuppressionAction_e.swUnSuppressFeature);//解除抑制
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of OnFeature: every feature named dimName is suppressed, with feature folders
        /// handled through selection and EditSuppress2.
        /// </summary>
        private static void OffFeature(IModelDoc2 part, string dimName)
        {
            int iCount = part.GetFeatureCount();
            for (int i = 0; i < iCount; i++)
            {
                Feature fatureFind = (Feature)part.FeatureByPositionReverse(i);
                if (fatureFind.Name == dimName)
                {
                    if (fatureFind.GetTypeName().ToLower() == "ftrfolder")
                    {
                        part.Extension.SelectByID2(dimName, "FTRFOLDER", 0, 0, 0, false, 0, null, (int)swSelectOption_e.swSelectOptionDefault);
                        part.EditSuppress2();
                    }
                    else
                    {
                        fatureFind.SetSuppression((int)swFeatureSuppressionAction_e.swSuppressFeature);//抑制
                    }
                }
            }
        }

        /// <summary>
        /// Sets every suppressed top-level component fully resolved, in every configuration of the
        /// document.
        /// </summary>
        private static void AsmUnSuppressFeature(IModelDoc2 part)
        {
            global::SolidWorks.Interop.sldworks.Configuration configuration = (global::SolidWorks.Interop.sldworks.Configuration)part.GetActiveConfiguration();
            int configurationCount = part.GetConfigurationCount();

            string[] sNames = (string[])part.GetConfigurationNames();
            foreach (string swConfigName in sNames)
            {
                configuration = part.IGetConfigurationByName(swConfigName);
                Component2 rootComponent = configuration.IGetRootComponent2();

                Component2[] vChildComp = (Component2[])rootComponent.GetChildren();
                foreach (Component2 swChildComp in vChildComp)
                {
                    string compName = swChildComp.Name2;
                    for (int i = 0; i < 100; i++)
                    {
                        string strReplace = "-" + i.ToString();
                        string strReplace2 = "<" + i.ToString() + ">";
                        if (compName.EndsWith(strReplace))
                        {
                            compName = compName.Remove(compName.Length - strReplace.Length);
                            compName = compName + strReplace2;
                        }
                        if (compName.EndsWith(">"))
                        {
                            break;//有的名字本身有半角横杠-1
                        }
                    }
                    // The check uses the component itself, so the normalised name computed above
                    // does not affect which components change.
                    if (swChildComp.IsSuppressed())
                    {
                        swChildComp.SetSuppression((int)swComponentSuppressionState_e.swComponentFullyResolved);
                    }
                }
            }
        }

        /// <summary>
        /// Sets a dimension's value in the active configuration only, converting the input text
        /// before writing the system value.
        /// </summary>
        private static void SetDimension(IModelDoc2 part, string dimName, string value)
        {
            Dimension dim = (Dimension)part.Parameter(dimName);
            // An unknown dimension name or an empty value leaves the model unchanged, without an
            // error.
            if (dim == null || value == "")
            {
                return;
            }

            int type = dim.GetType();
            double dValue = SolidWorkEx.ToDouble(value, 0);
            // Type 2 is treated as an angle: 90 becomes 90·π/180 ≈ 1.5708. Every other type,
            // including 0 and 1, is divided by 1000, so "25" becomes 0.025.
            if (type == 0)
            {
                dValue = dValue / 1000.0;
            }
            else if (type == 2)
            {
                dValue = dValue * Math.PI / 180.0;
            }
            else if (type == 1)
            {
                dValue = dValue / 1000.0;
            }
            else
            {
                dValue = dValue / 1000;
            }

            // swSetValue_InThisConfiguration limits the change to the current configuration, so
            // the other configurations keep their values.
            dim.SetSystemValue2(dValue, (int)swSetValueInConfiguration_e.swSetValue_InThisConfiguration);
        }

        /// <summary>
        /// Updates a custom property if it already exists, otherwise adds it; returns true when
        /// SolidWorks reports success.
        /// </summary>
        public static bool SetCusProp(string cusPropName, string cusPropValue,
         CustomPropertyManager swCusPropMgr)
        {
            bool status = false;
            // A type of unknown or -1 is taken to mean the property does not exist in this
            // manager.
            int type = swCusPropMgr.GetType2(cusPropName);

            if ((type != (int)swCustomInfoType_e.swCustomInfoUnknown)
                && (type != -1))
            {
                // Set returns 0 on success, so status is true only for 0.
                type = swCusPropMgr.Set(cusPropName, cusPropValue);
                status = type == 0;
            }
            else
            {
                //获取替换属性值的类型
                Type sampleTypeToAdd = cusPropValue.GetType();
                // cusPropValue is declared as string, so for any non-null value the first branch
                // applies and the property is added as text; a null value throws at GetType.
                if (sampleTypeToAdd == typeof(string))
                    type = (int)swCustomInfoType_e.swCustomInfoText;
                else if (sampleTypeToAdd == typeof(float))
                    type = (int)swCustomInfoType_e.swCustomInfoDouble;
                else if (sampleTypeToAdd == typeof(int))
                    type = (int)swCustomInfoType_e.swCustomInfoNumber;
                else if (sampleTypeToAdd == typeof(DateTime))
                    type = (int)swCustomInfoType_e.swCustomInfoDate;
                else if (sampleTypeToAdd == typeof(bool))
                    type = (int)swCustomInfoType_e.swCustomInfoYesOrNo;
                else
                    type = (int)swCustomInfoType_e.swCustomInfoText;

                // Add2 reports success as 1, which is what status is compared against here.
                type = swCusPropMgr.Add2(cusPropName, type, cusPropValue);
                status = type == 1;
            }



            return status;
        }

        #region modelDoc StepToModel()
        /// <summary>
        /// Creates a document from the given file through the cached application, saves it as an
        /// assembly or part depending on its type, and returns it.
        /// </summary>
        public static IModelDoc2 GetModelDoc2FromStep(string stepFilePath, string saveFile)
        {

            try
            {
                // Uses the _iSldWorks field, not the property, so no connection is attempted here;
                // if the field is null, the resulting exception is rethrown below as a plain
                // Exception.
                ModelDoc = _iSldWorks.INewDocument2(stepFilePath, 20, 100, 200);
                int type = ModelDoc.GetType();
                // The extension follows the created document's type: assemblies get ".sldasm" and
                // everything else ".sldprt", appended to saveFile.
                string ext = type == (int)swDocumentTypes_e.swDocASSEMBLY ? ".sldasm" : ".sldprt";
                string fileName = saveFile + ext;
                ModelDoc.SaveAs2(fileName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, true, true);
                bool status = ModelDoc.ShowFeatureErrorDialog;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message + "\n" + exc.StackTrace);
            }

            // The document stays open and is also kept in ModelDoc for later calls.
            return ModelDoc;
        }

        #endregion
    }
}
