/*
 * Reads a document's custom properties for the page.
 */
using System.Collections.Generic;
using SolidWorks.Interop.sldworks;

namespace Interop.Office.Core
{
    /// <summary>One custom property as SolidWorks holds it: name, type and evaluated value.</summary>
    internal class OneSldPPt
    {
        internal string name;
        internal int iType;
        internal string solValue;
    }

    internal class SolidWorksMethod
    {
        /// <summary>
        /// The document's properties: the file-level ones when bGeneral, those of the configuration (the active
        /// one when configName is null) when bConfig; a name in both lists comes from the configuration.
        /// Null when there is no document.
        /// </summary>
        internal List<OneSldPPt> GetAllCustomPropertyInfo(ModelDoc2 doc, string configName, bool bGeneral, bool bConfig)
        {
            if (doc == null) return null;
            List<OneSldPPt> list = new List<OneSldPPt>();
            if (bGeneral) AddAll(list, doc.Extension.get_CustomPropertyManager(string.Empty));
            if (bConfig)
            {
                if (configName == null)
                {
                    Configuration ac = doc.ConfigurationManager.ActiveConfiguration;
                    configName = ac == null ? null : ac.Name;
                }
                if (!string.IsNullOrEmpty(configName)) AddAll(list, doc.Extension.get_CustomPropertyManager(configName));
            }
            return list;
        }

        private static void AddAll(List<OneSldPPt> list, CustomPropertyManager cpm)
        {
            string[] names = (string[])cpm.GetNames();
            if (names == null) return;
            foreach (string n in names)
            {
                string val, solved;
                cpm.Get2(n, out val, out solved);
                list.RemoveAll(p => p.name == n);
                list.Add(new OneSldPPt { name = n, iType = cpm.GetType2(n), solValue = solved });
            }
        }
    }
}
