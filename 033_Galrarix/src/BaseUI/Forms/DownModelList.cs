/*
 * Runs a single window that lists model downloads held in ModelHelper's static lists: listModel
 * holds the records and listModelDown holds the drive helpers. The constructor registers
 * page-callable functions that each read a product id, a SKU name, a CreateType name and a GUID
 * from their arguments. Most of these functions match on product and SKU for 三维建模 and on the GUID
 * for any other type. When the page finishes loading, the window receives the full list and every
 * helper not yet started is driven on its own background task. ShowInstance repeats that for an
 * already loaded window before showing it. Progress and completion reach the page through Invoke
 * on the form.
 */
using BaseControl;
using BaseData;
using CADSecDev;
using Chromium;
using Chromium.Remote;
using NetDimension.NanUI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BaseUI.Forms
{
    public class DownModelList : FrmNoResize
    {
        /// <summary>
        /// The operation name comes as the first argument to DriverModel and is parsed by name. An
        /// unknown name makes Enum.Parse throw.
        /// </summary>
        private enum ModelOp
        {
            Open,
            Drag
        }
        /// <summary>
        /// Set once the page has loaded. ShowInstance uses it to decide whether to push the list
        /// itself or leave that to OnLoadEnd.
        /// </summary>
        private bool isLoad = false;
        /// <summary>
        /// ShowInstance creates this only when it is null.
        /// </summary>
        public static DownModelList frm;
        private System.ComponentModel.IContainer components = null;

        private DownModelList(string url, int width, int heigth) : base(url,width,heigth)
        {
            InitializeComponent();
            this.Width = width;
            this.Height = heigth;
            // Enum.Parse throws ArgumentException on an empty or unknown type name, so a malformed
            // call ends here before any list is changed.
            GlobalObject.AddFunction("CancleDown").Execute += new Chromium.Remote.Event.CfrV8HandlerExecuteEventHandler((s, e) =>
            {
                string prodId = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), "");
                string skuName = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[1]), "");
                CreateType createType = (CreateType)Enum.Parse(typeof(CreateType), MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[2]), ""));
                string guid = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[3]), "");
                MxDownloadModel model = null;
                ModelDriveHelper modelDrive = null;
                // A 三维建模 model is matched on product id and SKU name, ignoring the GUID. Every
                // other type is matched on the GUID alone.
                if (createType == CreateType.三维建模)
                {
                    model = ModelHelper.listModel.Find(x => x.ProdId == prodId && x.SkuName == skuName);
                    modelDrive = ModelHelper.listModelDown.Find(x => x.mxModel.ProdId == prodId && x.mxModel.SkuName == skuName);
                }
                else
                {
                    model = ModelHelper.listModel.Find(x => x.GUID == guid);
                    modelDrive = ModelHelper.listModelDown.Find(x => x.mxModel.GUID == guid);
                }

                // The record and the helper are removed independently, since either one may be
                // missing.
                if (model != null)
                {
                    ModelHelper.listModel.Remove(model);
                }

                if (modelDrive != null)
                {
                    // The helper is told to stop before it is dropped from listModelDown.
                    modelDrive.CancleDown();
                    ModelHelper.listModelDown.Remove(modelDrive);
                }

                // Sends the whole remaining list back, so the page redraws from what is left.
                ExecuteJavascript("onShowModelList(" + AppUtility.ObjectToJSON(ModelHelper.listModel) + ")");
            });
            GlobalObject.AddFunction("DriverModel").Execute += new Chromium.Remote.Event.CfrV8HandlerExecuteEventHandler(DriverModel);
            GlobalObject.AddFunction("OpenFileDir").Execute += new Chromium.Remote.Event.CfrV8HandlerExecuteEventHandler(OpenFileDir);
            GlobalObject.AddFunction("ReDownModel").Execute += new Chromium.Remote.Event.CfrV8HandlerExecuteEventHandler(ReDownModel);
            GlobalObject.AddFunction("ReDriverModel").Execute += new Chromium.Remote.Event.CfrV8HandlerExecuteEventHandler(ReDirverModel);
            GlobalDelegate.Instance.ShowModelProgressEvent += new GlobalDelegate.ShowModelProgressEventHandler(Instance_ShowModelProgressEvent);
            base.LoadHandler.OnLoadEnd += LoadHandler_OnLoadEnd;
        }

        /// <summary>
        /// Unlike the other handlers, this one matches on all four values at once. It resets the
        /// flags so the helper runs again. IsNeedDown is set true only for 参数化建模 and false for
        /// every other type. No return value is set for the page.
        /// </summary>
        private void ReDirverModel(object sender, Chromium.Remote.Event.CfrV8HandlerExecuteEventArgs e)
        {
            string prodId = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), "");
            string skuName = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[1]), "");
            CreateType createType = (CreateType)Enum.Parse(typeof(CreateType), MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[2]), ""));
            string guid = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[3]), "");

            var mdlist = ModelHelper.listModelDown.Find(x => x.mxModel.ProdId == prodId && x.mxModel.SkuName == skuName && x.mxModel.CreateType == createType && x.mxModel.GUID == guid);
            if (mdlist != null)
            {
                mdlist.mxModel.IsDriverNormal = true;
                mdlist.mxModel.IsNeedDown = createType == CreateType.参数化建模;
                mdlist.mxModel.IsComplete = false;

                // Pushes the reset state to the page before the background task starts, so the row
                // changes at once.
                Instance_ShowModelProgressEvent(mdlist.mxModel);
                Task.Factory.StartNew(() =>
                {
                    mdlist.StartDriveModel();
                });
            }
        }

        /// <summary>
        /// Resets the download flags and restarts the helper. It returns 1 to the page when a
        /// helper was found and 0 otherwise.
        /// </summary>
        private void ReDownModel(object sender, Chromium.Remote.Event.CfrV8HandlerExecuteEventArgs e)
        {
            string prodId = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), "");
            string skuName = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[1]), "");
            CreateType createType = (CreateType)Enum.Parse(typeof(CreateType), MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[2]), ""));
            string guid = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[3]), "");
            ModelDriveHelper model = null;
            if (createType == CreateType.三维建模)
            {
                model = ModelHelper.listModelDown.Find(x => x.mxModel.ProdId == prodId && x.mxModel.SkuName == skuName);
            }
            else
            {
                model = ModelHelper.listModelDown.Find(x => x.mxModel.GUID == guid);
            }

            if (model != null)
            {

                model.mxModel.IsDownNormal = true;
                model.mxModel.IsComplete = false;

                Instance_ShowModelProgressEvent(model.mxModel);
                Task.Factory.StartNew(() =>
                {
                    model.StartDriveModel();
                });
            }
            e.SetReturnValue(CfrV8Value.CreateInt(model == null ? 0 : 1));
        }
        /// <summary>
        /// Returns 1 only when a record is found and the folder of its saved file exists, and only
        /// the folder is checked, not the file. A null SaveFileName gives a null directory, which
        /// Directory.Exists reports as false.
        /// </summary>
        private void OpenFileDir(object sender, Chromium.Remote.Event.CfrV8HandlerExecuteEventArgs e)
        {
            string prodId = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), "");
            string skuName = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[1]), "");
            CreateType createType = (CreateType)Enum.Parse(typeof(CreateType), MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[2]), ""));
            string guid = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[3]), "");
            MxDownloadModel model = null;
            if (createType == CreateType.三维建模)
            {
                model = ModelHelper.listModel.Find(x => x.ProdId == prodId && x.SkuName == skuName && x.CreateType == createType);
            }
            else
            {
                model = ModelHelper.listModel.Find(x => x.GUID == guid);
            }

            if (model != null && Directory.Exists(Path.GetDirectoryName(model.SaveFileName)))
            {
                AppUtility.OpenSelFile(model.SaveFileName);
                e.SetReturnValue(CfrV8Value.CreateInt(1));
            }
            else
            {
                e.SetReturnValue(CfrV8Value.CreateInt(0));
            }
        }

        /// <summary>
        /// The call is marshalled onto frm's UI thread with Invoke, so frm must already exist and
        /// have a window handle, or the call fails.
        /// </summary>
        public static void DownloadModelComplete(object model)
        {
            frm.Invoke(new Action(() =>
            {
                frm.ExecuteJavascript("onNewDownloadDone(" + AppUtility.ObjectToJSON(model) + ")");
            }));
        }
        /// <summary>
        /// The override is empty and does not call the base method, so handlers attached to the
        /// Closing event are not raised.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
        }

        /// <summary>
        /// 尝试驱动模型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DriverModel(object sender, Chromium.Remote.Event.CfrV8HandlerExecuteEventArgs e)
        {
            // DriverModel takes five arguments: the operation first, then the same four
            // identifying values that the other handlers use.
            ModelOp opType = (ModelOp)Enum.Parse(typeof(ModelOp), MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), ""));
            string prodId = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[1]), "");
            string skuName = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[2]), "");
            CreateType createType = (CreateType)Enum.Parse(typeof(CreateType), MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[3]), ""));
            string guid = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[4]), "");

            MxDownloadModel downModel = null;
            if (createType == CreateType.三维建模)
            {
                downModel = ModelHelper.listModel.Find(x => x.ProdId == prodId && x.SkuName == skuName && x.CreateType == createType);
            }
            else
            {
                downModel = ModelHelper.listModel.Find(x => x.GUID == guid);
            }

            // The saved file itself must exist. Otherwise the page gets 0.
            if (downModel != null && File.Exists(downModel.SaveFileName))
            {
                CreateModelType ctype = (CreateModelType)Enum.Parse(typeof(CreateModelType), ((int)downModel.CreateType).ToString());
                switch (opType)
                {
                    case ModelOp.Open:
                        AppUtility.OpenFile(downModel.SaveFileName);
                        // Only Open reports 1. Drag sets no return value.
                        e.SetReturnValue(CfrV8Value.CreateInt(1));
                        break;
                    case ModelOp.Drag:
                        var filelist = new string[] { downModel.SaveFileName };
                        // The file is offered both as a file-drop list and as plain path text, so
                        // a drop target that accepts either format can take it. DoDragDrop returns
                        // only when the drag ends.
                        DataObject data = new DataObject(DataFormats.FileDrop, filelist);
                        data.SetData(DataFormats.StringFormat, filelist[0]);
                        DoDragDrop(data, DragDropEffects.Copy);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                e.SetReturnValue(CfrV8Value.CreateInt(0));
            }
        }

        /// <summary>
        /// Invoke runs the JavaScript call on the form's thread whatever thread raised the progress
        /// event. This single model is serialized with JsonObj, while the full list uses
        /// AppUtility.ObjectToJSON.
        /// </summary>
        private void Instance_ShowModelProgressEvent(object model)
        {
            this.Invoke(new Action(() =>
            {
                ExecuteJavascript("onShowModel(" + JsonObj.Obj2Json(model) + ")");
            }));
        }

        private void LoadHandler_OnLoadEnd(object sender, Chromium.Event.CfxOnLoadEndEventArgs e)
        {
            // isLoad is set before the list is pushed, so any later ShowInstance call pushes the
            // list itself.
            isLoad = true;
            ExecuteJavascript("onShowModelList(" + AppUtility.ObjectToJSON(ModelHelper.listModel) + ")");
            StartNoList();

        }

        /// <summary>
        /// Each helper whose IsStart is false gets its own background task.
        /// </summary>
        private static void StartNoList()
        {
            ModelHelper.listModelDown.FindAll(x => !x.IsStart)?.ForEach(item =>
            {
                Task.Factory.StartNew(() =>
                {
                    item.StartDriveModel();
                });
            });
        }

        /// <summary>
        /// canclose is applied only when the window is first created. Later calls ignore url, size
        /// and canclose. If the page has not loaded yet, OnLoadEnd pushes the list and starts the
        /// helpers instead.
        /// </summary>
        public static void ShowInstance(string url, int width, int heigth, bool canclose)
        {
            if (frm == null)
            {
                frm = new DownModelList(url, width, heigth);
                frm.IsCanClose = canclose;
            }
            if (frm.isLoad)
            {
                StartNoList();
                frm.ExecuteJavascript("onShowModelList(" + AppUtility.ObjectToJSON(ModelHelper.listModel) + ")");
            }
            SingleForm.ShowActive(frm);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "DownModelList";
        }

    }
}
