/*
 * Makes a configuration name unique among a model's existing configuration names, and finds a
 * feature by its type name. Both compare names case-insensitively. The feature search walks the
 * model's top-level features in order and, when sub-features are requested, hands each
 * non-matching feature to the recursive helper, which searches its sub-features depth-first; the
 * first match wins.
 */
using System;
using System.Linq;
using SolidWorks.Interop.sldworks;
using System.Collections;

namespace Interop.Office.Core
{
    class SolidWorksMethod2
    {
        internal string CheckConfigName(ModelDoc2 swModel, string configName)
        {

            string[] configNames = (string[])swModel.GetConfigurationNames();
            ArrayList list = new ArrayList();
            foreach (string name in configNames)
            {
                list.Add(name.ToLower());
            }

            // A taken name gets the first free suffix from "-2" upward, e.g. "Default" with
            // "default" and "DEFAULT-2" taken becomes "Default-3"; if every suffix to 9999 is
            // taken, the name returns unchanged.
            if (list.Contains(configName.ToLower()))
            {
                for (int i = 2; i < 10000; i++)
                {
                    var newName = configName + "-" + i.ToString();
                    if (!list.Contains(newName.ToLower())) { configName = newName; break; }
                }
            }

            return configName;
        }

        internal Feature getFeatureByFeatureTypeName(ModelDoc2 swModel, String strFTypeName, bool bIncludeSubFeature)
        {
            if (swModel == null) return null;

            // The name is lowered once here, and the helper compares against it without lowering
            // it again.
            var lowerTypeName = strFTypeName.ToLower();


            for (Feature feat = (Feature)swModel.FirstFeature(); feat != null; feat = (Feature)feat.GetNextFeature())
            {
                var nTypeName = feat.GetTypeName2().ToLower();
                if (nTypeName == lowerTypeName)
                {
                    return feat;
                }
                else
                {
                    if (bIncludeSubFeature)
                    {
                        Feature nf = this.getFeatureByFeatureTypeName_ref(feat, lowerTypeName, bIncludeSubFeature);
                        if (nf != null) return nf;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// strFTypeName must already be lowercase. Once called, this searches sub-features to every
        /// depth, and a matching sub-feature is returned before its own children are searched.
        /// </summary>
        internal Feature getFeatureByFeatureTypeName_ref(Feature thisFeat, String strFTypeName, bool bIncludeSubFeature)
        {
            if (thisFeat == null) return null;
            for (Feature feat = (Feature)thisFeat.GetFirstSubFeature(); feat != null; feat = (Feature)feat.GetNextSubFeature())
            {
                var nTypeName = feat.GetTypeName2().ToLower();
                if (nTypeName == strFTypeName)
                {
                    return feat;
                }
                else
                {

                    Feature nf = this.getFeatureByFeatureTypeName_ref(feat, strFTypeName, bIncludeSubFeature);
                    if (nf != null) return nf;
                }
            }
            return null;
        }

    }
}
