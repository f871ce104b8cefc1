using System;
using NXOpen.Utilities;


namespace NXOpen.VisualReporting
{
    using Runtime = System.Runtime;
    using Security = System.Security;

    /// <summary>
    /// Represents a visual report <br/> These objects are used as the basis for computing and displaying visual object renderings in NX as influenced by the Visual Reporting feature.  
    /// </summary>
    public class VisualReport : NXObject
    {
        /// <summary>
        /// Every entry point below returns zero on success and a nonzero error code otherwise. The
        /// wrappers turn any nonzero code into an NXException and ignore the out values in that
        /// case.
        /// </summary>
        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_Save")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_Save(IntPtr visualReport);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_GetRule")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetRule(IntPtr visualReport, int index, out IntPtr rule);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_GetRules")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetRules(IntPtr visualReport, out int numRules, out IntPtr rules);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_GetResultCategories")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetResultCategories(IntPtr visualReport, out int numCategories, out IntPtr categories);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_GetGroupLabelsOfResultCategory")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetGroupLabelsOfResultCategory(IntPtr visualReport, IntPtr category, out int numGroupLabels, out IntPtr groupLabels);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_GetGroupLabels")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetGroupLabels(IntPtr visualReport, out int numGroupLabels, out IntPtr groupLabels);

        /// <summary>
        /// The result buffer from this entry point is converted by ToObjectArray rather than being
        /// read element by element in this class.
        /// </summary>
        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_GetObjectsInGroup")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetObjectsInGroup(IntPtr visualReport, IntPtr groupLabel, out int numObjects, out IntPtr nxObjects);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_GetKeywords")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetKeywords(IntPtr visualReport, out IntPtr keywords);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_SetKeywords")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_SetKeywords(IntPtr visualReport, IntPtr keywords);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_RemoveResultCategory")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_RemoveResultCategory(IntPtr visualReport, IntPtr theCategory);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_GetAllDefinedProperties")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetAllDefinedProperties(IntPtr visualReport, out int numProperties, out IntPtr definedProperties);

        /// <summary>
        /// The object is passed as a Tag value, whereas the other arguments are pointers obtained
        /// through JAM.Lookup.
        /// </summary>
        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_GetPropertyValueOfObject")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetPropertyValueOfObject(IntPtr visualReport, IntPtr property, IntPtr groupLabel, Tag nxObject, out IntPtr value);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_GetObjectTypes")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetObjectTypes(IntPtr visualReport, out int numObjectTypes, out IntPtr objectTypes);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_BitmapName")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_BitmapName(IntPtr visualReport, out IntPtr bitmapName);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_set_BitmapName")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_BitmapName(IntPtr visualReport, IntPtr bitmapName);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_CustomMessage")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_CustomMessage(IntPtr visualReport, out IntPtr customMessage);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_set_CustomMessage")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_CustomMessage(IntPtr visualReport, IntPtr customMessage);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_Description")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_Description(IntPtr visualReport, out IntPtr description);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_set_Description")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_Description(IntPtr visualReport, IntPtr description);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_DescriptiveCategory")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_DescriptiveCategory(IntPtr visualReport, out IntPtr category);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_set_DescriptiveCategory")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_DescriptiveCategory(IntPtr visualReport, IntPtr category);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_DestinationTeamcenterFolder")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_DestinationTeamcenterFolder(IntPtr visualReport, out IntPtr foldername);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_set_DestinationTeamcenterFolder")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_DestinationTeamcenterFolder(IntPtr visualReport, IntPtr foldername);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_Filename")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_Filename(IntPtr visualReport, out IntPtr filename);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_set_Filename")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_Filename(IntPtr visualReport, IntPtr filename);

        /// <summary>
        /// The out flag is marshaled as a single byte. Changing the MarshalAs setting would change
        /// how many bytes are read back.
        /// </summary>
        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_IsUnmatchedGroupEnabled")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_IsUnmatchedGroupEnabled(IntPtr visualReport, [Runtime.InteropServices.MarshalAs(Runtime.InteropServices.UnmanagedType.U1)] out bool isUnmatchedGroupEnabled);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_set_IsUnmatchedGroupEnabled")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_IsUnmatchedGroupEnabled(IntPtr visualReport, bool isUnmatchedGroupEnabled);

        /// <summary>
        /// Enum-typed out parameters are marshaled as their underlying int. The managed enum layout
        /// therefore has to match the native values.
        /// </summary>
        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_ReportContext")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_ReportContext(IntPtr visualReport, out VisualReport.ReportContextOption reportContext);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_set_ReportContext")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_ReportContext(IntPtr visualReport, VisualReport.ReportContextOption reportContext);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_ReportingObjectType")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_ReportingObjectType(IntPtr visualReport, out VisualReport.ReportingObjectTypeOption reportingObjectType);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_set_ReportingObjectType")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_ReportingObjectType(IntPtr visualReport, VisualReport.ReportingObjectTypeOption reportingObjectType);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_ReportingStyle")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_ReportingStyle(IntPtr visualReport, out VisualReport.ReportingStyleOption reportingStyle);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_set_ReportingStyle")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_ReportingStyle(IntPtr visualReport, VisualReport.ReportingStyleOption reportingStyle);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_SaveDestination")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_SaveDestination(IntPtr visualReport, out VisualReport.SaveDestinationOption destinationOption);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_set_SaveDestination")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_SaveDestination(IntPtr visualReport, VisualReport.SaveDestinationOption destinationOption);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_ScopeType")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_ScopeType(IntPtr visualReport, out VisualReport.ScopeTypeOption scopeType);

        /// <summary>
        /// This entry point, like the unmatched result category getter below it, only has a get
        /// form. Neither value can be set through this class.
        /// </summary>
        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_UnmatchedGroupLabel")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_UnmatchedGroupLabel(IntPtr visualReport, out IntPtr groupLabel);

        [Runtime.InteropServices.DllImport("libvisualreporting", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VISUAL_REPORT_get_UnmatchedResultCategory")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_UnmatchedResultCategory(IntPtr visualReport, out IntPtr unmatchedCategory);

        /// <summary>
        /// The constructor is protected internal, so instances are not created directly by callers
        /// outside this assembly or its subclasses.
        /// </summary>
        protected internal VisualReport () {}

        /// <summary>
        /// This hides the base initialize with new rather than overriding it. It only forwards to
        /// the base, so there is no report-specific setup here.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Saves the visual report.
        /// </summary>
        public void Save ()
        {
            // Save and all the setters start the call with the "nx_visual_reporting" name, while
            // the getters call StartCall with no argument. New mutating members should follow the
            // same pattern.
            JAM.StartCall("nx_visual_reporting");
            int errorCode = JA_VISUAL_REPORT_Save( JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the rule.
        /// </summary>
        /// <param name="index">Zero-based index.</param>
        /// <return>  The visual reporting rule.</return>
        public NXOpen.VisualReporting.Rule GetRule (int index)
        {
            // There is no managed range check on index. An out-of-range value is reported only
            // through the native error code.
            JAM.StartCall();
            IntPtr rule;
            int errorCode = JA_VISUAL_REPORT_GetRule( JAM.Lookup(this.Tag),  index, out rule);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned handle is mapped to its managed wrapper. The cast throws if that object
            // is not a Rule.
            return (Rule)NXObjectManager.Get(JAM.Lookup(rule));
        }

        /// <summary>
        /// Gets an array containing all of the rules currently defined for the visual report.
        /// </summary>
        /// <return>  Newly created array of visual reporting rules.</return>
        public NXOpen.VisualReporting.Rule[] GetRules ()
        {
            JAM.StartCall();
            Rule[] returnValue;
            int numRules;
            IntPtr rules = IntPtr.Zero;
            int errorCode = JA_VISUAL_REPORT_GetRules( JAM.Lookup(this.Tag), out numRules, out rules);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The array length comes from the native count, so a count of zero yields an empty
            // array rather than null.
            returnValue = new Rule[numRules];
            for (int i = 0;(i < numRules);i += 1)
            {
                // Each element is a pointer-sized handle, so element i is read at byte offset i *
                // IntPtr.Size. In a 64-bit process element 3 is at byte 24; in a 32-bit process it
                // is at byte 12.
                returnValue[i] = (Rule)NXObjectManager.Get(JAM.Lookup(Runtime.InteropServices.Marshal.ReadIntPtr(rules, i * IntPtr.Size)));
            }
            // The native buffer is released only after every handle has been read out of it.
            // Moving this call above the loop would make the loop read freed memory.
            JAM.SMFree(rules);
            return returnValue;
        }

        /// <summary>
        /// Gets an array representing all of the result categories of this visual report.
        /// </summary>
        /// <return>  Newly created array of result categories.</return>
        public NXOpen.VisualReporting.ResultCategory[] GetResultCategories ()
        {
            JAM.StartCall();
            ResultCategory[] returnValue;
            int numCategories;
            IntPtr categories = IntPtr.Zero;
            int errorCode = JA_VISUAL_REPORT_GetResultCategories( JAM.Lookup(this.Tag), out numCategories, out categories);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            returnValue = new ResultCategory[numCategories];
            for (int i = 0;(i < numCategories);i += 1)
            {
                // The same pointer-sized stride applies here. Element i is read at byte offset i *
                // IntPtr.Size.
                returnValue[i] = (ResultCategory)NXObjectManager.Get(JAM.Lookup(Runtime.InteropServices.Marshal.ReadIntPtr(categories, i * IntPtr.Size)));
            }
            // This must stay after the loop, because the loop still reads the categories buffer.
            JAM.SMFree(categories);
            return returnValue;
        }

        /// <summary>
        /// Gets an array of group labels for a particular result category.
        /// </summary>
        /// <param name="category">Result category</param>
        /// <return>  Newly created array of group labels.</return>
        public NXOpen.VisualReporting.GroupLabel[] GetGroupLabelsOfResultCategory (NXOpen.VisualReporting.ResultCategory category)
        {
            JAM.StartCall();
            GroupLabel[] returnValue;
            int numGroupLabels;
            IntPtr groupLabels = IntPtr.Zero;
            // A null category is passed as a zero handle rather than rejected here. The native
            // side decides whether that is an error.
            int errorCode = JA_VISUAL_REPORT_GetGroupLabelsOfResultCategory( JAM.Lookup(this.Tag),  (category == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(category.Tag), out numGroupLabels, out groupLabels);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            returnValue = new GroupLabel[numGroupLabels];
            for (int i = 0;(i < numGroupLabels);i += 1)
            {
                // Element i is read at byte offset i * IntPtr.Size. The cast throws
                // InvalidCastException if the wrapped object is not a GroupLabel.
                returnValue[i] = (GroupLabel)NXObjectManager.Get(JAM.Lookup(Runtime.InteropServices.Marshal.ReadIntPtr(groupLabels, i * IntPtr.Size)));
            }
            // The buffer is freed only after all labels have been copied into managed wrappers.
            JAM.SMFree(groupLabels);
            return returnValue;
        }

        /// <summary>
        /// Gets an array representing all of the group labels of this visual report.
        /// </summary>
        /// <return>  Newly created array of group labels.</return>
        public NXOpen.VisualReporting.GroupLabel[] GetGroupLabels ()
        {
            JAM.StartCall();
            GroupLabel[] returnValue;
            int numGroupLabels;
            IntPtr groupLabels = IntPtr.Zero;
            int errorCode = JA_VISUAL_REPORT_GetGroupLabels( JAM.Lookup(this.Tag), out numGroupLabels, out groupLabels);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            returnValue = new GroupLabel[numGroupLabels];
            for (int i = 0;(i < numGroupLabels);i += 1)
            {
                // The same pointer-sized stride applies as in GetGroupLabelsOfResultCategory.
                returnValue[i] = (GroupLabel)NXObjectManager.Get(JAM.Lookup(Runtime.InteropServices.Marshal.ReadIntPtr(groupLabels, i * IntPtr.Size)));
            }
            // The buffer is freed after the loop, since the loop still reads from it.
            JAM.SMFree(groupLabels);
            return returnValue;
        }

        /// <summary>
        /// Gets an array representing all of the objects in the specified group.
        /// </summary>
        /// <param name="groupLabel">The group label</param>
        /// <return>  Newly created array of objects.</return>
        public NXOpen.NXObject[] GetObjectsInGroup (NXOpen.VisualReporting.GroupLabel groupLabel)
        {
            JAM.StartCall();
            int numObjects;
            IntPtr nxObjects = IntPtr.Zero;
            // A null group label becomes a zero handle. Whether that is accepted is left to the
            // native call.
            int errorCode = JA_VISUAL_REPORT_GetObjectsInGroup( JAM.Lookup(this.Tag),  (groupLabel == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(groupLabel.Tag), out numObjects, out nxObjects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Unlike the other array getters, the buffer conversion and its cleanup are handed
            // entirely to ToObjectArray, so there is no SMFree call here.
            return ((NXOpen.NXObject[])( JAM.ToObjectArray(typeof(NXObject), numObjects, nxObjects)));
        }

        /// <summary>
        /// Returns a comma-separated list where each item in the list is a keyword for the visual report.
        /// </summary>
        /// <return>  The keywords.</return>
        public System.String GetKeywords ()
        {
            JAM.StartCall();
            IntPtr keywords;
            int errorCode = JA_VISUAL_REPORT_GetKeywords( JAM.Lookup(this.Tag), out keywords);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Keywords come back as a single comma-separated string. Splitting it into separate
            // keywords is left to the caller.
            return  JAM.ToStringFromLocale(keywords);
        }

        /// <summary>
        /// Sets a comma-separated list where each item in the list is a keyword for the visual report.
        /// </summary>
        /// <param name="keywords">The keywords</param>
        public void SetKeywords (System.String keywords)
        {
            // This is a mutating call, so it passes the same name as Save and the other setters.
            JAM.StartCall("nx_visual_reporting");
            // The string is converted to a native locale string that must be released with
            // FreeLocaleString, the matching free for ToLocaleString.
            IntPtr keywords_loc = JAM.ToLocaleString(keywords);
            int errorCode = JA_VISUAL_REPORT_SetKeywords( JAM.Lookup(this.Tag), keywords_loc);
            // The string is freed before the error check so it is released whether or not the call
            // failed. Moving this below the throw would leak it on every failure.
            JAM.FreeLocaleString(keywords_loc);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes a result category from the visual report.
        /// </summary>
        /// <param name="theCategory">The result category to remove.</param>
        public void RemoveResultCategory (NXOpen.VisualReporting.ResultCategory theCategory)
        {
            // Removing a result category changes the report, so it uses the named StartCall like
            // the other mutating calls.
            JAM.StartCall("nx_visual_reporting");
            // A null category becomes a zero handle. Any failure comes back only as a nonzero
            // error code.
            int errorCode = JA_VISUAL_REPORT_RemoveResultCategory( JAM.Lookup(this.Tag), (theCategory == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(theCategory.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns an array of defined properties applicable to the type of objects for this visual report.
        /// </summary>
        /// <return>  Newly created array of properties.</return>
        public NXOpen.VisualReporting.Property[] GetAllDefinedProperties ()
        {
            JAM.StartCall();
            Property[] returnValue;
            int numProperties;
            IntPtr definedProperties = IntPtr.Zero;
            int errorCode = JA_VISUAL_REPORT_GetAllDefinedProperties( JAM.Lookup(this.Tag), out numProperties, out definedProperties);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            returnValue = new Property[numProperties];
            for (int i = 0;(i < numProperties);i += 1)
            {
                // Element i is read at byte offset i * IntPtr.Size. Each handle must resolve to a
                // Property, or the cast throws.
                returnValue[i] = (Property)NXObjectManager.Get(JAM.Lookup(Runtime.InteropServices.Marshal.ReadIntPtr(definedProperties, i * IntPtr.Size)));
            }
            // This must follow the loop, which reads every handle out of definedProperties.
            JAM.SMFree(definedProperties);
            return returnValue;
        }

        /// <summary>
        /// Returns the value of a property for an object in a result category.
        /// </summary>
        /// <param name="property">The defined property</param>
        /// <param name="groupLabel">The group label</param>
        /// <param name="nxObject">The NX object in the result category</param>
        /// <return>  The property value.</return>
        public System.String GetPropertyValueOfObject (NXOpen.VisualReporting.Property property, NXOpen.VisualReporting.GroupLabel groupLabel, NXOpen.NXObject nxObject)
        {
            JAM.StartCall();
            IntPtr value;
            // Null arguments are passed as zero handles, and a null nxObject as a zero Tag. The
            // Tag is passed directly, while the property and group label are looked up to pointers
            // first.
            int errorCode = JA_VISUAL_REPORT_GetPropertyValueOfObject( JAM.Lookup(this.Tag),  (property == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(property.Tag), (groupLabel == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(groupLabel.Tag), (nxObject == null) ? 0 : nxObject.Tag, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // This result is decoded with ToStringFromText, whereas keywords and description use
            // ToStringFromLocale. Each getter must keep the conversion that matches its native
            // string form.
            return  JAM.ToStringFromText(value);
        }

        /// <summary>
        /// Returns the list of all the possible object types.
        /// </summary>
        /// <return>  The newly created list of object types.</return>
        public NXOpen.VisualReporting.VisualReport.ObjectTypeOption[] GetObjectTypes ()
        {
            JAM.StartCall();
            int numObjectTypes;
            IntPtr objectTypes = IntPtr.Zero;
            int errorCode = JA_VISUAL_REPORT_GetObjectTypes( JAM.Lookup(this.Tag), out numObjectTypes, out objectTypes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native values are converted to ObjectTypeOption by ToEnumArray. The member order
            // of that enum must therefore match the native numbering.
            return ((NXOpen.VisualReporting.VisualReport.ObjectTypeOption[])( JAM.ToEnumArray(typeof(VisualReport.ObjectTypeOption), numObjectTypes, objectTypes)));
        }

        /// <summary>
        /// The name of the bitmap resource in the bitmap library.
        /// </summary>
        /// <return >
        /// The name of the bitmap resource in the bitmap library.
        /// </return>
        /// <param name="bitmapName">
        /// The name of the bitmap to display.
        /// </param>
        public System.String BitmapName
        {
            get
            {
                JAM.StartCall();
                IntPtr ivar;
                int errorCode = JA_VISUAL_REPORT_get_BitmapName( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return  JAM.ToStringFromText(ivar);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                // BitmapName uses the Text conversion, so it must be released with TextFree rather
                // than FreeLocaleString.
                IntPtr ivar = JAM.ToText(value);
                int errorCode = JA_VISUAL_REPORT_set_BitmapName( JAM.Lookup(this.Tag), ivar);
                // The buffer is freed before the error check so it is released on failure as well
                // as on success.
                JAM.TextFree(ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Custom message that should appear near the visual report group labels in a report (used for instances where group labels are not enough).
        /// </summary>
        /// <return >
        /// Custom message that should appear near the visual report group labels in a report (used for instances where group labels are not enough).
        /// </return>
        /// <param name="customMessage">
        /// Custom message that should appear near the visual report group labels in a report (used for instances where group labels are not enough).
        /// </param>
        public System.String CustomMessage
        {
            get
            {
                JAM.StartCall();
                IntPtr ivar;
                int errorCode = JA_VISUAL_REPORT_get_CustomMessage( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return  JAM.ToStringFromText(ivar);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                // CustomMessage uses the Text conversion pair, ToText with TextFree, just as
                // BitmapName does.
                IntPtr ivar = JAM.ToText(value);
                int errorCode = JA_VISUAL_REPORT_set_CustomMessage( JAM.Lookup(this.Tag), ivar);
                // This is released ahead of the throw so that a failed set does not leak the
                // buffer.
                JAM.TextFree(ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The visual report description for inclusion in the report.
        /// </summary>
        /// <return >
        /// The visual report description for inclusion in the report.
        /// </return>
        /// <param name="description">
        /// The visual report description for inclusion in the report.
        /// </param>
        public System.String Description
        {
            get
            {
                JAM.StartCall();
                IntPtr ivar;
                int errorCode = JA_VISUAL_REPORT_get_Description( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return  JAM.ToStringFromLocale(ivar);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                // Description uses the locale conversion pair, so ToLocaleString must be paired
                // with FreeLocaleString.
                IntPtr ivar = JAM.ToLocaleString(value);
                int errorCode = JA_VISUAL_REPORT_set_Description( JAM.Lookup(this.Tag), ivar);
                // The buffer is freed before the error check, so both success and failure release
                // it.
                JAM.FreeLocaleString(ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The general category to classify the type of visual report.  For example, 
        /// this may be used in a Teamcenter environment to denote the discipline which 
        /// has a particular interest in the report.
        /// </summary>
        /// <return >
        /// The general category to classify the type of visual report.  For example, 
        /// this may be used in a Teamcenter environment to denote the discipline which 
        /// has a particular interest in the report.
        /// </return>
        /// <param name="category">
        /// The general category to classify the type of visual report.  For example, 
        /// this may be used in a Teamcenter environment to denote the discipline which 
        /// has a particular interest in the report.
        /// </param>
        public System.String DescriptiveCategory
        {
            get
            {
                JAM.StartCall();
                IntPtr ivar;
                int errorCode = JA_VISUAL_REPORT_get_DescriptiveCategory( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return  JAM.ToStringFromLocale(ivar);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                // DescriptiveCategory uses the locale conversion pair, the same as Description.
                IntPtr ivar = JAM.ToLocaleString(value);
                int errorCode = JA_VISUAL_REPORT_set_DescriptiveCategory( JAM.Lookup(this.Tag), ivar);
                // The string is released before any exception is thrown.
                JAM.FreeLocaleString(ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Name of the Teamcenter folder where the visual report should be stored (only 
        /// needed if reports are stored to Teamcenter, see SaveDestination).
        /// </summary>
        /// <return >
        /// Name of the Teamcenter folder where the visual report should be stored (only 
        /// needed if reports are stored to Teamcenter, see SaveDestination).
        /// </return>
        /// <param name="foldername">
        /// Name of the Teamcenter folder where the visual report should be stored (only 
        /// needed if reports are stored to Teamcenter, see SaveDestination).
        /// </param>
        public System.String DestinationTeamcenterFolder
        {
            get
            {
                JAM.StartCall();
                IntPtr ivar;
                int errorCode = JA_VISUAL_REPORT_get_DestinationTeamcenterFolder( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return  JAM.ToStringFromLocale(ivar);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                // The folder name only matters when SaveDestination is Teamcenter. It is still
                // stored whatever the destination.
                IntPtr ivar = JAM.ToLocaleString(value);
                int errorCode = JA_VISUAL_REPORT_set_DestinationTeamcenterFolder( JAM.Lookup(this.Tag), ivar);
                // The buffer is freed before the error check to avoid a leak when the call fails.
                JAM.FreeLocaleString(ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The name of the visual report file to which to save (if applicable and full 
        /// path should not be given).
        /// </summary>
        /// <return >
        /// The name of the visual report file to which to save (if applicable and full 
        /// path should not be given).
        /// </return>
        /// <param name="filename">
        /// The name of the visual report file to which to save (if applicable and full 
        /// path should not be given).
        /// </param>
        public System.String Filename
        {
            get
            {
                JAM.StartCall();
                IntPtr ivar;
                int errorCode = JA_VISUAL_REPORT_get_Filename( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return  JAM.ToStringFromLocale(ivar);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                // The value should be a file name only, not a full path, as the property summary
                // states.
                IntPtr ivar = JAM.ToLocaleString(value);
                int errorCode = JA_VISUAL_REPORT_set_Filename( JAM.Lookup(this.Tag), ivar);
                // The string is released before the possible throw.
                JAM.FreeLocaleString(ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Flag to specify whether or not to use the unmatched group (True: unmatched 
        /// group should be used, False: rendering reflects include/exclude options 
        /// and result categories only)
        /// </summary>
        /// <return >
        /// Flag to specify whether or not to use the unmatched group (True: unmatched 
        /// group should be used, False: rendering reflects include/exclude options 
        /// and result categories only)
        /// </return>
        /// <param name="isUnmatchedGroupEnabled">
        /// Flag to specify whether or not to use the unmatched group (True: unmatched 
        /// group should be used, False: rendering reflects include/exclude options 
        /// and result categories only)
        /// </param>
        public bool IsUnmatchedGroupEnabled
        {
            get
            {
                JAM.StartCall();
                bool ivar;
                // The value is only meaningful when errorCode is zero. On failure the method
                // throws before returning it.
                int errorCode = JA_VISUAL_REPORT_get_IsUnmatchedGroupEnabled( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ivar;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                bool ivar = value;
                // The flag is passed by value using the default bool marshaling of the declaration
                // above.
                int errorCode = JA_VISUAL_REPORT_set_IsUnmatchedGroupEnabled( JAM.Lookup(this.Tag), ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The context to use when creating the report (assembly or work part).
        /// </summary>
        /// <return >
        /// The context to use when creating the report (assembly or work part).
        /// </return>
        /// <param name="reportContext">
        /// The context to use when creating the report (assembly or work part).
        /// </param>
        public NXOpen.VisualReporting.VisualReport.ReportContextOption ReportContext
        {
            get
            {
                JAM.StartCall();
                NXOpen.VisualReporting.VisualReport.ReportContextOption ivar;
                int errorCode = JA_VISUAL_REPORT_get_ReportContext( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ivar;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                NXOpen.VisualReporting.VisualReport.ReportContextOption ivar = value;
                int errorCode = JA_VISUAL_REPORT_set_ReportContext( JAM.Lookup(this.Tag), ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The geometry type to be reported in the generated visual report.
        /// </summary>
        /// <return >
        /// The geometry type to be reported in the generated visual report.
        /// </return>
        /// <param name="reportingObjectType">
        /// The geometry type to be reported in the generated visual report.
        /// </param>
        public NXOpen.VisualReporting.VisualReport.ReportingObjectTypeOption ReportingObjectType
        {
            get
            {
                JAM.StartCall();
                NXOpen.VisualReporting.VisualReport.ReportingObjectTypeOption ivar;
                int errorCode = JA_VISUAL_REPORT_get_ReportingObjectType( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ivar;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                NXOpen.VisualReporting.VisualReport.ReportingObjectTypeOption ivar = value;
                int errorCode = JA_VISUAL_REPORT_set_ReportingObjectType( JAM.Lookup(this.Tag), ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Style for representing a visual report.
        /// </summary>
        /// <return >
        /// Style for representing a visual report.
        /// </return>
        /// <param name="reportingStyle">
        /// Style for representing a visual report.
        /// </param>
        public NXOpen.VisualReporting.VisualReport.ReportingStyleOption ReportingStyle
        {
            get
            {
                JAM.StartCall();
                NXOpen.VisualReporting.VisualReport.ReportingStyleOption ivar;
                int errorCode = JA_VISUAL_REPORT_get_ReportingStyle( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ivar;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                NXOpen.VisualReporting.VisualReport.ReportingStyleOption ivar = value;
                int errorCode = JA_VISUAL_REPORT_set_ReportingStyle( JAM.Lookup(this.Tag), ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The destination of the visual report (local file system or Teamcenter).
        /// </summary>
        /// <return >
        /// The destination of the visual report (local file system or Teamcenter).
        /// </return>
        /// <param name="destinationOption">
        /// The destination of the visual report (local file system or Teamcenter).
        /// </param>
        public NXOpen.VisualReporting.VisualReport.SaveDestinationOption SaveDestination
        {
            get
            {
                JAM.StartCall();
                NXOpen.VisualReporting.VisualReport.SaveDestinationOption ivar;
                int errorCode = JA_VISUAL_REPORT_get_SaveDestination( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ivar;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                NXOpen.VisualReporting.VisualReport.SaveDestinationOption ivar = value;
                int errorCode = JA_VISUAL_REPORT_set_SaveDestination( JAM.Lookup(this.Tag), ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This property is read-only. No set entry point is declared for the scope type.
        /// </summary>
        public NXOpen.VisualReporting.VisualReport.ScopeTypeOption ScopeType
        {
            get
            {
                JAM.StartCall();
                NXOpen.VisualReporting.VisualReport.ScopeTypeOption ivar;
                int errorCode = JA_VISUAL_REPORT_get_ScopeType( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ivar;
            }
        }

        /// <summary>
        /// Group label of the unmatched group.
        /// </summary>
        /// <return >
        /// Group label of the unmatched group.
        /// </return>
        public NXOpen.VisualReporting.GroupLabel UnmatchedGroupLabel
        {
            get
            {
                JAM.StartCall();
                IntPtr ivar;
                int errorCode = JA_VISUAL_REPORT_get_UnmatchedGroupLabel( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is resolved through NXObjectManager, and the cast requires the object
                // to be a GroupLabel.
                return (GroupLabel)NXObjectManager.Get(JAM.Lookup(ivar));
            }
        }

        /// <summary>
        /// Unmatched result category. This result category contains all other objects 
        /// that do not match the include and exclude rules that are defined for each 
        /// rule defined category.
        /// </summary>
        /// <return >
        /// Unmatched result category. This result category contains all other objects 
        /// that do not match the include and exclude rules that are defined for each 
        /// rule defined category.
        /// </return>
        public NXOpen.VisualReporting.UnmatchedResultCategory UnmatchedResultCategory
        {
            get
            {
                JAM.StartCall();
                IntPtr ivar;
                int errorCode = JA_VISUAL_REPORT_get_UnmatchedResultCategory( JAM.Lookup(this.Tag), out ivar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The result must resolve to an UnmatchedResultCategory, or the cast throws
                // InvalidCastException.
                return (UnmatchedResultCategory)NXObjectManager.Get(JAM.Lookup(ivar));
            }
        }

        /// <summary>
        /// Specifies the context type of the visual report when generated
        /// </summary>
        public enum ReportContextOption
        {
            /// <summary>
            /// These members take the implicit values 0 and 1 and are passed across the native
            /// boundary by value. Reordering or inserting members would change what the native side
            /// receives.
            /// </summary>
            Assembly,
            WorkPart
        }

        /// <summary>
        /// Specifies the type of object that can be reported on.
        /// </summary>
        public enum ReportingObjectTypeOption
        {
            /// <summary>
            /// The implicit values are Part 0, Component 1 and Inferred 2. The order must match the
            /// native numbering.
            /// </summary>
            Part,
            Component,
            Inferred
        }

        /// <summary>
        /// Specifies how the object in the visual report is to be depicted.
        /// </summary>
        public enum ReportingStyleOption
        {
            /// <summary>
            /// The implicit values are ColorObject 0, TagObject 1 and ColorAndTagObject 2. Do not
            /// reorder them.
            /// </summary>
            ColorObject,
            TagObject,
            ColorAndTagObject
        }

        /// <summary>
        /// Specifies the save destination type.
        /// </summary>
        public enum SaveDestinationOption
        {
            /// <summary>
            /// Local is 0 and Teamcenter is 1. DestinationTeamcenterFolder only applies when this
            /// is Teamcenter.
            /// </summary>
            Local,
            Teamcenter
        }

        /// <summary>
        /// The type of object for which to depict results.
        /// </summary>
        public enum ObjectTypeOption
        {
            /// <summary>
            /// Body is 0 and Face is 1. These values are produced from native data by ToEnumArray
            /// in GetObjectTypes.
            /// </summary>
            Body,
            Face
        }

        /// <summary>
        /// This enum is read-only from this class, through ScopeType, which has a getter but no
        /// setter.
        /// </summary>
        public enum ScopeTypeOption
        {
            /// <summary>
            /// Component is 0 and SubPart is 1. The order must match the native numbering.
            /// </summary>
            Component,
            SubPart
        }
    }
}
