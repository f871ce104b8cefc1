/*
 * Drives a running SolidWorks session through its COM interop to turn one source part or assembly
 * into a configured copy for a single series entry (SkuName). OpenSeriesTableModel and
 * OpenSeriesTableModel0 open the source, rename the active configuration to SkuName, apply table
 * rows (dimension values, feature or component suppression, custom properties), delete equations,
 * save the result under DestDocFullName and reopen that copy. Compression conditions are dic keys
 * containing '@', matched against dataTable0 and proCompress and turned into "name:state" strings
 * that BatchCompress applies after the part or assembly pass. Each read of the iSwApp property
 * re-attaches to SolidWorks and stores the handle in _iSwApp, which DeleteEquation reads directly,
 * so iSwApp must be read earlier in the same flow. SetCusProp and CheckCusProp wrap the
 * configuration's custom property manager, and GetType chooses assembly or part from the file
 * extension.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;

namespace CADSecDev
{
    /// <summary>
    /// SolidWorks方法帮助类
    /// </summary>
    public class ST_SolidWorks
    {
        private static bool alertOpen = false;
        /// <summary>
        /// Handle to the running SolidWorks instance; the iSwApp getter clears and refills it on
        /// every read, and DeleteEquation uses whatever value the most recent read left here.
        /// </summary>
        private static ISldWorks _iSwApp;

        // 显示轮廓边线的用户选项
        private const int SilhouetteToggle = 198;
        // 回滚控制棒的移动方式
        private const int RollbackBarPosition = 3;

        /// <summary>
        /// 打开系列表配置模型  (输入会自动解压)
        /// </summary>
        /// <param name="fullname">模型路径</param>
        /// <param name="DestDocFullName">转存文件路径</param> 
        /// <param name="dataTable0">取值表-装配规则，封边</param>
        public static void OpenSeriesTableModel(string fullname,
            string DestDocFullName,
            string SkuName,
            string prodName,
            DataTable dataTable0, DataTable dataTable1,
        DataTable proCompress, Dictionary<string, string> dic)
        {
            // Collects the dic keys whose values were used as dimension values in the part pass,
            // so those keys are removed from dic before the remaining entries are written as
            // custom properties; the caller's dictionary is changed by that removal.
            List<string> removeKey = new List<string>();
            // Used only for its FullName, which gives the absolute path for the working directory
            // and for OpenDoc6.
            FileInfo fileInfo = new FileInfo(fullname);
            // 取得打开SlidWorks的类型：零件/装配体
            int type = GetType(fullname);
            ModelDoc2 swModel = null;
            // The getter throws instead of returning null when no SolidWorks instance can be
            // reached, so a failed attach ends this method with that exception.
            ISldWorks swApp = iSwApp;
            if (swApp != null)
            {
                #region 找压缩取值表的条件

                //规则同表格配置的
                Hashtable hashTable = new Hashtable();
                // Only keys containing '@' count as compression conditions; their selected values
                // are copied so the rows of dataTable0 can be searched for them below.
                foreach (KeyValuePair<string, string> kvp in dic)
                {
                    if (kvp.Key.Contains("@"))
                    {
                        hashTable[kvp.Key] = kvp.Value;
                    }
                }

                // Receives entries of the form "FeatureName:State", e.g. "Cut-Extrude1:S", which
                // BatchCompress applies once the per-type pass is done.
                List<string> listCompress = new List<string>();
                // At least one condition is needed, because the IN list below is built from the
                // hashtable keys and would stay null with none.
                if (hashTable.Count > 0)
                {
                    if (dataTable0.Rows.Count > 0)
                    {
                        string paraNameArr = null;
                        foreach (DictionaryEntry o in hashTable)
                        {
                            // Builds a quoted list for the DataTable filter, doubling single
                            // quotes so a key cannot end the literal; keys A@x and B'y@z give
                            // ",'A@x','B''y@z'".
                            paraNameArr += ",'" + o.Key.ToString().Replace("'", "''") + "'";
                        }
                        // Drops the leading comma, so the example list becomes "'A@x','B''y@z'".
                        paraNameArr = paraNameArr.Substring(1);
                        // Picks the rows of this series whose ParaName is one of the condition
                        // keys; the loop below reads these rows by column position, with column 1
                        // as the name and column 2 as the comma list of choices.
                        DataRow[] rows = dataTable0.Select("Series='" + SkuName.Replace("'", "''") + "' AND  ParaName in (" + paraNameArr + ")");
                        if (rows.Length > 0)
                        {
                            // Every row of proCompress is paired with every condition, so the list
                            // grows by rows × conditions entries; BatchCompress applies them in
                            // list order, so a later entry for the same feature decides its final
                            // state.
                            foreach (DataRow r in proCompress.Rows)
                            {
                                string Comparaname = r["ParaName"].ToString();
                                foreach (DictionaryEntry o in hashTable)
                                {
                                    string desc = o.Key as string;
                                    string selectedValue = o.Value as string;
                                    int index = -1;
                                    // Finds the first selected row whose name column equals the
                                    // condition key, then looks up the position of the chosen
                                    // value in that row's comma list.
                                    for (int i = 0; i < rows.Length; i++)
                                    {
                                        if (rows[i][1].ToString() == desc)
                                        {
                                            string datavalue = rows[i][2].ToString();
                                            // Empty items are dropped, so "600,,800" is treated as
                                            // two choices and the positions count only non-empty
                                            // items.
                                            string[] dataspilt = datavalue.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                            for (int j = 0; j < dataspilt.Length; j++)
                                            {
                                                // Example: a choice list "600,800,1000" with
                                                // selected value "800" gives index 1; a value that
                                                // is not in the list leaves index at -1.
                                                if (dataspilt[j] == selectedValue)
                                                {
                                                    index = j;
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    //-----安全性判断数组的长度----       
                                    string comparavalue = r["ParaValue"].ToString().Replace("，", ",") + ",";
                                    // Full-width commas are converted and a trailing comma is
                                    // appended, so "U，S，S" becomes "U,S,S," and splits into
                                    // ["U","S","S"]; with index 1 the entry becomes "name:S".
                                    string[] dataarray = comparavalue.Replace("，", ",").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                    // The found position is used only when this row's state list
                                    // is long enough to hold it.
                                    if (index >= 0 && dataarray.Length > index)
                                    {
                                        listCompress.Add(Comparaname + ":" + dataarray[index]);//20241213 基于价格位置的关系，取value对应的这个行
                                    }
                                    else
                                    {
                                        // Taken when the choice was not found or lies beyond this
                                        // row's list; the first listed state is used, which needs
                                        // ParaValue to hold at least one non-empty item.
                                        listCompress.Add(Comparaname + ":" + dataarray[0]);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion

                // OpenDoc6 fills these by reference; they are checked right after the call and
                // reused for the later reopen.
                int err = 0;
                int warn = 0;
                //标准零件只需打开一次
                // The working directory is set to the source folder so that references are
                // resolved next to the source file while it opens.
                swApp.SetCurrentWorkingDirectory(Path.GetDirectoryName(fileInfo.FullName));
                // Opens silently. A failed open leaves swModel null, and that is reported as a
                // message below.
                swModel = swApp.OpenDoc6(fileInfo.FullName, type, 1, "", ref err, ref warn); 


                // Before throwing, the working directory is moved to the destination folder, as it
                // is before the save further down.
                if (err == (int)swFileLoadError_e.swFileWithSameTitleAlreadyOpen)
                {
                    swApp.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));
                    throw new Exception("相同标题的文件已打开，转存失败！" + fileInfo.FullName);
                }

                // The warning and error codes are checked before the null test, so these specific
                // messages are shown in place of the generic open-failure message.
                if (warn == 128)
                {
                    throw new Exception("该文件已打开，请关闭后再试！");
                }
                if (err == 8192 || err == 2)
                {
                    throw new Exception("该模型为未来版本的模型，请用更高版本SolidWorks打开！");
                }
                // Any other failed open ends here with the returned error code in the message.
                if (swModel == null)
                {
                    throw new Exception("模型打开失败，错误代码：" + err.ToString() + "，" + fileInfo.FullName);
                }

                //1:切换模型的配置到指定的名称
                string defaultConfigName = swModel.ConfigurationManager.ActiveConfiguration.Name;
                // Renames the current active configuration to SkuName and lets it inherit
                // properties; from here on SkuName is the configuration name used for properties,
                // dimension read-back and the save.
                swModel.EditConfiguration3(defaultConfigName, SkuName, "", "", (int)swConfigurationOptions2_e.swConfigOption_InheritProperties);
                // Makes the renamed configuration the shown one, so the edits below act on it.
                swModel.ShowConfiguration2(SkuName);

                #region //2:写零件或装配体的"Custom于SolidWorks"等属性

                // Properties are written per configuration, under the SKU name, not as file-level
                // properties.
                string customConfigName = SkuName;
                // This manager belongs to the source document; after the reopen the assembly path
                // fetches a new one from the reopened model.
                CustomPropertyManager swCusPropMgr = swModel.Extension.CustomPropertyManager[customConfigName];

                //-----------------PART------------------P
                if (type == (int)swDocumentTypes_e.swDocPART)
                {
                    #region 压缩

                    //解压全部已压缩的特征，再压缩配置指定的
                    int myCount = swModel.GetFeatureCount();
                    // Starts from a state with nothing suppressed, so the Classify "2" rows below
                    // define the full set of suppressed features for this SKU.
                    for (int c = 0; c < myCount; c++)
                    {
                        // Features are read by reverse position; the order does not matter here
                        // because every suppressed feature is restored.
                        Feature swFeature = swModel.FeatureByPositionReverse(c);
                        if (swFeature.IsSuppressed())
                        {
                            swFeature.SetSuppression((int)swFeatureSuppressionAction_e.swUnSuppressFeature);//解压
                        }
                    }

                    // Wraps the whole table pass, so any dimension conversion or API failure stops
                    // all remaining rows.
                    try
                    {
                        // Accumulates messages for empty values and for dimensions whose read-back
                        // differs from the written value.
                        string errorMessage = "";
                        //（B）取得特征管理器,并对配置数据进行处理： 标注尺寸、压缩特征

                        //处理配置数据源
                        foreach (DataRow dataRow in dataTable0.Rows)
                        {
                            // Classify "2" means suppress: every feature whose name equals
                            // ParaName exactly is suppressed, and the count is read again for each
                            // row.
                            if (dataRow["Classify"].ToString() == "2")
                            {
                                myCount = swModel.GetFeatureCount();
                                for (int c = 0; c < myCount; c++)
                                {
                                    Feature swFeature = swModel.FeatureByPositionReverse(c);
                                    if (swFeature.Name == dataRow["ParaName"].ToString())
                                    {
                                        swFeature.SetSuppression((int)swFeatureSuppressionAction_e.swSuppressFeature);//压缩
                                    }
                                }
                            }
                            else if (dataRow["Classify"].ToString() == "0")
                            {
                                //尺寸赋值赋值
                                string paraValue = dataRow["ParaValue"].ToString();
                                // ParaName is the full dimension name, e.g. "D1@Sketch1".
                                string paraName = dataRow["ParaName"].ToString();
                                // The part before '@', e.g. "D1", is the key looked up in dic for
                                // an override value.
                                String afterspilt = paraName.Split('@')[0];

                                // Dimensions are found by their full name; a name that does not
                                // resolve skips the row without a message.
                                Dimension swDim = swModel.Parameter(dataRow["ParaName"].ToString());
                                if (swDim != null)
                                {
                                    #region  根据参数化配置表  赋值
                                    //--添加参数化配置正则表规则------20240419-----
                                    if (dic != null && dic.Count > 0)
                                    {
                                        // A dic value overrides the table value only when it is a
                                        // plain unsigned decimal such as "12" or "12.5"; "-3",
                                        // "1e3" and "12." do not match, and the key is then still
                                        // written as a custom property.
                                        if (dic.ContainsKey(afterspilt) && !string.IsNullOrWhiteSpace(dic[afterspilt]) && Regex.IsMatch(dic[afterspilt], @"^\d+(\.\d+)?$"))
                                        {
                                            paraValue = dic[afterspilt];
                                            removeKey.Add(afterspilt);
                                        }
                                    }

                                    #endregion

                                    #region -----尺寸赋值--------------
                                    // An empty value is recorded in errorMessage and the dimension
                                    // keeps its current value.
                                    if (paraValue == "")
                                    {
                                        errorMessage += "列[" + dataRow["ParaName"].ToString() + "] 的值为空！\n\n";
                                    }
                                    else
                                    {
                                        if (paraValue.Contains(","))
                                        {
                                            if (paraValue.Split(new char[] { ',' }).Length > 0)
                                            {
                                                paraValue = paraValue.Split(new char[] { ',' })[0];
                                            }
                                        }
                                        // Parsing follows the current culture, and text that is
                                        // not numeric throws FormatException, which ends the pass
                                        // through the catch below.
                                        double value = Convert.ToDouble(paraValue);
                                        // This is the SolidWorks Dimension.GetType call returning
                                        // the parameter type as an int, not object.GetType.
                                        int paratype = swDim.GetType();
                                        // Table values are taken as millimetres and divided by
                                        // 1000 for the metre-based system value, e.g. 25 becomes
                                        // 0.025.
                                        if (paratype == (int)swDimensionParamType_e.swDimensionParamTypeUnknown)
                                        {
                                            value /= 1000;
                                        }
                                        else
                                        {
                                            if (paratype == (int)swDimensionParamType_e.swDimensionParamTypeDoubleAngular)
                                            {
                                                // Table angles are in degrees and SetSystemValue2
                                                // takes radians.
                                                value = value * Math.PI / 180.0;

                                            }
                                            else
                                            {
                                                // Linear dimensions get the same millimetre-to-metre
                                                // conversion as every other non-angular type.
                                                if (paratype == (int)swDimensionParamType_e.swDimensionParamTypeDoubleLinear)
                                                {
                                                    value /= 1000;
                                                }
                                                else
                                                {
                                                    //其它默认是mm, 1mm = 0.001m
                                                    value /= 1000;
                                                }
                                            }
                                        }
                                        // Writes the system-unit value to the active configuration
                                        // only, so other configurations keep their own values.
                                        swDim.SetSystemValue2(value, (int)swInConfigurationOpts_e.swThisConfiguration);

                                        #region 获取值验证是否赋值正确

                                        // Reads the value back for the SKU configuration in
                                        // document units, rounded to four places, so 0.025 written
                                        // is expected to read as 25.
                                        double actulValue = Math.Round(swDim.GetValue2(SkuName), 4);
                                        // Converts the written value back to millimetres with the
                                        // same rounding, so 0.025 gives 25 for the comparison.
                                        double setValue = Math.Round(value * 1000, 4);
                                        // Only dimensions of the unknown type are compared; linear
                                        // and angular dimensions are written without a check.
                                        if ((actulValue != setValue) && paratype == (int)swDimensionParamType_e.swDimensionParamTypeUnknown)
                                        {  
                                            errorMessage += "尺寸【" + swDim.Name + "】赋值=" + setValue.ToString() + "实际=" + actulValue.ToString() + "，请检查!";
                                        }                                 
                                        #endregion
                                    }

                                    #endregion

                                }
                            }
                            else if (dataRow["Classify"].ToString() == "1")
                            {
                                //--- 为自定义属性赋值------------
                                string cusPropName;
                                object cusPropValue;

                                // Classify "1" rows become custom properties of the SKU
                                // configuration.
                                cusPropName = dataRow["ParaName"].ToString();
                                // The raw cell object is kept, so SetCusProp can pick a property
                                // type from the column's value type when the property does not
                                // exist yet.
                                cusPropValue = dataRow["ParaValue"];
                                //以小数点开头先加0
                                if (cusPropName.StartsWith("."))
                                {
                                    cusPropName = "0" + cusPropName;
                                }
                                // The return value is ignored, so a property that fails to be set
                                // does not stop the pass.
                                SetCusProp(cusPropName, cusPropValue, swCusPropMgr);
                            }
                        }
                    }
                    catch (Exception ex)  //处理标注尺寸和压缩特征可能引起的异常
                    {
                        throw ex;
                    }
                    #endregion
                    #region 处理通用属性
                    /*
                    1、先遍历模型所有节点属性，删除；
                    2、再遍历属性数组，赋值。*/
                    foreach (string key in removeKey)
                    {
                        // Removing keys that are not present does nothing, so a dimension key
                        // recorded twice is harmless.
                        dic.Remove(key);
                    }
                    // What is left of dic, including the '@' compression keys, is written as
                    // custom properties of the SKU configuration.
                    foreach (KeyValuePair<string, string> kvp in dic)
                    {
                        SetCusProp(kvp.Key, kvp.Value, swCusPropMgr);
                    }
                    // The four standard properties are only filled when missing: name gets
                    // prodName, specification gets SkuName, material is blank and category gets
                    // the fixed text for a general-purpose part.
                    if (!CheckCusProp("名称", swCusPropMgr)) SetCusProp("名称", prodName, swCusPropMgr);
                    if (!CheckCusProp("规格", swCusPropMgr)) SetCusProp("规格", SkuName, swCusPropMgr);
                    if (!CheckCusProp("材料", swCusPropMgr)) SetCusProp("材料", "", swCusPropMgr);
                    if (!CheckCusProp("类别", swCusPropMgr)) SetCusProp("类别", "通用件", swCusPropMgr);
                    #endregion
                    #region 设置模型视图
                    // Shows the model in the isometric view and zooms to fit, so the saved file
                    // opens with that view.
                    swModel.ShowNamedView2("*等轴测", (int)swStandardViews_e.swIsometricView);
                    swModel.ViewZoomtofit2();

                    var success1 = false;
                    // success1 is never set to true, so both iterations run and the model gets two
                    // forced full rebuilds, each followed by EditRebuild3.
                    for (int i = 0; i < 2; i++)
                    {
                        if (success1 == false)
                        {
                            swModel.Rebuild((int)swRebuildOptions_e.swForceRebuildAll);
                            swModel.EditRebuild3();
                        }
                    }
                    // A further rebuild pair after the loop brings the model up to date once more
                    // before silhouette edges are switched on.
                    swModel.EditRebuild3();
                    swModel.Rebuild((int)swRebuildOptions_e.swForceRebuildAll);
                    // The user preference is set on this document, so the saved copy carries it.
                    swModel.SetUserPreferenceToggle(SilhouetteToggle, true);
                    #endregion

                    #region   处理方程
                    // Acts on ActiveDoc, not on swModel. Nothing is saved here, so the file opened
                    // from fullname stays as it is and only SaveAs writes the changes.
                    DeleteEquation();
                    #endregion
                }
                //-----------------ASSEMBLY------------------A
                else
                {
                    // The assembly pass runs only when dataTable0 has rows; the
                    // referenced-configuration pass further down runs in every case.
                    if (dataTable0.Rows.Count > 0)
                    {
                        // Unsuppresses the components first, so the Classify "2" rows decide which
                        // components end up suppressed.
                        AsmUnZip(swModel);
                        Configuration activeConfig = swModel.GetActiveConfiguration();
                        string[] configNames = swModel.GetConfigurationNames();
                        // Every configuration is visited, not only the active one, and for each
                        // the top-level children of its root component are matched.
                        foreach (string configName in configNames)
                        {
                            // The configuration's name is used to look it up, so each loop pass
                            // works on its own configuration object.
                            activeConfig = swModel.IGetConfigurationByName(configName.ToString());
                            Component2 rootComponent = activeConfig.GetRootComponent();
                            object[] components = rootComponent.GetChildren();
                            if (components != null && components.Length > 0)
                            {
                                foreach (object obj in components)
                                {
                                    Component2 comp = (Component2)obj;

                                    string compName = comp.Name2;
                                    // Turns an instance name such as "Panel-2" into "Panel<2>" to
                                    // match the table's naming; "Panel-12" does not end with "-1",
                                    // so it is only changed when i reaches 12.
                                    for (int i = 1; i < 100; i++)
                                    {
                                        string suffix1 = "-" + i.ToString();
                                        string suffix2 = "<" + i.ToString() + ">";
                                        if (compName.EndsWith(suffix1))
                                        {
                                            compName = compName.Remove(compName.Length - suffix1.Length);
                                            compName += suffix2;
                                        }
                                        // Stops once a "<n>" suffix is present; a name without a
                                        // numeric suffix is checked against all 99 suffixes and
                                        // left unchanged, and instance numbers of 100 or more are
                                        // not converted.
                                        if (compName.EndsWith(">"))
                                        {
                                            break;
                                        }
                                    }

                                    foreach (DataRow dataRow in dataTable0.Rows)
                                    {
                                        // A component is suppressed when a Classify "2" row names
                                        // it as "$配置@" followed by the converted name, e.g.
                                        // "$配置@Panel<2>".
                                        if ("$配置@" + compName == dataRow["ParaName"].ToString() && dataRow["Classify"].ToString() == "2")//零件不用com.GetRefModelName()
                                        {
                                            comp.SetSuppression2((int)swComponentSuppressionState_e.swComponentSuppressed);
                                        }
                                    }
                                }
                            }
                        }

                        // Custom properties for an assembly come from the Classify "1" rows of
                        // dataTable0.
                        foreach (DataRow dataRow in dataTable0.Rows)
                        {
                            //-----------------自定义属性------------------
                            if (dataRow["Classify"].ToString() == "1")
                            {
                                // Handled in the same way as the part pass: the raw cell value
                                // goes to SetCusProp, and a name starting with '.' gets a leading
                                // '0'.
                                string cusPropName;
                                object cusPropValue;

                                cusPropName = dataRow["ParaName"].ToString();
                                cusPropValue = dataRow["ParaValue"];
                                if (cusPropName.StartsWith("."))
                                {
                                    // A leading '0' is added to the name here.
                                    cusPropName = "0" + cusPropName;
                                }
                                // Writes to the SKU configuration of the source assembly; the same
                                // properties are written again on the reopened copy below.
                                SetCusProp(cusPropName, cusPropValue, swCusPropMgr);
                            }
                        }
                        #region 处理通用属性
                        /*
                        1、先遍历模型所有节点属性，删除；
                        2、再遍历属性数组，赋值。*/
                        foreach (string key in removeKey)
                        {
                            // removeKey is filled only in the part pass, so for an assembly this
                            // loop removes nothing.
                            dic.Remove(key);
                        }
                        // Every dic entry, including the '@' compression keys, becomes a custom
                        // property of the assembly's SKU configuration.
                        foreach (KeyValuePair<string, string> kvp in dic)
                        {
                            SetCusProp(kvp.Key, kvp.Value, swCusPropMgr);
                        }
                        // Only missing standard properties are filled, as in the part pass.
                        if (!CheckCusProp("名称", swCusPropMgr)) SetCusProp("名称", prodName, swCusPropMgr);
                        if (!CheckCusProp("规格", swCusPropMgr)) SetCusProp("规格", SkuName, swCusPropMgr);
                        if (!CheckCusProp("材料", swCusPropMgr)) SetCusProp("材料", "", swCusPropMgr);
                        if (!CheckCusProp("类别", swCusPropMgr)) SetCusProp("类别", "通用件", swCusPropMgr);
                        #endregion
                    }

                    // Only the active configuration, which is now the SKU configuration, has its
                    // top-level components switched to the referenced configurations listed in
                    // dataTable1.
                    Configuration activeConfig1 = swModel.GetActiveConfiguration();
                    Component2 rootComponent1 = activeConfig1.GetRootComponent();
                    object[] components1 = rootComponent1.GetChildren();
                    if (components1 != null && components1.Length > 0)
                    {
                        foreach (object obj in components1)
                        {
                            Component2 comp = (Component2)obj;
                            string compName = comp.Name2;
                            // Same instance-name conversion as above, so table entries use the
                            // "<n>" form.
                            for (int i = 1; i < 100; i++)
                            {
                                string suffix1 = "-" + i.ToString();
                                string suffix2 = "<" + i.ToString() + ">";
                                if (compName.EndsWith(suffix1))
                                {
                                    compName = compName.Remove(compName.Length - suffix1.Length);
                                    compName += suffix2;
                                }
                                if (compName.EndsWith(">"))
                                {
                                    break;
                                }
                            }
                            foreach (DataRow dataRow in dataTable1.Rows)
                            {
                                // dataTable1 rows are matched through FileParaName; a component
                                // with several matching rows keeps the configuration named by the
                                // last one.
                                if ("$配置@" + compName == dataRow["FileParaName"].ToString())//零件不用com.GetRefModelName()
                                {
                                    // Sets which configuration of the referenced file this
                                    // component uses, e.g. the series configuration of a sub-part.
                                    comp.ReferencedConfiguration = dataRow["FileSeriesName"].ToString();
                                }
                            }
                        }
                    }
                    #region   处理方程
                    // Acts on the active document, which is this assembly while it stays active
                    // after the open.
                    DeleteEquation();
                    #endregion
                }
                #endregion
                //3:压缩和解压
                BatchCompress(listCompress, swModel);
                //4:保存零件或装配体

                //---接改回到不影响原先的状态--编辑状态回到最开始（主要是将嵌套编辑状态退出，它退出就会保存生产BUG，面在最后用转存做保存是不会又有Bug的）
                swModel.Rebuild((int)swRebuildOptions_e.swRebuildAll);//在编辑生效前先重建一次

                // Walks the feature tree to its end, because the rollback bar is moved to the last
                // feature by name.
                Feature swFirstFeature = swModel.FirstFeature();
                Feature swLastFeature = swFirstFeature;
                Feature swNextFeature = swFirstFeature;
                while (swNextFeature != null)
                {
                    swLastFeature = swNextFeature;
                    swNextFeature = swNextFeature.GetNextFeature();
                }
                // The rollback bar is moved to the first feature and then to the last feature
                // before rollback is left.
                swModel.FeatureManager.EditRollback(RollbackBarPosition, swFirstFeature.Name);
                swModel.FeatureManager.EditRollback(RollbackBarPosition, swLastFeature.Name);
                swModel.FeatureManager.EditRollback(RollbackBarPosition, "");//退出回滚，否则会报回滚错误

                // The working directory is moved to the destination folder before SaveAs, so
                // referenced files saved with it are resolved there.
                swApp.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));

                int err2 = 0;
                int warn2 = 0;

                //标准零件

                swModel.Extension.SaveAs(DestDocFullName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, (int)swSaveAsOptions_e.swSaveAsOptions_SaveReferenced, null, ref err2, ref warn2);

                //关闭另存为模型
                swApp.CloseDoc(fullname);

                // The reopen of the saved copy also runs with the destination folder as working
                // directory.
                swApp.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));
                // err and warn are reused from the first open. Only the same-title code is checked
                // on this reopen, and a null model where the assembly pass below needs it.
                swModel = swApp.OpenDoc6(DestDocFullName, type, 1, "", ref err, ref warn);
                if (err == (int)swFileLoadError_e.swFileWithSameTitleAlreadyOpen)
                {
                    swApp.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));
                    throw new Exception("相同标题的文件已打开，转存失败！" + DestDocFullName);
                }

                // Only assemblies get the second property pass and an explicit Save; a part copy
                // is reopened and left as saved.
                if (type != (int)swDocumentTypes_e.swDocPART)
                {
                    // An assembly needs the reopened model, so a failed reopen is reported here
                    // with the error code.
                    if (swModel == null)
                    {
                        throw new Exception("模型打开失败，错误代码：" + err.ToString() + "，" + DestDocFullName);
                    }
                    // Writes to the SKU configuration, which is the name the active configuration
                    // was given before saving.
                    CustomPropertyManager swDefaultPropMgr = swModel.Extension.CustomPropertyManager[customConfigName];
                    #region 处理通用属性
                    /*
                    1、先遍历模型所有节点属性，删除；
                    2、再遍历属性数组，赋值。*/
                    foreach (string key in removeKey)
                    {
                        // dic was already pruned above, so this loop has nothing left to remove.
                        dic.Remove(key);
                    }
                    // The properties are written again on the reopened copy, so the saved assembly
                    // file carries them.
                    foreach (KeyValuePair<string, string> kvp in dic)
                    {
                        SetCusProp(kvp.Key, kvp.Value, swDefaultPropMgr);
                    }
                    // Missing standard properties are filled on the copy in the same way as on the
                    // source.
                    if (!CheckCusProp("名称", swDefaultPropMgr)) SetCusProp("名称", prodName, swDefaultPropMgr);
                    if (!CheckCusProp("规格", swDefaultPropMgr)) SetCusProp("规格", SkuName, swDefaultPropMgr);
                    if (!CheckCusProp("材料", swDefaultPropMgr)) SetCusProp("材料", "", swDefaultPropMgr);
                    if (!CheckCusProp("类别", swDefaultPropMgr)) SetCusProp("类别", "通用件", swDefaultPropMgr);
                    #endregion
                    // Saves the reopened document, which is the file at DestDocFullName.
                    swModel.Save();
                }
            }
        }
        /// <summary>
        /// Same flow as OpenSeriesTableModel, with these differences. Part rows come from
        /// dataTable1. A null proCompress is tolerated. Both documents are closed before the
        /// reopen. Every exception is replaced by one that carries the failing method and the
        /// original message.
        /// </summary>
        public static void OpenSeriesTableModel0(string fullname,
        string DestDocFullName,
        string SkuName,
        string prodName,
        DataTable dataTable0, DataTable dataTable1,
        DataTable proCompress, Dictionary<string, string> dic)
        {
            // Filled only in the part pass, as in OpenSeriesTableModel.
            List<string> removeKey = new List<string>();
            // 取得打开SlidWorks的类型：零件/装配体
            int type = GetType(fullname);
            ModelDoc2 swModel = null;
            ISldWorks swApp = iSwApp;
            // Everything below runs inside this try, so the wrapped exception from the inner catch
            // is wrapped a second time by the outer catch.
            try
            {
                if (swApp != null)
                {
                    #region 找压缩取值表的条件

                    //规则同表格配置的
                    Hashtable hashTable = new Hashtable();
                    // Same selection of '@' keys as in OpenSeriesTableModel; the hashtable's
                    // enumeration order sets the order of conditions within each proCompress row.
                    foreach (KeyValuePair<string, string> kvp in dic)
                    {
                        if (kvp.Key.Contains("@"))
                        {
                            hashTable[kvp.Key] = kvp.Value;
                        }
                    }

                    List<string> listCompress = new List<string>();
                    if (hashTable.Count > 0)
                    {
                        if (dataTable0.Rows.Count > 0)
                        {
                            string paraNameArr = null;
                            foreach (DictionaryEntry o in hashTable)
                            {
                                paraNameArr += ",'" + o.Key.ToString().Replace("'", "''") + "'";
                            }
                            paraNameArr = paraNameArr.Substring(1);
                            // Selects the series rows named by the conditions, with single quotes
                            // doubled in both the series name and the keys.
                            DataRow[] rows = dataTable0.Select("Series='" + SkuName.Replace("'", "''") + "' AND  ParaName in (" + paraNameArr + ")");
                            // When proCompress is null the list stays empty, and BatchCompress
                            // later has nothing to apply.
                            if (rows.Length > 0 && proCompress != null)
                            {
                                foreach (DataRow r in proCompress.Rows)
                                {
                                    string Comparaname = r["ParaName"].ToString();
                                    foreach (DictionaryEntry o in hashTable)
                                    {
                                        string desc = o.Key as string;
                                        string selectedValue = o.Value as string;
                                        int index = -1;
                                        for (int i = 0; i < rows.Length; i++)
                                        {
                                            if (rows[i][1].ToString() == desc)
                                            {
                                                string datavalue = rows[i][2].ToString();
                                                string[] dataspilt = datavalue.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                                for (int j = 0; j < dataspilt.Length; j++)
                                                {
                                                    if (dataspilt[j] == selectedValue)
                                                    {
                                                        index = j;
                                                        break;
                                                    }
                                                }
                                                break;
                                            }
                                        }

                                        //-----安全性判断数组的长度----       
                                        string comparavalue = r["ParaValue"].ToString().Replace("，", ",") + ",";
                                        string[] dataarray = comparavalue.Replace("，", ",").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                        if (index >= 0 && dataarray.Length > index)
                                        {
                                            listCompress.Add(Comparaname + ":" + dataarray[index]);
                                        }
                                        else
                                        {
                                            listCompress.Add(Comparaname + ":" + dataarray[0]);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    #endregion

                    int err = 0;
                    int warn = 0;
                    //标准零件只需打开一次
                    swApp.SetCurrentWorkingDirectory(Path.GetDirectoryName(fullname));
                    // Opens the path exactly as passed, without the FileInfo normalization used by
                    // OpenSeriesTableModel.
                    swModel = swApp.OpenDoc6(fullname, type, 1, "", ref err, ref warn);
                    if (err == (int)swFileLoadError_e.swFileWithSameTitleAlreadyOpen)
                    {
                        swApp.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));
                        throw new Exception("相同标题的文件已打开，转存失败！" + fullname);
                    }
                    if (warn == 128)
                    {
                        throw new Exception("该文件已打开，请关闭后再试！");
                    }
                    if (err == 8192 || err == 2)
                    {
                        throw new Exception("该模型为未来版本的模型，请用更高版本SolidWorks打开！");
                    }
                    if (swModel == null)
                    {
                        throw new Exception("模型打开失败，错误代码：" + err.ToString() + "，" + fullname);
                    }

                    //1:切换模型的配置到指定的名称
                    string defaultConfigName = swModel.ConfigurationManager.ActiveConfiguration.Name;
                    // Renames the active configuration to SkuName, so properties and read-back use
                    // that name.
                    swModel.EditConfiguration3(defaultConfigName, SkuName, "", "", (int)swConfigurationOptions2_e.swConfigOption_InheritProperties);
                    swModel.ShowConfiguration2(SkuName);

                    #region //2:写零件或装配体的"Custom于SolidWorks"等属性

                    string customConfigName = SkuName;
                    // Property manager of the SKU configuration in the source document.
                    CustomPropertyManager swCusPropMgr = swModel.Extension.CustomPropertyManager[customConfigName];

                    //-----------------PART------------------P
                    if (type == (int)swDocumentTypes_e.swDocPART)
                    {
                        #region 压缩

                        //解压全部已压缩的特征，再压缩配置指定的
                        int myCount = swModel.GetFeatureCount();
                        // Clears every feature suppression first, so the table rows fully decide
                        // which features end up suppressed.
                        for (int c = 0; c < myCount; c++)
                        {
                            Feature swFeature = swModel.FeatureByPositionReverse(c);
                            if (swFeature.IsSuppressed())
                            {
                                swFeature.SetSuppression((int)swFeatureSuppressionAction_e.swUnSuppressFeature);//解压
                            }
                        }

                        try
                        {
                            string errorMessage = "";
                            //（B）取得特征管理器,并对配置数据进行处理： 标注尺寸、压缩特征

                            //处理配置数据源
                            foreach (DataRow dataRow in dataTable1.Rows)//标准零件和装配体的区别
                            {
                                if (dataRow["Classify"].ToString() == "2")
                                {
                                    myCount = swModel.GetFeatureCount();
                                    for (int c = 0; c < myCount; c++)
                                    {
                                        Feature swFeature = swModel.FeatureByPositionReverse(c);
                                        if (swFeature.Name == dataRow["ParaName"].ToString())
                                        {
                                            swFeature.SetSuppression((int)swFeatureSuppressionAction_e.swSuppressFeature);//压缩
                                        }
                                    }
                                }
                                else if (dataRow["Classify"].ToString() == "0")
                                {
                                    //尺寸赋值赋值
                                    string paraValue = dataRow["ParaValue"].ToString();
                                    string paraName = dataRow["ParaName"].ToString();
                                    // Text before '@', e.g. "D1" from "D1@Sketch1", used as the
                                    // dic key for an override value.
                                    String afterspilt = paraName.Split('@')[0];

                                    Dimension swDim = swModel.Parameter(dataRow["ParaName"].ToString());
                                    if (swDim != null)
                                    {
                                        #region  根据参数化配置表  赋值
                                        //--添加参数化配置正则表规则------20240419-----
                                        if (dic != null && dic.Count > 0)
                                        {
                                            // Same plain-decimal rule as in OpenSeriesTableModel
                                            // for overrides taken from dic.
                                            if (dic.ContainsKey(afterspilt) && !string.IsNullOrWhiteSpace(dic[afterspilt]) && Regex.IsMatch(dic[afterspilt], @"^\d+(\.\d+)?$"))
                                            {
                                                paraValue = dic[afterspilt];
                                                removeKey.Add(afterspilt);
                                            }
                                        }

                                        #endregion

                                        #region -----尺寸赋值--------------
                                        if (paraValue == "")
                                        {
                                            errorMessage += "列[" + dataRow["ParaName"].ToString() + "] 的值为空！\n\n";
                                        }
                                        else
                                        {
                                            // Only the first item of a comma list is used, e.g.
                                            // "600,800" gives 600.
                                            if (paraValue.Contains(","))
                                            {
                                                if (paraValue.Split(new char[] { ',' }).Length > 0)
                                                {
                                                    paraValue = paraValue.Split(new char[] { ',' })[0];
                                                }
                                            }
                                            double value = Convert.ToDouble(paraValue);
                                            int paratype = swDim.GetType();
                                            // Same conversions as in OpenSeriesTableModel: degrees
                                            // to radians for angular types, millimetres to metres
                                            // for the rest, e.g. 90 becomes about 1.5708 and 25
                                            // becomes 0.025.
                                            switch (paratype)
                                            {
                                                case (int)swDimensionParamType_e.swDimensionParamTypeUnknown:
                                                    value /= 1000;
                                                    break;

                                                case (int)swDimensionParamType_e.swDimensionParamTypeDoubleAngular:
                                                    value = value * Math.PI / 180.0;
                                                    break;

                                                case (int)swDimensionParamType_e.swDimensionParamTypeDoubleLinear:
                                                    value /= 1000;
                                                    break;

                                                default:
                                                    //其它默认是mm, 1mm = 0.001m
                                                    value /= 1000;
                                                    break;
                                            }

                                            // Written to the active SKU configuration only.
                                            swDim.SetSystemValue2(value, (int)swInConfigurationOpts_e.swThisConfiguration);

                                            #region 获取值验证是否赋值正确

                                            double actulValue = Math.Round(swDim.GetValue2(SkuName), 4);
                                            double setValue = Math.Round(value * 1000, 4);
                                            // Only unknown-type dimensions are compared after
                                            // rounding both sides to four places.
                                            if ((actulValue != setValue) && paratype == (int)swDimensionParamType_e.swDimensionParamTypeUnknown)
                                            {
                                                // Each mismatch message ends with a newline, so
                                                // several mismatches stay on separate lines.
                                                errorMessage += "尺寸【" + swDim.Name + "】赋值=" + setValue.ToString() + "实际=" + actulValue.ToString() + "，请检查!" + Environment.NewLine;
                                            }
                                            #endregion
                                        }

                                        #endregion

                                    }
                                }
                                else if (dataRow["Classify"].ToString() == "1")
                                {
                                    //--- 为自定义属性赋值------------
                                    string cusPropName;
                                    object cusPropValue;

                                    cusPropName = dataRow["ParaName"].ToString();
                                    cusPropValue = dataRow["ParaValue"];
                                    //以小数点开头先加0
                                    if (cusPropName.StartsWith("."))
                                    {
                                        cusPropName = "0" + cusPropName;
                                    }
                                    // Name and value are handled as in OpenSeriesTableModel,
                                    // including the leading '0' added to names that start with
                                    // '.'.
                                    SetCusProp(cusPropName, cusPropValue, swCusPropMgr);
                                }
                            }
                        }
                        catch (Exception ex)  //处理标注尺寸和压缩特征可能引起的异常
                        {
                            // The original message and the stack trace text are kept.
                            throw new Exception("---错误---" + ex.Message + " " + ex.StackTrace, ex);
                        }
                        #endregion
                        #region 处理通用属性
                        /*
                        1、先遍历模型所有节点属性，删除；
                        2、再遍历属性数组，赋值。*/
                        foreach (string key in removeKey)
                        {
                            // Keys used as dimension values are dropped from the caller's
                            // dictionary before the rest is written.
                            dic.Remove(key);
                        }
                        foreach (KeyValuePair<string, string> kvp in dic)
                        {
                            SetCusProp(kvp.Key, kvp.Value, swCusPropMgr);
                        }
                        // Standard properties are only added when missing from the SKU
                        // configuration.
                        if (!CheckCusProp("名称", swCusPropMgr)) SetCusProp("名称", prodName, swCusPropMgr);
                        if (!CheckCusProp("规格", swCusPropMgr)) SetCusProp("规格", SkuName, swCusPropMgr);
                        if (!CheckCusProp("材料", swCusPropMgr)) SetCusProp("材料", "", swCusPropMgr);
                        if (!CheckCusProp("类别", swCusPropMgr)) SetCusProp("类别", "通用件", swCusPropMgr);
                        #endregion
                        #region 设置模型视图
                        swModel.ShowNamedView2("*等轴测", (int)swStandardViews_e.swIsometricView);
                        swModel.ViewZoomtofit2();

                        var success1 = false;
                        // success1 stays false, so the forced rebuild and EditRebuild3 pair runs
                        // twice.
                        for (int i = 0; i < 2; i++)
                        {
                            if (success1 == false)
                            {
                                swModel.Rebuild((int)swRebuildOptions_e.swForceRebuildAll);
                                swModel.EditRebuild3();
                            }
                        }
                        swModel.EditRebuild3();
                        swModel.Rebuild((int)swRebuildOptions_e.swForceRebuildAll);
                        // Silhouette display is switched on after the rebuilds.
                        swModel.SetUserPreferenceToggle(SilhouetteToggle, true);
                        #endregion

                        #region  处理方程

                        // Deletes every equation of the active document, which here is the part
                        // just configured.
                        DeleteEquation();
                        #endregion
                    }
                    //-----------------ASSEMBLY------------------A
                    else
                    {
                        // As in OpenSeriesTableModel, component suppression and properties run
                        // only when dataTable0 has rows.
                        if (dataTable0.Rows.Count > 0)
                        {
                            // All components in every configuration are unsuppressed before the
                            // table rows are applied.
                            AsmUnZip(swModel);
                            Configuration activeConfig = swModel.GetActiveConfiguration();
                            string[] configNames = swModel.GetConfigurationNames();
                            foreach (string configName in configNames)
                            {
                                activeConfig = swModel.IGetConfigurationByName(configName.ToString());
                                Component2 rootComponent = activeConfig.GetRootComponent();
                                object[] components = rootComponent.GetChildren();
                                if (components != null && components.Length > 0)
                                {
                                    foreach (object obj in components)
                                    {
                                        Component2 comp = (Component2)obj;

                                        string compName = comp.Name2;
                                        // Converts "Name-n" to "Name<n>" for n from 1 to 99 so
                                        // table keys can be compared directly.
                                        for (int i = 1; i < 100; i++)
                                        {
                                            string suffix1 = "-" + i.ToString();
                                            string suffix2 = "<" + i.ToString() + ">";
                                            if (compName.EndsWith(suffix1))
                                            {
                                                compName = compName.Remove(compName.Length - suffix1.Length);
                                                compName += suffix2;
                                            }
                                            if (compName.EndsWith(">"))
                                            {
                                                break;
                                            }
                                        }

                                        foreach (DataRow dataRow in dataTable0.Rows)
                                        {
                                            // Suppresses a top-level component named by a Classify
                                            // "2" row, e.g. "$配置@Panel<2>".
                                            if ("$配置@" + compName == dataRow["ParaName"].ToString() && dataRow["Classify"].ToString() == "2")//零件不用com.GetRefModelName()
                                            {
                                                comp.SetSuppression2((int)swComponentSuppressionState_e.swComponentSuppressed);
                                            }
                                        }
                                    }
                                }
                            }

                            foreach (DataRow dataRow in dataTable0.Rows)
                            {
                                //-----------------自定义属性------------------
                                if (dataRow["Classify"].ToString() == "1")
                                {
                                    string cusPropName;
                                    object cusPropValue;

                                    cusPropName = dataRow["ParaName"].ToString();
                                    cusPropValue = dataRow["ParaValue"];
                                    if (cusPropName.StartsWith("."))
                                    {
                                        cusPropName = "0" + cusPropName;
                                    }
                                    // Writes assembly properties to the SKU configuration of the
                                    // source document.
                                    SetCusProp(cusPropName, cusPropValue, swCusPropMgr);
                                }
                            }
                            #region 处理通用属性
                            /*
                            1、先遍历模型所有节点属性，删除；
                            2、再遍历属性数组，赋值。*/
                            foreach (string key in removeKey)
                            {
                                // removeKey is empty here, because only the part pass fills it.
                                dic.Remove(key);
                            }
                            foreach (KeyValuePair<string, string> kvp in dic)
                            {
                                SetCusProp(kvp.Key, kvp.Value, swCusPropMgr);
                            }
                            if (!CheckCusProp("名称", swCusPropMgr)) SetCusProp("名称", prodName, swCusPropMgr);
                            if (!CheckCusProp("规格", swCusPropMgr)) SetCusProp("规格", SkuName, swCusPropMgr);
                            if (!CheckCusProp("材料", swCusPropMgr)) SetCusProp("材料", "", swCusPropMgr);
                            if (!CheckCusProp("类别", swCusPropMgr)) SetCusProp("类别", "通用件", swCusPropMgr);
                            #endregion
                        }

                        // The referenced-configuration pass runs for every assembly, even when
                        // dataTable0 is empty.
                        Configuration activeConfig1 = swModel.GetActiveConfiguration();
                        Component2 rootComponent1 = activeConfig1.GetRootComponent();
                        object[] components1 = rootComponent1.GetChildren();
                        if (components1 != null && components1.Length > 0)
                        {
                            foreach (object obj in components1)
                            {
                                Component2 comp = (Component2)obj;
                                string compName = comp.Name2;
                                for (int i = 1; i < 100; i++)
                                {
                                    string suffix1 = "-" + i.ToString();
                                    string suffix2 = "<" + i.ToString() + ">";
                                    if (compName.EndsWith(suffix1))
                                    {
                                        compName = compName.Remove(compName.Length - suffix1.Length);
                                        compName += suffix2;
                                    }
                                    if (compName.EndsWith(">"))
                                    {
                                        break;
                                    }
                                }
                                foreach (DataRow dataRow in dataTable1.Rows)
                                {
                                    if ("$配置@" + compName == dataRow["FileParaName"].ToString())//零件不用com.GetRefModelName()
                                    {
                                        // The last matching dataTable1 row decides the component's
                                        // referenced configuration.
                                        comp.ReferencedConfiguration = dataRow["FileSeriesName"].ToString();
                                    }
                                }
                            }
                        }
                        #region   处理方程
                        // Removes every equation of the active document after the component
                        // changes.
                        DeleteEquation();
                        #endregion
                    }
                    #endregion
                    //3:压缩和解压
                    BatchCompress(listCompress, swModel);
                    //4:保存零件或装配体

                    //---接改回到不影响原先的状态--编辑状态回到最开始（主要是将嵌套编辑状态退出，它退出就会保存生产BUG，面在最后用转存做保存是不会又有Bug的）
                    swModel.Rebuild((int)swRebuildOptions_e.swRebuildAll);//在编辑生效前先重建一次

                    // First and last feature are found for the rollback bar moves below.
                    Feature swFirstFeature = swModel.FirstFeature();
                    Feature swLastFeature = swFirstFeature;
                    Feature swNextFeature = swFirstFeature;
                    while (swNextFeature != null)
                    {
                        swLastFeature = swNextFeature;
                        swNextFeature = swNextFeature.GetNextFeature();
                    }
                    // The bar is moved to the first feature, then to the last, and then rollback
                    // is left.
                    swModel.FeatureManager.EditRollback(RollbackBarPosition, swFirstFeature.Name);
                    swModel.FeatureManager.EditRollback(RollbackBarPosition, swLastFeature.Name);
                    swModel.FeatureManager.EditRollback(RollbackBarPosition, "");//退出回滚，否则会报回滚错误

                    //标准零件
                    int err2 = 0;
                    int warn2 = 0;
                    // Saves as the current version along with referenced files; errors in err2 and
                    // warn2 are not checked.
                    swModel.Extension.SaveAs(DestDocFullName, (int)swSaveAsVersion_e.swSaveAsCurrentVersion, (int)swSaveAsOptions_e.swSaveAsOptions_SaveReferenced, null, ref err2, ref warn2);
                    //关闭另存为模型
                    swApp.CloseDoc(fullname);
                    // Both the source and the saved copy are closed, so the following OpenDoc6
                    // loads DestDocFullName from disk.
                    swApp.CloseDoc(DestDocFullName);
                    swApp.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));
                    // err and warn are reused; only the same-title code is checked, and a null
                    // model is reported only for assemblies.
                    swModel = swApp.OpenDoc6(DestDocFullName, type, 1, "", ref err, ref warn);
                    if (err == (int)swFileLoadError_e.swFileWithSameTitleAlreadyOpen)
                    {
                        swApp.SetCurrentWorkingDirectory(Path.GetDirectoryName(DestDocFullName));
                        throw new Exception("相同标题的文件已打开，转存失败！" + DestDocFullName);
                    }

                    if (type != (int)swDocumentTypes_e.swDocPART)
                    {
                        // A part copy is not touched after the reopen, so a null model matters
                        // only here.
                        if (swModel == null)
                        {
                            throw new Exception("模型打开失败，错误代码：" + err.ToString() + "，" + DestDocFullName);
                        }
                        // The manager is fetched again from the reopened document, which has the
                        // same SKU configuration name.
                        swCusPropMgr = swModel.Extension.CustomPropertyManager[customConfigName];
                        #region 处理通用属性
                        /*
                        1、先遍历模型所有节点属性，删除；
                        2、再遍历属性数组，赋值。*/
                        foreach (string key in removeKey)
                        {
                            dic.Remove(key);
                        }
                        // dic entries left after the earlier removals become properties of the
                        // saved assembly.
                        foreach (KeyValuePair<string, string> kvp in dic)
                        {
                            SetCusProp(kvp.Key, kvp.Value, swCusPropMgr);
                        }
                        if (!CheckCusProp("名称", swCusPropMgr)) SetCusProp("名称", prodName, swCusPropMgr);
                        if (!CheckCusProp("规格", swCusPropMgr)) SetCusProp("规格", SkuName, swCusPropMgr);
                        if (!CheckCusProp("材料", swCusPropMgr)) SetCusProp("材料", "", swCusPropMgr);
                        if (!CheckCusProp("类别", swCusPropMgr)) SetCusProp("类别", "通用件", swCusPropMgr);
                        #endregion
                        // Saves the reopened assembly at DestDocFullName.
                        swModel.Save();
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure in this method is reported with the method that threw and the
                // original message, which also stays available as the inner exception.
                throw new Exception("错误:" + ex.TargetSite + " " + ex.Message, ex);

            }
        }
        /// <summary>
        /// 批量 解压 或 压缩
        /// </summary>
        /// <param name="listKey">"特征名:状态" 列表</param>
        /// <param name="swModel">模型</param>
        private static void BatchCompress0(List<string> listKey, ModelDoc2 swModel)
        {
            // Same body as BatchCompress: each "name:state" entry suppresses the matching features
            // when the state is "S" and unsuppresses them otherwise.
            foreach (string paraName in listKey)
            {
                // "Cut1:S" splits into ["Cut1","S"]; an entry without a state gives a single
                // element, and reading keys[1] then throws.
                string[] keys = paraName.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                int myCount = swModel.GetFeatureCount();
                for (int c = 0; c < myCount; c++)
                {
                    Feature swFeature = swModel.FeatureByPositionReverse(c);
                    if (swFeature.Name == keys[0])
                    {
                        string typename = swFeature.GetTypeName();

                        if (typename == "FtrFolder")
                        {
                            // Folder features are selected by name with the FTRFOLDER type, and
                            // the edit command works on that selection.
                            swModel.Extension.SelectByID2(keys[0], "FTRFOLDER", 0, 0, 0, false, 0, null, 0);
                            if (keys[1].Equals("S"))
                            {
                                swModel.EditSuppress2(); //压缩
                            }
                            else
                            {
                                swModel.EditUnsuppress2(); // 解压
                            }
                            // Clears the selection after each folder, so it does not carry over to
                            // the next edit.
                            swModel.ClearSelection2(true);
                        }
                        else
                        {
                            if (keys[1].Equals("S"))
                            {
                                swFeature.SetSuppression((int)swFeatureSuppressionAction_e.swSuppressFeature);

                            }
                            else
                            {
                                swFeature.SetSuppression((int)swFeatureSuppressionAction_e.swUnSuppressFeature);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 批量 解压 或 压缩
        /// </summary>
        /// <param name="listKey">"特征名:状态" 列表</param>
        /// <param name="swModel">模型</param>
        private static void BatchCompress(List<string> listKey, ModelDoc2 swModel)
        {
            // Entries are applied in list order, so when one feature appears several times its
            // last entry decides its final state.
            foreach (string paraName in listKey)
            {
                // Splits on ':' and drops empty parts, e.g. "Cut1:S" gives ["Cut1","S"]; a feature
                // name that itself contains ':' would be split further.
                string[] keys = paraName.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                // The feature count is read for each entry, so features made visible by earlier
                // entries are included.
                int myCount = swModel.GetFeatureCount();
                for (int c = 0; c < myCount; c++)
                {
                    Feature swFeature = swModel.FeatureByPositionReverse(c);
                    // Every feature with this exact name is changed, not only the first one found.
                    if (swFeature.Name == keys[0])
                    {
                        // The type name decides whether the feature is a folder that needs the
                        // selection-based commands.
                        string typename = swFeature.GetTypeName();

                        if (typename == "FtrFolder")
                        {
                            // Selects the folder by name without appending to the current
                            // selection, since the suppress and unsuppress commands act on the
                            // selection.
                            swModel.Extension.SelectByID2(keys[0], "FTRFOLDER", 0, 0, 0, false, 0, null, 0);
                            // Only the exact state "S" suppresses; any other text, such as "U",
                            // unsuppresses.
                            if (keys[1].Equals("S"))
                            {
                                swModel.EditSuppress2(); //压缩
                            }
                            else
                            {
                                swModel.EditUnsuppress2(); // 解压
                            }
                            // Clears the selection after the command, so no folder stays selected
                            // for later calls.
                            swModel.ClearSelection2(true);
                        }
                        else
                        {
                            // Features that are not folders are changed directly through
                            // SetSuppression with the same "S" rule.
                            if (keys[1].Equals("S"))
                            {
                                swFeature.SetSuppression((int)swFeatureSuppressionAction_e.swSuppressFeature);

                            }
                            else
                            {
                                swFeature.SetSuppression((int)swFeatureSuppressionAction_e.swUnSuppressFeature);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 删除活动模型中的所有方程
        /// </summary>
        private static void DeleteEquation()
        {
            try
            {
                // Uses the handle left by the last iSwApp read and the document active in
                // SolidWorks at that moment, not a model passed in.
                ModelDoc2 swModel = _iSwApp.ActiveDoc;
                IEquationMgr swEquMgr = swModel.GetEquationMgr();
                // Always deletes index 0 while equations remain, since each delete moves the later
                // ones down.
                while (swEquMgr.GetCount() > 0)
                {
                    swEquMgr.Delete(0);

                }
            }
            catch (Exception ex)
            {
                // Any failure is rethrown with the message and stack trace text, keeping the
                // original as inner exception.
                throw new Exception("---错误----------" + ex.Message + " " + ex.StackTrace, ex);
            }

        }

        #region 私有方法
        /// <summary>
        /// 活动窗体（解决窗体被遮挡情况）
        /// </summary>
        private static ISldWorks iSwApp
        {
            get
            {


                // Clearing the handle first means every read attaches again, so a handle from a
                // closed session is not reused.
                _iSwApp = null;
                Process[] pro = null;
                // Attaching is tried only when a process named SLDWORKS is running; otherwise the
                // handle stays null and the exception below is thrown.
                pro = System.Diagnostics.Process.GetProcessesByName("SLDWORKS");
                if (pro.Length != 0)
                {
                    if (_iSwApp == null)
                    {
                        try
                        {
                            // The version-independent ProgID is tried first; a failure is caught
                            // so the versioned ProgIDs can be tried.
                            _iSwApp = (ISldWorks)Marshal.GetActiveObject("SldWorks.Application");
                        }
                        catch
                        {
                        }
                    }



                    if (_iSwApp == null)
                    {
                        // Tries the versioned ProgIDs "SldWorks.Application.18" through
                        // "SldWorks.Application.27" and stops at the first that answers.
                        for (int i = 18; i < 28; i++)
                        {
                            try
                            {
                                _iSwApp = (ISldWorks)Marshal.GetActiveObject("SldWorks.Application." + i.ToString());
                                if (_iSwApp != null)
                                {
                                    break; //一旦退出SW，上次获取的为null
                                }
                            }
                            catch
                            {

                            }
                        }
                    }
                }
                try
                {
                    if (_iSwApp != null)
                    {
                        // A hidden instance is made visible before it is returned.
                        if (_iSwApp.Visible == false)
                        {
                            _iSwApp.Visible = true;
                        }
                    }
                    else
                    {
                        // This throw is caught by the catch just below, which clears the handle
                        // and throws the same message, so callers see one message for both cases.
                        throw (new Exception("请将SW和设计宝都不以（或都以）“管理员身份运行”方式打开，可成功驱动！"));
                    }
                }
                catch (Exception ex)
                {
                    //SW被外部莫名关闭了
                    _iSwApp = null;
                    // Also reached when reading or setting Visible fails; the handle is cleared
                    // before throwing.
                    throw (new Exception("请将SW和设计宝都不以（或都以）“管理员身份运行”方式打开，可成功驱动！"));
                }
                // Returned only when attaching succeeded and the instance is visible.
                return _iSwApp;

            }
        }

        /// <summary>
        /// 为自定义属性赋值
        /// </summary>
        /// <param name="cusPropName">属性名</param>
        /// <param name="cusPropValue">属性值</param>
        /// <param name="swCusPropMgr">模型文件的自定义属性管理器</param>
        /// <returns></returns>
        private static bool SetCusProp(string cusPropName, object cusPropValue, CustomPropertyManager swCusPropMgr)
        {
            bool IsSuccess;
            // GetType2 reports the type of an existing property; the unknown type or -1 is treated
            // as not present.
            int status = swCusPropMgr.GetType2(cusPropName);
            if (status != (int)swCustomInfoType_e.swCustomInfoUnknown && status != -1)
            {
                // An existing property keeps its type and gets the value as text; success means
                // the Set result is OK.
                status = swCusPropMgr.Set(cusPropName, cusPropValue.ToString());
                IsSuccess = status == (int)swCustomInfoSetResult_e.swCustomInfoSetResult_OK;
            }
            else
            {
                //如果数据类型没有与worksolids中的自定义属性数据类型对应先设置对应的文本类型
                Type csharpType = cusPropValue.GetType();
                // Picks the property type for a new property from the value's runtime type; only
                // float maps to double, so a double or decimal cell becomes text.
                if (csharpType == typeof(string))
                {
                    status = (int)swCustomInfoType_e.swCustomInfoText;
                }
                else if (csharpType == typeof(float))
                {
                    status = (int)swCustomInfoType_e.swCustomInfoDouble;
                }
                else if (csharpType == typeof(int))
                {
                    status = (int)swCustomInfoType_e.swCustomInfoNumber;
                }
                else if (csharpType == typeof(DateTime))
                {
                    status = (int)swCustomInfoType_e.swCustomInfoDate;
                }
                else if (csharpType == typeof(bool))
                {
                    status = (int)swCustomInfoType_e.swCustomInfoYesOrNo;
                }
                else//其它则都设置为文本类型
                {
                    // Any other type, including DBNull from an empty cell, is added as text.
                    status = (int)swCustomInfoType_e.swCustomInfoText;
                }
                // Adds the property with the chosen type and the value's text; cusPropValue must
                // not be null, since both branches call ToString on it.
                status = swCusPropMgr.Add2(cusPropName, status, cusPropValue.ToString());
                // Add2 is taken as successful only when it returns 1.
                IsSuccess = status == 1;
            }
            return IsSuccess;
        }

        /// <summary>
        /// Uses the same existence test as SetCusProp: a property counts as present unless GetType2
        /// reports the unknown type or -1.
        /// </summary>
        private static bool CheckCusProp(string cusPropName, CustomPropertyManager swCusPropMgr)
        {
            bool exists = false;
            int status = swCusPropMgr.GetType2(cusPropName);
            // Callers use this to fill the standard properties only when they are missing, so
            // values already in the model are kept.
            if (status != (int)swCustomInfoType_e.swCustomInfoUnknown && status != -1)
            {
                exists = true;
            }

            return exists;
        }


        /// <summary>
        /// 将装配体中所有被压缩的零件解压
        /// </summary>
        /// <param name="part">SW模型配置</param>
        private static void AsmUnZip(ModelDoc2 part)
        {
            ModelDoc2 swModel = part;
            // Every configuration is processed, so a component suppressed in any of them is
            // restored there.
            Configuration cofig = swModel.GetActiveConfiguration();
            string[] configNames = swModel.GetConfigurationNames();
            foreach (string name in configNames)
            {
                // Each configuration is fetched by name before its root component is read.
                cofig = swModel.IGetConfigurationByName(name.ToString());
                Component2 root = cofig.GetRootComponent();
                // Only the top-level children are visited; components nested in sub-assemblies are
                // not changed here.
                object[] objComp = root.GetChildren();
                if (objComp != null && objComp.Length > 0)
                {
                    foreach (object obj in objComp)
                    {
                        Component2 comp = (Component2)obj;

                        if (comp.IsSuppressed())
                        {
                            // Suppressed components are set back to fully resolved, so the later
                            // table-driven suppression starts from a known state.
                            comp.SetSuppression((int)swComponentSuppressionState_e.swComponentFullyResolved);//正常
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 根据文件名判断打开SlidWorks的类型：零件/装配体
        /// </summary>
        /// <param name="filename">文件名称</param>
        /// <returns></returns>
        private static int GetType(string filename)
        {
            // The extension is taken from the last '.'; a name with no dot gives -1, and Substring
            // then throws ArgumentOutOfRangeException.
            int pos = filename.LastIndexOf('.');
            // Lower-casing lets ".SLDASM" and ".sldasm" both match below.
            string file = filename.Substring(pos).ToLower();
            int type;
            // Any extension containing "sldasm" is opened as an assembly; every other extension is
            // opened as a part.
            if (file.Contains("sldasm"))
            {
                type = (int)swDocumentTypes_e.swDocASSEMBLY;
            }
            else
            {
                type = (int)swDocumentTypes_e.swDocPART;
            }
            return type;
        }

        #endregion

    }
}
