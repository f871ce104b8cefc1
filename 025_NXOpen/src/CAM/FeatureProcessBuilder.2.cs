/*
 * Wraps a native CAM feature-process builder, exposing its templates, rule library list, geometry
 * location, grouping mode and process type, and running the creation or recreation of operations
 * from features or feature geometry groups. Every member follows one pattern: call JAM.StartCall
 * with the same string, resolve the native builder handle from base.Tag through JAM.Lookup, call
 * the matching libcamsja export, and throw NXException.Create on any nonzero return code. Managed
 * strings and object arrays are turned into native text or tag arrays before the call, and native
 * results are turned back into strings, Operation objects or a FeatureProcessBuilderStatus after
 * it. The class declares no fields, so every property read goes back to the native builder.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder subclass whose native counterpart is found only through the inherited Tag; nothing
    /// is cached on the managed side.
    /// </summary>
    public class FeatureProcessBuilder : Builder
    {
        /// <summary>
        /// Only forwards to the base initialization; there is no extra setup for this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native exports share one convention: int return code, zero meaning success, with results
        /// passed back through out parameters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_get_template", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_get_template(IntPtr builder, out IntPtr activeTemplate, out IntPtr featureProcesTemplate);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_set_template", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_set_template(IntPtr builder, IntPtr activeTemplate, IntPtr featureProcesTemplate);
        /// <summary>
        /// The count is passed separately from the array of native text pointers, so it must match
        /// the array length.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_set_rule_libraries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_set_rule_libraries(IntPtr builder, int nLibraries, IntPtr[] ruleLibraries);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_get_rule_libraries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_get_rule_libraries(IntPtr builder, out int nLibraries, out IntPtr ruleLibraries);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_get_geometry_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_get_geometry_location(IntPtr builder, out IntPtr geometryLocation);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_set_geometry_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_set_geometry_location(IntPtr builder, IntPtr geometryLocation);
        /// <summary>
        /// Takes a count and tag array of features, and hands back an operation count, a pointer to
        /// that many operation handles, and a status handle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_create_feature_processes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_create_feature_processes(IntPtr builder, int nFeatures, Tag[] features, out int numOperations, out IntPtr operations, out IntPtr resultStatus);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_recreate_feature_processes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_recreate_feature_processes(IntPtr builder, int nGroups, Tag[] groups, out int numOperations, out IntPtr operations, out IntPtr resultStatus);
        /// <summary>
        /// The enums are marshaled as their integer values, so the managed enum order must match
        /// the native numbering.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_get_FeatureGrouping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_get_FeatureGrouping(IntPtr builder, out FeatureGroupingType featureGrouping);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_set_FeatureGrouping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_set_FeatureGrouping(IntPtr builder, FeatureGroupingType featureGrouping);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_get_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_get_Type(IntPtr builder, out FeatureProcessType type);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_set_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_set_Type(IntPtr builder, FeatureProcessType type);
        /// <summary>
        /// Empty; the native object is reached through the Tag set up by the base Builder.
        /// </summary>
        protected internal FeatureProcessBuilder()
        {
        }

        /// <summary>
        /// Reads both template names in one native call; neither out string is assigned if the call
        /// fails.
        /// </summary>
        public void GetTemplate(out string activeTemplate, out string featureProcesTemplate)
        {
            JAM.StartCall("ug_holemaking");
            IntPtr activeText;
            IntPtr processText;
            int _retcode = JA_FEATURE_PROCESS_BUILDER_get_template(JAM.Lookup(base.Tag), out activeText, out processText);
            if (_retcode != 0)
            {
                throw NXException.Create(_retcode);
            }
            // Both native text results are converted only after the return code has been checked.
            activeTemplate = JAM.ToStringFromText(activeText);
            featureProcesTemplate = JAM.ToStringFromText(processText);
        }

        /// <summary>
        /// Sets both template names together; there is no way to set only one of them.
        /// </summary>
        public void SetTemplate(string activeTemplate, string featureProcesTemplate)
        {
            JAM.StartCall("ug_holemaking");
            IntPtr activeText = JAM.ToText(activeTemplate);
            IntPtr processText = JAM.ToText(featureProcesTemplate);
            int _retcode = JA_FEATURE_PROCESS_BUILDER_set_template(JAM.Lookup(base.Tag), activeText, processText);
            // Both text buffers are freed before the return code is checked, so they are released
            // even when the call fails and an exception follows.
            JAM.TextFree(activeText);
            JAM.TextFree(processText);
            if (_retcode != 0)
            {
                throw NXException.Create(_retcode);
            }
        }

        /// <summary>
        /// The array is converted to native text first, and its managed Length is sent as the
        /// library count.
        /// </summary>
        public void SetRuleLibraries(string[] ruleLibraries)
        {
            JAM.StartCall("ug_holemaking");
            IntPtr[] texts = JAM.ToTextArray(ruleLibraries);
            int _retcode = JA_FEATURE_PROCESS_BUILDER_set_rule_libraries(JAM.Lookup(base.Tag), ruleLibraries.Length, texts);
            // Freed right after the native call and before the error check, so a failing call does
            // not leak the converted texts.
            JAM.FreeTextArray(texts);
            if (_retcode != 0)
            {
                throw NXException.Create(_retcode);
            }
        }

        public void GetRuleLibraries(out string[] ruleLibraries)
        {
            JAM.StartCall("ug_holemaking");
            int count;
            // The count and text pointer are used only if the native call returns zero.
            IntPtr texts = IntPtr.Zero;
            int _retcode = JA_FEATURE_PROCESS_BUILDER_get_rule_libraries(JAM.Lookup(base.Tag), out count, out texts);
            if (_retcode != 0)
            {
                throw NXException.Create(_retcode);
            }
            // Builds the managed array from exactly count native entries; a count of zero gives an
            // empty list.
            ruleLibraries = JAM.ToStringArrayFromText(count, texts);
        }

        /// <summary>
        /// Returns the geometry location as a single string converted from native text.
        /// </summary>
        public string GetGeometryLocation()
        {
            JAM.StartCall("ug_holemaking");
            IntPtr text;
            int _retcode = JA_FEATURE_PROCESS_BUILDER_get_geometry_location(JAM.Lookup(base.Tag), out text);
            if (_retcode != 0)
            {
                throw NXException.Create(_retcode);
            }
            return JAM.ToStringFromText(text);
        }

        public void SetGeometryLocation(string geometryLocation)
        {
            JAM.StartCall("ug_holemaking");
            IntPtr text = JAM.ToText(geometryLocation);
            int _retcode = JA_FEATURE_PROCESS_BUILDER_set_geometry_location(JAM.Lookup(base.Tag), text);
            // Released before the error check, following the same order as the other setters.
            JAM.TextFree(text);
            if (_retcode != 0)
            {
                throw NXException.Create(_retcode);
            }
        }

        /// <summary>
        /// Feature count and tags go in; an operation array and a status object come out. Example:
        /// three features send nFeatures = 3 with a three-tag array; if the native side reports
        /// numOperations = 5, the result holds five Operation objects.
        /// </summary>
        public Operation[] CreateFeatureProcesses(CAMFeature[] features, out FeatureProcessBuilderStatus resultStatus)
        {
            JAM.StartCall("ug_holemaking");
            int numOperations;
            IntPtr operations = IntPtr.Zero;
            IntPtr status;
            // JAM.ToTagArray(features) is built inline and passed straight to the native call.
            int _retcode = JA_FEATURE_PROCESS_BUILDER_create_feature_processes(JAM.Lookup(base.Tag), features.Length, JAM.ToTagArray(features), out numOperations, out operations, out status);
            if (_retcode != 0)
            {
                throw NXException.Create(_retcode);
            }
            // ToObjectArray reads numOperations handles from the native pointer and wraps each one
            // as an Operation.
            Operation[] result = (Operation[])JAM.ToObjectArray(typeof(Operation), numOperations, operations);
            // The status object is created only on success; on failure the exception leaves
            // resultStatus unassigned by this method.
            resultStatus = new FeatureProcessBuilderStatus(status);
            return result;
        }

        /// <summary>
        /// Same flow as CreateFeatureProcesses, but its input is existing feature geometry groups
        /// and it calls the recreate export.
        /// </summary>
        public Operation[] RecreateFeatureProcesses(FeatureGeometryGroup[] groups, out FeatureProcessBuilderStatus resultStatus)
        {
            JAM.StartCall("ug_holemaking");
            int numOperations;
            IntPtr operations = IntPtr.Zero;
            IntPtr status;
            // groups.Length is the count that goes with the tag array built from groups.
            int _retcode = JA_FEATURE_PROCESS_BUILDER_recreate_feature_processes(JAM.Lookup(base.Tag), groups.Length, JAM.ToTagArray(groups), out numOperations, out operations, out status);
            if (_retcode != 0)
            {
                throw NXException.Create(_retcode);
            }
            Operation[] result = (Operation[])JAM.ToObjectArray(typeof(Operation), numOperations, operations);
            resultStatus = new FeatureProcessBuilderStatus(status);
            return result;
        }

        /// <summary>
        /// Each get or set makes a round trip to the native builder; nothing is stored in the
        /// wrapper.
        /// </summary>
        public FeatureGroupingType FeatureGrouping
        {
            get
            {
                JAM.StartCall("ug_holemaking");
                FeatureGroupingType type2;
                int _retcode = JA_FEATURE_PROCESS_BUILDER_get_FeatureGrouping(JAM.Lookup(base.Tag), out type2);
                if (_retcode != 0)
                {
                    throw NXException.Create(_retcode);
                }
                return type2;
            }
            set
            {
                JAM.StartCall("ug_holemaking");
                FeatureGroupingType type2 = value;
                int _retcode = JA_FEATURE_PROCESS_BUILDER_set_FeatureGrouping(JAM.Lookup(base.Tag), type2);
                if (_retcode != 0)
                {
                    throw NXException.Create(_retcode);
                }
            }
        }

        /// <summary>
        /// Chooses how processes are built; like FeatureGrouping, it is read and written directly
        /// on the native builder.
        /// </summary>
        public FeatureProcessType Type
        {
            get
            {
                JAM.StartCall("ug_holemaking");
                FeatureProcessType type2;
                int _retcode = JA_FEATURE_PROCESS_BUILDER_get_Type(JAM.Lookup(base.Tag), out type2);
                if (_retcode != 0)
                {
                    throw NXException.Create(_retcode);
                }
                return type2;
            }
            set
            {
                JAM.StartCall("ug_holemaking");
                FeatureProcessType type2 = value;
                int _retcode = JA_FEATURE_PROCESS_BUILDER_set_Type(JAM.Lookup(base.Tag), type2);
                if (_retcode != 0)
                {
                    throw NXException.Create(_retcode);
                }
            }
        }

        /// <summary>
        /// Values follow declaration order from zero: AlwaysCreateNew is 0, PerFeature 1,
        /// UseExisting 2. These integers are what the native setter receives.
        /// </summary>
        public enum FeatureGroupingType
        {
            AlwaysCreateNew,
            PerFeature,
            UseExisting
        }

        /// <summary>
        /// RuleBased is 0, TemplateBased 1, OperationSetBased 2; inserting or reordering members
        /// would change what the native side gets.
        /// </summary>
        public enum FeatureProcessType
        {
            RuleBased,
            TemplateBased,
            OperationSetBased
        }
    }
}
