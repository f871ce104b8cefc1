using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BaseData;
using BaseUI.Forms;

namespace BaseUI
{
    /// <summary>
    /// The model download queue of the main window: the models asked for (listModel) and their drive jobs
    /// (listModelDown).
    /// </summary>
    public static class ModelHelper
    {
        public static List<MxDownloadModel> listModel = new List<MxDownloadModel>();

        public static List<ModelDriveHelper> listModelDown = new List<ModelDriveHelper>();

        /// <summary>
        /// Queues a model of the page and runs its download and drive (on the caller's thread).
        /// </summary>
        public static void DownLoadModel(CreateType createType, string skuName, string prodId, string prodName, string compName,
            List<LectoItem> listItem, bool isStandard, string mxVer, bool isHasStep, string isNew, int compId, string promoteName, string skuId)
        {
            var dimen = new CADSecDev.DimensionValue { SkuName = skuName };
            foreach (LectoItem item in listItem)
            {
                dimen.Params.Add(new CADSecDev.DimensionParamValue { Name = item.Name, Value = item.Value });
            }
            string modelPath = GlobalUser.userConfig != null && !string.IsNullOrEmpty(GlobalUser.userConfig.ModelPath)
                ? GlobalUser.userConfig.ModelPath : GlobalUser.logUserModel.DataPath;
            var model = new MxDownloadModel
            {
                ProdId = prodId,
                ProdName = prodName,
                CreateType = createType,
                SkuName = skuName,
                SkuID = skuId,
                mxVer = mxVer,
                IsHasStep = isHasStep,
                IsNew = isNew,
                CompId = compId,
                GUID = Guid.NewGuid().ToString("N"),
                IsNeedDown = true,
                DimenValue = dimen,
                SaveFileName = Path.Combine(modelPath, SpecChar.ReplaceSpecChar(skuName) + (createType == CreateType.step ? ".step" : ".SLDPRT"))
            };
            var helper = new ModelDriveHelper(model);
            lock (listModel)
            {
                listModel.Add(model);
                listModelDown.Add(helper);
            }
            GlobalDelegate.Instance.ShowModelProgress(model);
            helper.StartDriveModel();
        }

        /// <summary>
        /// The model's main file in an unpacked folder: the file named sourceFileName, else the first SolidWorks
        /// assembly or part; "" when there is none.
        /// </summary>
        public static string GetModelFileName(string dir, string sourceFileName)
        {
            var files = Directory.GetFiles(dir, "*", SearchOption.AllDirectories);
            string file = files.FirstOrDefault(f => string.Equals(Path.GetFileName(f), sourceFileName, StringComparison.OrdinalIgnoreCase))
                ?? files.FirstOrDefault(f => f.EndsWith(".sldasm", StringComparison.OrdinalIgnoreCase))
                ?? files.FirstOrDefault(f => f.EndsWith(".sldprt", StringComparison.OrdinalIgnoreCase));
            return file ?? "";
        }

        /// <summary>
        /// Records a finished model in the local file record (key: product, SKU and kind), so the page can open it.
        /// </summary>
        public static void AddDownRecord(string prodId, string prodName, string skuName, CreateType createType, bool isSuccess, bool isFeature, string filePath)
        {
            if (!isSuccess || string.IsNullOrEmpty(filePath))
            {
                return;
            }
            FileRecord.AddRecord(new FileRecordModel { FileGuid = "MD" + prodId + "_" + skuName + "_" + (int)createType, FilePath = filePath });
        }
    }
}
