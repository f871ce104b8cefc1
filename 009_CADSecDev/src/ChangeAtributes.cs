/*
 * Detects a running SolidWorks process, attaches to its COM application object, and reports
 * whether the active document's title contains a given name. CheckOpenTheModel stores the
 * application and the active document in fields. WriteAtributes then writes key/value pairs into
 * that document's custom properties for its active configuration, so the check must run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CADSecDev
{
    public class ChangeAtributes
    {
        private SolidWorks.Interop.sldworks.ISldWorks swApp = null;
        private SolidWorks.Interop.sldworks.ModelDoc2 doc = null;
        private SolidWorks.Interop.sldworks.IModelDocExtension swModelEx = null;
        public bool CheckOpenTheModel(string FileName)
        {
            bool bIsOpen = false;

            // Only serves as a found flag: the loop breaks on the first match, so the count is 0
            // or 1.
            int sldworksCount = 0;
            System.Diagnostics.Process[] processes = System.Diagnostics.Process.GetProcesses();
            foreach (System.Diagnostics.Process p in processes)
            {
                string processName;
                // A process that ends between the scan and this read has no name left; it is skipped.
                try { processName = p.ProcessName; } catch (System.InvalidOperationException) { continue; }
                if (processName.Equals("sldworks", System.StringComparison.OrdinalIgnoreCase))
                {
                    sldworksCount++;
                    break;
                }
            }

            // With no such process running, no attachment is tried and any cached document is left
            // as it was.
            if (sldworksCount == 0)
            {
                return false;
            }

            // An application object from an earlier call is reused, and each fallback below runs
            // only while none has been obtained.
            if (swApp == null)
            {
                try
                {
                    swApp = (SolidWorks.Interop.sldworks.ISldWorks)
                        System.Runtime.InteropServices.Marshal.GetActiveObject("SldWorks.Application");
                }
                catch
                {
                }
            }

            if (swApp == null)
            {
                // Tries the numbered ProgIDs SldWorks.Application.18 through
                // SldWorks.Application.27 in order, stopping at the first that resolves.
                for (int version = 18; version < 28; version++)
                {
                    try
                    {
                        swApp = (SolidWorks.Interop.sldworks.ISldWorks)
                            System.Runtime.InteropServices.Marshal.GetActiveObject(
                                "SldWorks.Application." + version);
                        if (swApp != null)
                        {
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
            }

            if (swApp == null)
            {
                try
                {
                    swApp = (SolidWorks.Interop.sldworks.ISldWorks)
                        System.Runtime.InteropServices.Marshal.GetActiveObject("SldWorks.ISldWorks");
                }
                catch
                {
                }
            }

            if (swApp != null)
            {
                try
                {
                    // If this call fails, the cached object cannot be used, so it is dropped and
                    // the next call attaches again.
                    if (!swApp.Visible)
                    {
                        swApp.Visible = true;
                    }
                }
                catch
                {
                    swApp = null;
                }
            }

            if (swApp != null)
            {
                // doc is replaced here whether or not the title matches, so WriteAtributes acts on
                // this document even after a false result.
                doc = swApp.ActiveDoc as SolidWorks.Interop.sldworks.ModelDoc2; //获取当前文件
                if (doc != null)
                {
                    // Case-sensitive substring test: a name of "A1" matches a title such as
                    // "A1-02.SLDPRT".
                    if(doc.GetTitle().Contains(FileName)) //若文件标题包含目标名称则返回true
                    bIsOpen = true; 
                }
            }

            return bIsOpen;
        }

        public void WriteAtributes(Dictionary<string, string> dic)
        {
            // Nothing is written until CheckOpenTheModel has reached an active document.
            if (dic == null || dic.Count == 0 || doc == null) return;

            swModelEx = doc.Extension;

            string swConfigName = doc.ConfigurationManager.ActiveConfiguration.Name;//获取当前配置名称

            // Properties go to the manager for the active configuration's name only.
            SolidWorks.Interop.sldworks.CustomPropertyManager swCustPropMgr = swModelEx.CustomPropertyManager[swConfigName];   //获取自定义属性

            try
            {
                string name = "";
                string gg = "";
                foreach (var item in dic)
                {
                    // Blank or whitespace values are skipped, so Set is never called with them,
                    // except for key "主图号", which is written even when blank.
                    if (string.IsNullOrWhiteSpace(item.Value) && item.Key != "主图号")
                    {
                        continue;
                    }

                    {
                        swCustPropMgr.Set(item.Key, item.Value);
                        if (item.Key == "规格") gg = item.Value;
                        else if (item.Key == "名称") name = item.Value;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }


        }
    }
}
