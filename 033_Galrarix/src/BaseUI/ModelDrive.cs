using System.Collections.Generic;
using System.Data;

namespace CADSecDev
{
    /// <summary>
    /// How a model is made, in the order of BaseData.CreateType (DownModelList converts by number).
    /// </summary>
    public enum CreateModelType
    {
        feature,
        step,
        LOCAL,
        三维建模,
        参数化建模,
        模型文件,
        创建
    }

    /// <summary>
    /// Drives a downloaded model in SolidWorks with the CADSecDev library. isSearching stays true when the
    /// drive did not finish (ModelDriveHelper then shows videoSaveFileName as the message).
    /// </summary>
    public static class ModelDrive
    {
        /// <summary>Old series-table packs: the configuration, part and SKU tables drive the main file into saveFileName.</summary>
        public static void swFeatureModelDrive0(string mainFile, string saveFileName, string skuName, string prodName,
            Dictionary<string, string> oldModelProperty, DataTable cfgData, DataTable partData, DataTable skuData,
            ref string videoSaveFileName, ref bool isSearching)
        {
            ST_SolidWorks.OpenSeriesTableModel0(mainFile, saveFileName, skuName, prodName, cfgData, partData, skuData, oldModelProperty);
            isSearching = false;
        }

        /// <summary>New packs: the main file is driven with the dimension values and saved as saveFileName.</summary>
        public static void swFeatureModelDrive2(string mainFile, ref string saveFileName, DimensionValue dimValue,
            ref string videoSaveFileName, ref bool isSearching)
        {
            SolidWorkEx.ReplyModelSwForSJB(mainFile, saveFileName, dimValue);
            isSearching = false;
        }

        /// <summary>A created model: the model file is opened in SolidWorks and driven with the dimension values.</summary>
        public static void OpenOrInsert(ref string saveFileName, DimensionValue dimValue, CreateModelType createType, bool isInsert,
            ref string videoSaveFileName, ref bool isSearching)
        {
            SolidWorkEx.ReplyModelSwForSJB0(saveFileName, dimValue);
            isSearching = false;
        }
    }
}
