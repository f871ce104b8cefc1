/*
 * Wraps a native CAM builder that is identified only by the tag held in the base Builder, and
 * keeps no managed state of its own. Every member follows the same pattern: it marks the call with
 * "ug_holemaking", sets the license context, resolves the tag to a native pointer with JAM.Lookup,
 * calls a libcamsja entry point, and throws NXException when that entry point returns a nonzero
 * code. The process type, grouping mode, geometry location, rule libraries, templates and
 * tool-cache flag are stored on the native side and read back through that same pointer. The
 * create and recreate calls go to the same native builder. They turn managed objects into tag
 * arrays, and they wrap the returned operations and the optional status as managed objects.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The builder has no fields of its own, so every read goes back to the native object and two
    /// wrappers with the same tag see the same settings.
    /// </summary>
    public class FeatureProcessBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int error code, and the callers below treat only zero as success;
        /// text and array results come back as native pointers that the JAM helpers convert.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="X10JA_FEATURE_PROCESS_BUILDER_create_feature_processes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_create_feature_processes(IntPtr builder, int nFeatures, Tag[] features, out int numOperations, out IntPtr operations, out IntPtr resultStatus);
        [DllImport("libcamsja", EntryPoint="X11JA_FEATURE_PROCESS_BUILDER_create_feature_processes_with_feature_groups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_create_feature_processes_with_feature_groups(IntPtr builder, int nGroups, Tag[] groups, out int numOperations, out IntPtr operations, out IntPtr resultStatus);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side sees the ordinal
        /// of the member.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_get_FeatureGrouping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_get_FeatureGrouping(IntPtr builder, out FeatureGroupingType featureGrouping);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_get_geometry_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_get_geometry_location(IntPtr builder, out IntPtr geometryLocation);
        /// <summary>
        /// The out flag is marshalled as a single byte because of MarshalAs U1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_get_reset_tool_cache", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_get_reset_tool_cache(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        /// <summary>
        /// The count and the pointer together describe the returned text array; callers pass both
        /// to JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_get_rule_libraries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_get_rule_libraries(IntPtr builder, out int nLibraries, out IntPtr ruleLibraries);
        /// <summary>
        /// Returns two separate text pointers, the active template and the feature process
        /// template, in that order.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_get_template", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_get_template(IntPtr builder, out IntPtr activeTemplate, out IntPtr featureProcesTemplate);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_get_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_get_Type(IntPtr builder, out FeatureProcessType type);
        /// <summary>
        /// It has the same signature as the group-based create import and takes group tags rather
        /// than feature tags.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_recreate_feature_processes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_recreate_feature_processes(IntPtr builder, int nGroups, Tag[] groups, out int numOperations, out IntPtr operations, out IntPtr resultStatus);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_set_FeatureGrouping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_set_FeatureGrouping(IntPtr builder, FeatureGroupingType featureGrouping);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_set_geometry_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_set_geometry_location(IntPtr builder, IntPtr geometryLocation);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_set_reset_tool_cache", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_set_reset_tool_cache(IntPtr builder, bool status);
        /// <summary>
        /// Receives a count and an array of native text pointers; the caller must free them after
        /// the call returns.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_set_rule_libraries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_set_rule_libraries(IntPtr builder, int nLibraries, IntPtr[] ruleLibraries);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_set_template", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_set_template(IntPtr builder, IntPtr activeTemplate, IntPtr featureProcesTemplate);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_PROCESS_BUILDER_set_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PROCESS_BUILDER_set_Type(IntPtr builder, FeatureProcessType type);
        /// <summary>
        /// Callers outside the assembly can't construct this type directly, because only derived
        /// types or code in the same assembly can reach this constructor.
        /// </summary>
        protected internal FeatureProcessBuilder()
        {
        }

        /// <summary>
        /// Creates operations from individual features. A null features array throws at
        /// features.Length before any native call, and an empty array sends a count of zero.
        /// resultStatus is null whenever the native side returns no status pointer.
        /// </summary>
        public Operation[] CreateFeatureProcesses(CAMFeature[] features, out FeatureProcessBuilderStatus resultStatus)
        {
            JAM.StartCall("ug_holemaking");
            JAM.SetLicenseContext();
            int numOperations = 0;
            IntPtr operations = IntPtr.Zero;
            Tag tag = base.Tag;
            IntPtr builder = JAM.Lookup(tag);
            // The count comes from the managed array and must describe the converted tag array
            // passed next to it.
            int length = features.Length;
            IntPtr statusPtr = IntPtr.Zero;
            statusPtr = IntPtr.Zero;
            Tag[] tagArray = JAM.ToTagArray(features);
            // If the native call fails, the method throws before any operation or status is
            // wrapped, so the caller gets no partial result.
            int error = JA_FEATURE_PROCESS_BUILDER_create_feature_processes(builder, length, tagArray, out numOperations, out operations, out statusPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // numOperations tells the converter how many entries to read from the native pointer.
            // For example, 3 yields a three-element Operation array, and 0 yields an empty one.
            Operation[] toObjectArray = (Operation[]) JAM.ToObjectArray(typeof(Operation), numOperations, operations);
            // A zero status pointer maps to a null status rather than to a wrapper around a null
            // pointer.
            if (statusPtr == IntPtr.Zero)
            {
                resultStatus = null;
                return toObjectArray;
            }
            resultStatus = new FeatureProcessBuilderStatus(statusPtr);
            return toObjectArray;
        }

        /// <summary>
        /// This overload matches the feature overload step for step, but it sends feature-group
        /// tags to the group-specific entry point. The null, empty and status rules are the same.
        /// </summary>
        public Operation[] CreateFeatureProcesses(FeatureGeometryGroup[] groups, out FeatureProcessBuilderStatus resultStatus)
        {
            JAM.StartCall("ug_holemaking");
            JAM.SetLicenseContext();
            int numOperations = 0;
            IntPtr operations = IntPtr.Zero;
            Tag tag = base.Tag;
            IntPtr builder = JAM.Lookup(tag);
            int length = groups.Length;
            IntPtr statusPtr = IntPtr.Zero;
            statusPtr = IntPtr.Zero;
            Tag[] tagArray = JAM.ToTagArray(groups);
            // The group count and tag array must stay paired in the same way as in the feature
            // overload.
            int error = JA_FEATURE_PROCESS_BUILDER_create_feature_processes_with_feature_groups(builder, length, tagArray, out numOperations, out operations, out statusPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            Operation[] toObjectArray = (Operation[]) JAM.ToObjectArray(typeof(Operation), numOperations, operations);
            if (statusPtr == IntPtr.Zero)
            {
                resultStatus = null;
                return toObjectArray;
            }
            resultStatus = new FeatureProcessBuilderStatus(statusPtr);
            return toObjectArray;
        }

        /// <summary>
        /// Reads the geometry location text from the native builder on each call, with nothing
        /// cached.
        /// </summary>
        public string GetGeometryLocation()
        {
            JAM.StartCall("ug_holemaking");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            IntPtr geometryLocation = new IntPtr();
            int error = JA_FEATURE_PROCESS_BUILDER_get_geometry_location(builder, out geometryLocation);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The native text pointer becomes a managed string here; the method keeps no reference
            // to the pointer.
            return JAM.ToStringFromText(geometryLocation);
        }

        /// <summary>
        /// The libraries come back through an out parameter, not a return value. A native count of
        /// 2 produces a two-element string array.
        /// </summary>
        public void GetRuleLibraries(out string[] ruleLibraries)
        {
            JAM.StartCall("ug_holemaking");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int nLibraries = new int();
            IntPtr libraryTexts = IntPtr.Zero;
            int error = JA_FEATURE_PROCESS_BUILDER_get_rule_libraries(builder, out nLibraries, out libraryTexts);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Both nLibraries and libraryTexts must come from the same native call for the
            // conversion to read the right number of entries.
            ruleLibraries = JAM.ToStringArrayFromText(nLibraries, libraryTexts);
        }

        /// <summary>
        /// Both out strings come from one native call, so they describe the builder at the same
        /// moment.
        /// </summary>
        public void GetTemplate(out string activeTemplate, out string featureProcesTemplate)
        {
            JAM.StartCall("ug_holemaking");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            IntPtr activeText = new IntPtr();
            IntPtr processText = new IntPtr();
            int error = JA_FEATURE_PROCESS_BUILDER_get_template(builder, out activeText, out processText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            activeTemplate = JAM.ToStringFromText(activeText);
            featureProcesTemplate = JAM.ToStringFromText(processText);
        }

        /// <summary>
        /// Adds nothing beyond the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes the same group input and returns the same operations and status as the group
        /// create overload, but calls the recreate entry point. A null groups array throws before
        /// the native call.
        /// </summary>
        public Operation[] RecreateFeatureProcesses(FeatureGeometryGroup[] groups, out FeatureProcessBuilderStatus resultStatus)
        {
            JAM.StartCall("ug_holemaking");
            JAM.SetLicenseContext();
            int numOperations = 0;
            IntPtr operations = IntPtr.Zero;
            Tag tag = base.Tag;
            IntPtr builder = JAM.Lookup(tag);
            int length = groups.Length;
            IntPtr statusPtr = IntPtr.Zero;
            statusPtr = IntPtr.Zero;
            Tag[] tagArray = JAM.ToTagArray(groups);
            // On a nonzero code the method throws, and resultStatus is left unassigned on that
            // path.
            int error = JA_FEATURE_PROCESS_BUILDER_recreate_feature_processes(builder, length, tagArray, out numOperations, out operations, out statusPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            Operation[] toObjectArray = (Operation[]) JAM.ToObjectArray(typeof(Operation), numOperations, operations);
            if (statusPtr == IntPtr.Zero)
            {
                resultStatus = null;
                return toObjectArray;
            }
            resultStatus = new FeatureProcessBuilderStatus(statusPtr);
            return toObjectArray;
        }

        /// <summary>
        /// The managed string is copied into native text for the call.
        /// </summary>
        public void SetGeometryLocation(string geometryLocation)
        {
            JAM.StartCall("ug_holemaking");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            IntPtr text = JAM.ToText(geometryLocation);
            int error = JA_FEATURE_PROCESS_BUILDER_set_geometry_location(builder, text);
            // The text is freed before the error check, so it is released whether the native call
            // succeeded or failed.
            JAM.TextFree(text);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A null array throws at ruleLibraries.Length before any native text is allocated.
        /// </summary>
        public void SetRuleLibraries(string[] ruleLibraries)
        {
            JAM.StartCall("ug_holemaking");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int length = ruleLibraries.Length;
            IntPtr[] textArray = JAM.ToTextArray(ruleLibraries);
            int error = JA_FEATURE_PROCESS_BUILDER_set_rule_libraries(builder, length, textArray);
            // The converted text array is freed before any exception is thrown, so a failed call
            // does not keep the native copies.
            JAM.FreeTextArray(textArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Both strings are converted to native text first, and both are always freed after the
        /// single native call.
        /// </summary>
        public void SetTemplate(string activeTemplate, string featureProcesTemplate)
        {
            JAM.StartCall("ug_holemaking");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            IntPtr text = JAM.ToText(activeTemplate);
            IntPtr processText = JAM.ToText(featureProcesTemplate);
            int error = JA_FEATURE_PROCESS_BUILDER_set_template(builder, text, processText);
            JAM.TextFree(text);
            // Both texts are freed unconditionally, before the error check, for the same reason as
            // in SetGeometryLocation.
            JAM.TextFree(processText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each get and set goes straight to the native builder, so a value written here is what
        /// the next read returns unless the native side changes it.
        /// </summary>
        public FeatureGroupingType FeatureGrouping
        {
            get
            {
                JAM.StartCall("ug_holemaking");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                // This initial value is overwritten by the out parameter on success, and the
                // method throws instead of returning it on failure.
                FeatureGroupingType type = new FeatureGroupingType();
                int error = JA_FEATURE_PROCESS_BUILDER_get_FeatureGrouping(builder, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_holemaking");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                FeatureGroupingType featureGrouping = value;
                int error = JA_FEATURE_PROCESS_BUILDER_set_FeatureGrouping(builder, featureGrouping);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes the native reset-tool-cache flag directly on each access.
        /// </summary>
        public bool ResetToolCache
        {
            get
            {
                JAM.StartCall("ug_holemaking");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                // The false default is never returned, because a failed call throws and a
                // successful call overwrites it.
                bool flag = false;
                int error = JA_FEATURE_PROCESS_BUILDER_get_reset_tool_cache(builder, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_holemaking");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                bool status = value;
                int error = JA_FEATURE_PROCESS_BUILDER_set_reset_tool_cache(builder, status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This property selects how the process is built, and it is read or written on the native
        /// builder each time.
        /// </summary>
        public FeatureProcessType Type
        {
            get
            {
                JAM.StartCall("ug_holemaking");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                // It is overwritten by the native result, and on failure the getter throws rather
                // than returning this default.
                FeatureProcessType type = new FeatureProcessType();
                int error = JA_FEATURE_PROCESS_BUILDER_get_Type(builder, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_holemaking");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(base.Tag);
                FeatureProcessType type = value;
                int error = JA_FEATURE_PROCESS_BUILDER_set_Type(builder, type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The members are passed to native code by ordinal (AlwaysCreateNew 0, PerFeature 1,
        /// UseExisting 2), so reordering or inserting members changes what the native side
        /// receives.
        /// </summary>
        public enum FeatureGroupingType
        {
            AlwaysCreateNew,
            PerFeature,
            UseExisting
        }

        /// <summary>
        /// These are also sent by ordinal (RuleBased 0, TemplateBased 1, OperationSetBased 2), so
        /// the member order must stay as it is.
        /// </summary>
        public enum FeatureProcessType
        {
            RuleBased,
            TemplateBased,
            OperationSetBased
        }
    }
}
