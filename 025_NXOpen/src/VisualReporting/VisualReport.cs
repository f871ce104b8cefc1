/*
 * Wraps a visual report held by the native NX session and reaches it only through P/Invoke calls
 * into libvisualreporting. Every public member runs the same sequence: it starts the call through
 * JAM, sets the license context, looks up this object's Tag, calls one native export and turns any
 * nonzero status into an NXException. Members that change or save the report pass
 * "nx_visual_reporting" to StartCall, while reads pass nothing. Results come back in one of three
 * forms: handles mapped to managed wrappers by NXObjectManager.Get, counted handle arrays that are
 * walked and then released with JAM.SMFree, or strings and enum values converted by JAM helpers.
 * No state is kept on the managed side.
 */
namespace NXOpen.VisualReporting
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

#pragma warning disable 792

    /// <summary>
    /// Represents the Visual Report<br></br>
    /// <para>Created in NX7.0.0.</para>
    /// </summary>
    public class VisualReport : NXObject
    {
        #region Nested type: ObjectTypeOption

        /// <summary>
        /// Represents the Visual Report's Object Types <br></br>
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public enum ObjectTypeOption
        {
            /// <summary>
            /// Represents a Visual Report of body type<br></br>
            /// </summary>
            Body = 0, 

            /// <summary>
            /// Represents a Visual Report of face type<br></br>
            /// </summary>
            Face = 1
        }

        #endregion

        #region Nested type: ReportContextOption

        /// <summary>
        /// Represents the Visual Report's Report Context<br></br>
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public enum ReportContextOption
        {
            /// <summary>
            /// Represents that the system should report on the whole assembly<br></br>
            /// </summary>
            Assembly = 0, 

            /// <summary>
            /// Represents that the system should report on currently loaded displayed part<br></br>
            /// </summary>
            WorkPart = 1
        }

        #endregion

        #region Nested type: ReportingObjectTypeOption

        /// <summary>
        /// Represents the Visual Report's Reporting Object Type<br></br>
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public enum ReportingObjectTypeOption
        {
            /// <summary>
            /// Represents the deliverable as being of part type<br></br>
            /// </summary>
            Part = 0, 

            /// <summary>
            /// Represents the deliverable as being of part occurrence type<br></br>
            /// </summary>
            Component = 1, 

            /// <summary>
            /// Represents the deliverable as inferring type<br></br>
            /// </summary>
            Inferred = 2
        }

        #endregion

        #region Nested type: ReportingStyleOption

        /// <summary>
        /// Represents the Visual Report's Reporting Knowledge Base Style<br></br>
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public enum ReportingStyleOption
        {
            /// <summary>
            /// Represents Color the Object knowledge base style<br></br>
            /// </summary>
            ColorObject = 0, 

            /// <summary>
            /// Represents Tag the Object knowledge base style<br></br>
            /// </summary>
            TagObject = 1, 

            /// <summary>
            /// Represents Color and Tag the Object knowledge base style<br></br>
            /// </summary>
            ColorAndTagObject = 2
        }

        #endregion

        #region Nested type: SaveDestinationOption

        /// <summary>
        /// Represents the Visual Report's Save Destination<br></br>
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public enum SaveDestinationOption
        {
            /// <summary>
            /// Represents to save knowledge to local disk<br></br>
            /// </summary>
            Local = 0, 

            /// <summary>
            /// Represents to save knowledge base to Teamcenter database<br></br>
            /// </summary>
            Teamcenter = 1
        }

        #endregion

        #region Nested type: ScopeTypeOption

        /// <summary>
        /// Represents the Visual Report's Scope Type<br></br>
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public enum ScopeTypeOption
        {
            /// <summary>
            /// Represents that the knowledge base is loaded based on assembly structure<br></br>
            /// </summary>
            Component = 0, 

            /// <summary>
            /// Represents that the knowledge base is loaded based on work part file<br></br>
            /// </summary>
            SubPart = 1
        }

        #endregion

        /// <summary>
        /// Each extern below binds a private method to an X-prefixed export of libvisualreporting,
        /// using the C calling convention and ANSI string marshalling. Every one returns an int
        /// status that the public wrappers treat as success only when it is 0. The first IntPtr is
        /// always the native handle for this report, obtained with JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_Save", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_Save(IntPtr visualReport);

        /// <summary>
        /// The index goes across as a plain int and one rule handle comes back. No range check is
        /// made on the managed side, so an out-of-range index is handled only through the status
        /// code this call returns.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_GetRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetRule(IntPtr visualReport, int index, out IntPtr rule);

        /// <summary>
        /// Returns a count plus a pointer to a native array of that many handles. The caller reads
        /// the array and then passes it to JAM.SMFree, as GetRules does.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_GetRules", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetRules(IntPtr visualReport, out int numRules, out IntPtr rules);

        /// <summary>
        /// Same count-and-array shape as the rules export, but the entries are result category
        /// handles.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_GetResultCategories", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetResultCategories(IntPtr visualReport, out int numCategories, 
            out IntPtr categories);

        /// <summary>
        /// Takes a result category handle as input, or zero when the managed category is null. The
        /// group labels of that category come back as a counted handle array.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_GetGroupLabelsOfResultCategory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetGroupLabelsOfResultCategory(IntPtr visualReport, IntPtr category, 
            out int numGroupLabels, out IntPtr groupLabels);

        /// <summary>
        /// Counted handle array of every group label in the report, with no category filter
        /// applied.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_GetGroupLabels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetGroupLabels(IntPtr visualReport, out int numGroupLabels, 
            out IntPtr groupLabels);

        /// <summary>
        /// Returns the objects of one group as a counted array. Unlike the other array exports, its
        /// output is converted by JAM.ToObjectArray rather than by an explicit loop.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_GetObjectsInGroup", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetObjectsInGroup(IntPtr visualReport, IntPtr groupLabel, 
            out int numObjects, out IntPtr nxObjects);

        /// <summary>
        /// Hands back the keyword text through an out pointer, which GetKeywords decodes with the
        /// locale helper.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_GetKeywords", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetKeywords(IntPtr visualReport, out IntPtr keywords);

        /// <summary>
        /// Receives keywords already converted by JAM.ToLocaleString. The caller releases that
        /// buffer right after this call returns.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_SetKeywords", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_SetKeywords(IntPtr visualReport, IntPtr keywords);

        /// <summary>
        /// Takes a single category handle and returns only a status; the report is changed in
        /// place.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_RemoveResultCategory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_RemoveResultCategory(IntPtr visualReport, IntPtr theCategory);

        /// <summary>
        /// Counted handle array of the properties used by the report's rules.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_GetAllDefinedProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetAllDefinedProperties(IntPtr visualReport, 
            out int numProperties, out IntPtr definedProperties);

        /// <summary>
        /// This is the only export that takes an NX object as a raw Tag value rather than as a
        /// looked-up IntPtr; the property and group label still travel as handles.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_GetPropertyValueOfObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetPropertyValueOfObject(IntPtr visualReport, IntPtr property, 
            IntPtr groupLabel, Tag nxObject, out IntPtr value);

        /// <summary>
        /// Returns the object types as a counted native array of enum values, which JAM.ToEnumArray
        /// turns into ObjectTypeOption[].
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_GetObjectTypes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_GetObjectTypes(IntPtr visualReport, out int numObjectTypes, 
            out IntPtr objectTypes);

        /// <summary>
        /// The bitmap name and custom message exports exchange text through JAM.ToText and
        /// JAM.ToStringFromText. Description, category, folder and file name use the locale string
        /// helpers instead.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_BitmapName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_BitmapName(IntPtr visualReport, out IntPtr bitmapName);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_set_BitmapName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_BitmapName(IntPtr visualReport, IntPtr bitmapName);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_CustomMessage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_CustomMessage(IntPtr visualReport, out IntPtr customMessage);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_set_CustomMessage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_CustomMessage(IntPtr visualReport, IntPtr customMessage);

        /// <summary>
        /// Description, descriptive category, Teamcenter folder and file name all follow this
        /// get/set pair shape, with one string pointer in each direction.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_Description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_Description(IntPtr visualReport, out IntPtr description);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_set_Description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_Description(IntPtr visualReport, IntPtr description);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_DescriptiveCategory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_DescriptiveCategory(IntPtr visualReport, out IntPtr category);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_set_DescriptiveCategory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_DescriptiveCategory(IntPtr visualReport, IntPtr category);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_DestinationTeamcenterFolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern
            int JA_VISUAL_REPORT_get_DestinationTeamcenterFolder(IntPtr visualReport, out IntPtr foldername);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_set_DestinationTeamcenterFolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_DestinationTeamcenterFolder(IntPtr visualReport, 
            IntPtr foldername);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_Filename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_Filename(IntPtr visualReport, out IntPtr filename);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_set_Filename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_Filename(IntPtr visualReport, IntPtr filename);

        /// <summary>
        /// The getter's bool is marshalled as a single byte because of UnmanagedType.U1.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_IsUnmatchedGroupEnabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern
            int JA_VISUAL_REPORT_get_IsUnmatchedGroupEnabled(IntPtr visualReport, [MarshalAs(UnmanagedType.U1)] out bool
                isUnmatchedGroupEnabled);

        /// <summary>
        /// No MarshalAs attribute is given here, so default platform invoke bool marshalling
        /// applies to the value sent.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_set_IsUnmatchedGroupEnabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern
            int JA_VISUAL_REPORT_set_IsUnmatchedGroupEnabled(IntPtr visualReport, bool
                isUnmatchedGroupEnabled);

        /// <summary>
        /// Option enums cross the boundary as their underlying int values, so the explicit numbers
        /// in the nested enums are exactly what is read and written; for example,
        /// ReportContextOption.WorkPart travels as 1.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_ReportContext", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern
            int JA_VISUAL_REPORT_get_ReportContext(IntPtr visualReport, out ReportContextOption reportContext);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_set_ReportContext", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern
            int JA_VISUAL_REPORT_set_ReportContext(IntPtr visualReport, ReportContextOption reportContext);

        /// <summary>
        /// Here, for example, ReportingObjectTypeOption.Inferred is passed as 2 and Part as 0.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_ReportingObjectType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern
            int JA_VISUAL_REPORT_get_ReportingObjectType(IntPtr visualReport, out ReportingObjectTypeOption reportingObjectType);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_set_ReportingObjectType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern
            int JA_VISUAL_REPORT_set_ReportingObjectType(IntPtr visualReport, ReportingObjectTypeOption reportingObjectType);

        /// <summary>
        /// Here ColorObject is read or written as 0 and ColorAndTagObject as 2.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_ReportingStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_ReportingStyle(IntPtr visualReport, 
            out ReportingStyleOption reportingStyle);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_set_ReportingStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_set_ReportingStyle(IntPtr visualReport, 
            ReportingStyleOption reportingStyle);

        /// <summary>
        /// Here Local travels as 0 and Teamcenter as 1.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_SaveDestination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern
            int JA_VISUAL_REPORT_get_SaveDestination(IntPtr visualReport, out SaveDestinationOption destinationOption);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_set_SaveDestination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern
            int JA_VISUAL_REPORT_set_SaveDestination(IntPtr visualReport, SaveDestinationOption destinationOption);

        /// <summary>
        /// Only a getter is declared for scope type, which is why the ScopeType property has no
        /// setter.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_ScopeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_ScopeType(IntPtr visualReport, out ScopeTypeOption scopeType);

        /// <summary>
        /// Returns a single group label handle. The managed property maps it through
        /// NXObjectManager.Get without a null check of its own.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_UnmatchedGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_get_UnmatchedGroupLabel(IntPtr visualReport, out IntPtr groupLabel);

        /// <summary>
        /// Returns a single handle for the unmatched category, mapped the same way as the unmatched
        /// group label.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_get_UnmatchedResultCategory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern
            int JA_VISUAL_REPORT_get_UnmatchedResultCategory(IntPtr visualReport, out IntPtr unmatchedCategory);

        /// <summary>
        /// Takes no arguments and does no work. Because it is protected internal, only this
        /// assembly or a subclass can call it.
        /// </summary>
        protected internal VisualReport()
        {
        }

        #region NXObject Overrides

        /// <summary>
        /// Declared with new, not override, so this hides the base method. It runs only when called
        /// through a VisualReport-typed reference.
        /// </summary>
        internal new void initialize()
        {
            // Adds nothing of its own; all setup is the base NXObject initialization.
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Saves the visual report, unloads it from memory, and removes it from the files panel.
        /// Reloads all visual reports in session after saving. All unsaved changes made to visual reports in session are reverted.
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public void Save()
        {
            // Passes "nx_visual_reporting" like every other member that changes the report.
            // Read-only members call StartCall with no argument.
            JAM.StartCall("nx_visual_reporting");
            // In every member, SetLicenseContext comes after StartCall and before the native
            // export is called.
            JAM.SetLicenseContext();
            // The native report is located by looking up this wrapper's Tag; nothing else is sent.
            int errorCode = JA_VISUAL_REPORT_Save(JAM.Lookup(Tag));
            // Any nonzero status becomes an NXException built from that code. There is no retry,
            // and success returns nothing.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the Visual Report's rule at specified index<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        /// <param name="index">The index position of the rule</param>
        /// <returns>Returns the Visual Report's rule at specified index </returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public Rule GetRule(int index)
        {
            // Read-only call, so StartCall gets no argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr rule;
            // The index is forwarded exactly as given. A value of -1, or one past the last rule,
            // reaches the native call unchanged, and the outcome depends only on its status code.
            int errorCode = JA_VISUAL_REPORT_GetRule(JAM.Lookup(Tag), index, out rule);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned handle is looked up and mapped to its managed wrapper. The direct cast
            // throws InvalidCastException if that wrapper is not a Rule, and a null from
            // NXObjectManager.Get passes through as null.
            return (Rule)NXObjectManager.Get(JAM.Lookup(rule));
        }

        /// <summary>
        /// Returns a copy of Visual Report's rule array<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        /// <returns>Returns a copy of Visual Report's rule array</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public Rule[] GetRules()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numRules;
            IntPtr rules = (IntPtr)0;
            // Both the count and the buffer pointer are filled only by this call; their values are
            // used only after the status check passes.
            int errorCode = JA_VISUAL_REPORT_GetRules(JAM.Lookup(Tag), out numRules, out rules);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The array is sized from the native count. A count of 0 gives an empty array, and the
            // loop below does not run.
            Rule[] returnValue = new Rule[numRules];
            // The unsafe block is needed to index the native buffer as IntPtr*.
            unsafe
            {
                for (int i = 0; i < numRules; i++)
                {
                    // Worked example: with numRules = 3 in a 64-bit process, the loop reads
                    // handles at byte offsets 0, 8 and 16 of the buffer. Each is looked up and
                    // cast to Rule in the same order.
                    returnValue[i] = (Rule)NXObjectManager.Get(JAM.Lookup(((IntPtr*)rules)[i]));
                }
                // The buffer is released only after every entry has been read from it, and it is
                // released even when the count is 0.
                JAM.SMFree((IntPtr)rules);
            }
            // The caller gets a managed array that is independent of the freed buffer. Rules added
            // or removed later do not change its length.
            return returnValue;
        }

        /// <summary>
        /// Returns a copy of Visual Report's result category array<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        /// <returns>Returns a copy of Visual Report's result category array</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public ResultCategory[] GetResultCategories()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numCategories;
            IntPtr categories = (IntPtr)0;
            // Follows the same count-and-buffer pattern as GetRules, but for result categories.
            int errorCode = JA_VISUAL_REPORT_GetResultCategories(JAM.Lookup(Tag), out numCategories, out categories);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // An empty report yields a zero-length array, not null.
            ResultCategory[] returnValue = new ResultCategory[numCategories];
            unsafe
            {
                for (int i = 0; i < numCategories; i++)
                {
                    // A handle whose wrapper is not a ResultCategory makes this cast throw
                    // InvalidCastException before the buffer is freed.
                    returnValue[i] = (ResultCategory)NXObjectManager.Get(JAM.Lookup(((IntPtr*)categories)[i]));
                }
                // Freeing happens once, after the loop, because the loop still reads from the
                // buffer.
                JAM.SMFree((IntPtr)categories);
            }
            // The array is a snapshot. A category removed later through RemoveResultCategory stays
            // in arrays already returned.
            return returnValue;
        }

        /// <summary>
        /// Returns a copy of Visual Report's group label array for a specified result category<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        /// <param name="category">The Visual Report's result category</param>
        /// <returns>Returns a copy of Visual Report's group label array for a specified result category</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public GroupLabel[] GetGroupLabelsOfResultCategory(ResultCategory category)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numGroupLabels;
            IntPtr groupLabels = (IntPtr)0;
            // A null category is not rejected here. It is sent as a zero handle, and only a
            // nonzero status from the native call raises an exception.
            int errorCode = JA_VISUAL_REPORT_GetGroupLabelsOfResultCategory(JAM.Lookup(Tag), 
                category == null ? (IntPtr)0 : JAM.Lookup(category.Tag), out numGroupLabels, out groupLabels);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The length equals the count for the given category, so a category with no labels
            // gives an empty array.
            GroupLabel[] returnValue = new GroupLabel[numGroupLabels];
            unsafe
            {
                for (int i = 0; i < numGroupLabels; i++)
                {
                    // Each label handle is looked up and cast to GroupLabel, keeping the native
                    // order.
                    returnValue[i] = (GroupLabel)NXObjectManager.Get(JAM.Lookup(((IntPtr*)groupLabels)[i]));
                }
                // Released after conversion, as in every counted-array getter in this class.
                JAM.SMFree((IntPtr)groupLabels);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns a copy of Visual Report's group label array<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        /// <returns>Returns a copy of Visual Report's group label array</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public GroupLabel[] GetGroupLabels()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numGroupLabels;
            IntPtr groupLabels = (IntPtr)0;
            // Unlike GetGroupLabelsOfResultCategory, this takes no category, so the result covers
            // the whole report.
            int errorCode = JA_VISUAL_REPORT_GetGroupLabels(JAM.Lookup(Tag), out numGroupLabels, out groupLabels);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // With 4 labels reported, this allocates 4 slots, and the loop fills indexes 0 to 3.
            GroupLabel[] returnValue = new GroupLabel[numGroupLabels];
            unsafe
            {
                for (int i = 0; i < numGroupLabels; i++)
                {
                    // The same lookup-and-cast step as the category-filtered version.
                    returnValue[i] = (GroupLabel)NXObjectManager.Get(JAM.Lookup(((IntPtr*)groupLabels)[i]));
                }
                // The whole-report buffer is released the same way.
                JAM.SMFree((IntPtr)groupLabels);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns a copy of NX object array for a group label<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        /// <param name="groupLabel">The Visual Report's group label</param>
        /// <returns>Returns a copy of NX object array for a group label</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public NXObject[] GetObjectsInGroup(GroupLabel groupLabel)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr nxObjects = (IntPtr)0;
            // A null group label is passed as a zero handle; no managed exception is raised for
            // it.
            int errorCode = JA_VISUAL_REPORT_GetObjectsInGroup(JAM.Lookup(Tag), groupLabel == null ? (IntPtr)0 : JAM.Lookup(groupLabel.Tag), out numObjects, out nxObjects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray receives the element type, the count and the native pointer, and its
            // result is cast to NXObject[]. No SMFree call appears in this method, unlike the
            // typed array getters.
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numObjects, nxObjects);
        }

        /// <summary>
        /// Returns Visual Report's keyword(s)<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        /// <returns>Returns Visual Report's keyword(s)</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public string GetKeywords()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr keywords;
            // The keyword text comes back as a pointer and is decoded only after the status check.
            int errorCode = JA_VISUAL_REPORT_GetKeywords(JAM.Lookup(Tag), out keywords);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Decoded with the locale helper, which is the same encoding family SetKeywords uses
            // to send keywords.
            return JAM.ToStringFromLocale(keywords);
        }

        /// <summary>
        /// Sets Visual Report's keyword(s)<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        /// <param name="keywords">Visual Report's keyword(s)</param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void SetKeywords(string keywords)
        {
            // A changing call, so StartCall receives "nx_visual_reporting".
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();
            // Converts the managed string into a native locale buffer that lives only for this
            // call.
            IntPtr locale_keywords = JAM.ToLocaleString(keywords);
            int errorCode = JA_VISUAL_REPORT_SetKeywords(JAM.Lookup(Tag), locale_keywords);
            // The buffer is freed before the status is checked, so it is released whether the call
            // succeeds or fails. Moving this after the throw would leave it allocated on failure.
            JAM.FreeLocaleString(locale_keywords);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Deletes the input Result Category from the Visual Report, removes the Category from the 
        /// associated group labels. Removes the group labels if they are not associated with any other category
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        /// <param name="theCategory">The result category to be removed</param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void RemoveResultCategory(ResultCategory theCategory)
        {
            // Removal changes the report, so this uses the same StartCall argument as the setters
            // and Save.
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();
            // A null category becomes a zero handle and goes to the native call unchanged; the
            // only failure signal is the returned status.
            int errorCode = JA_VISUAL_REPORT_RemoveResultCategory(JAM.Lookup(Tag), theCategory == null ? (IntPtr)0 : JAM.Lookup(theCategory.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a copy of all defined properties. This shall return a list of all the properties mentioned in 
        /// the rule set. If the same property is used in several rules then the property shall be returned only once.
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        /// <returns>Returns a copy of all defined properties</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public Property[] GetAllDefinedProperties()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numProperties;
            IntPtr definedProperties = (IntPtr)0;
            // The count and buffer are filled in one call; the buffer is owned by this method
            // until SMFree below.
            int errorCode = JA_VISUAL_REPORT_GetAllDefinedProperties(JAM.Lookup(Tag), out numProperties, 
                out definedProperties);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Sized to numProperties; a report whose rules use no property gives an empty array.
            Property[] returnValue = new Property[numProperties];
            unsafe
            {
                for (int i = 0; i < numProperties; i++)
                {
                    // Each entry is looked up and cast to Property, in native order.
                    returnValue[i] = (Property)NXObjectManager.Get(JAM.Lookup(((IntPtr*)definedProperties)[i]));
                }
                // The buffer is released only once every property handle has been read.
                JAM.SMFree((IntPtr)definedProperties);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns Visual Report's property value of an object<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        /// <param name="property">The Visual Report's property</param>
        /// <param name="groupLabel">The Visual Report's group label</param>
        /// <param name="nxObject">The NX object</param>
        /// <returns>Returns Visual Report's property value of an object</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public string GetPropertyValueOfObject(Property property, GroupLabel groupLabel, NXObject nxObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr value;
            // Three inputs go across. The property and group label are looked-up handles, zero
            // when null. The NX object is its raw Tag, or (Tag)0 when null.
            int errorCode = JA_VISUAL_REPORT_GetPropertyValueOfObject(JAM.Lookup(Tag), property == null ? (IntPtr)0 : JAM.Lookup(property.Tag), groupLabel == null ? (IntPtr)0 : JAM.Lookup(groupLabel.Tag), nxObject == null ? (Tag)(0) : nxObject.Tag, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The value is decoded with JAM.ToStringFromText, not the locale helper that
            // GetKeywords uses.
            return JAM.ToStringFromText(value);
        }

        /// <summary>
        /// Returns a copy of Visual Report's object type array<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        /// <returns>Returns a copy of Visual Report's object type array</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public VisualReport.ObjectTypeOption[] GetObjectTypes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjectTypes;
            IntPtr objectTypes = (IntPtr)0;
            // The count and pointer describe a native array of enum values, not object handles.
            int errorCode = JA_VISUAL_REPORT_GetObjectTypes(JAM.Lookup(Tag), out numObjectTypes, out objectTypes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToEnumArray builds an ObjectTypeOption[] of numObjectTypes elements. Two entries
            // holding 0 and 1 would give { Body, Face }.
            return (VisualReport.ObjectTypeOption[]) JAM.ToEnumArray(typeof(VisualReport.ObjectTypeOption), numObjectTypes, objectTypes);
        }

        /// <summary>
        /// Represents the Visual Report's bitmap diagram name<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// the Visual Report's bitmap diagram name
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        public string BitmapName
        {
            get
            {
                // Every read is a fresh native call, and nothing is cached. Two reads can differ
                // if the report changed in between.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr bitmapName;
                int errorCode = JA_VISUAL_REPORT_get_BitmapName(JAM.Lookup(Tag), out bitmapName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Text returned by the native getter is decoded with the text helper, matching the
                // ToText conversion used by the setter.
                return JAM.ToStringFromText(bitmapName);
            }

            set
            {
                // Setters change the report, so they pass "nx_visual_reporting" to StartCall.
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                // ToText produces the native buffer that TextFree releases. The two must stay
                // paired, just as the locale properties pair ToLocaleString with FreeLocaleString.
                IntPtr handle_value = JAM.ToText(value);
                int errorCode = JA_VISUAL_REPORT_set_BitmapName(JAM.Lookup(Tag), handle_value);
                // Freed before the status check, so the buffer never outlives this setter, even
                // when it throws.
                JAM.TextFree(handle_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the Visual Report's custom message name<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// the Visual Report's custom message name
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        public string CustomMessage
        {
            get
            {
                // Reading the message uses the argument-free StartCall, like every getter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr customMessage;
                int errorCode = JA_VISUAL_REPORT_get_CustomMessage(JAM.Lookup(Tag), out customMessage);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Decoded as text, the same encoding the custom message setter writes.
                return JAM.ToStringFromText(customMessage);
            }

            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                // The message is converted with ToText, so it must be released with TextFree and
                // not FreeLocaleString.
                IntPtr handle_value = JAM.ToText(value);
                int errorCode = JA_VISUAL_REPORT_set_CustomMessage(JAM.Lookup(Tag), handle_value);
                // Released ahead of the status check, so a failed set does not keep the buffer.
                JAM.TextFree(handle_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the Visual Report's description<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// the Visual Report's description
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        public string Description
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr description;
                // The description comes back as a locale string, unlike BitmapName and
                // CustomMessage.
                int errorCode = JA_VISUAL_REPORT_get_Description(JAM.Lookup(Tag), out description);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Decoded with the locale helper, matching ToLocaleString in the setter.
                return JAM.ToStringFromLocale(description);
            }

            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                // The locale buffer exists only for the single native set call.
                IntPtr locale_value = JAM.ToLocaleString(value);
                int errorCode = JA_VISUAL_REPORT_set_Description(JAM.Lookup(Tag), locale_value);
                // Released before the error check, so success and failure both free it.
                JAM.FreeLocaleString(locale_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the Visual Report's descriptive category type<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// the Visual Report's descriptive category 
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public string DescriptiveCategory
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr category;
                // The category string is read as a locale string pointer.
                int errorCode = JA_VISUAL_REPORT_get_DescriptiveCategory(JAM.Lookup(Tag), out category);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Uses locale decoding, so it round-trips with the setter below.
                return JAM.ToStringFromLocale(category);
            }

            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                // The locale conversion pairs with FreeLocaleString two lines down.
                IntPtr locale_value = JAM.ToLocaleString(value);
                int errorCode = JA_VISUAL_REPORT_set_DescriptiveCategory(JAM.Lookup(Tag), locale_value);
                // Freed whether or not the native set succeeded.
                JAM.FreeLocaleString(locale_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the Visual Report's destination Teamcenter folder name<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// the Visual Report's destination Teamcenter folder name
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        public string DestinationTeamcenterFolder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr foldername;
                // The folder name is returned as a locale string pointer.
                int errorCode = JA_VISUAL_REPORT_get_DestinationTeamcenterFolder(JAM.Lookup(Tag), out foldername);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Decoded with the locale helper; reading it does not depend on the current
                // SaveDestination value in this code.
                return JAM.ToStringFromLocale(foldername);
            }

            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                // Converted with ToLocaleString, so FreeLocaleString is the matching release.
                IntPtr locale_value = JAM.ToLocaleString(value);
                int errorCode = JA_VISUAL_REPORT_set_DestinationTeamcenterFolder(JAM.Lookup(Tag), locale_value);
                // Freed before any exception is thrown.
                JAM.FreeLocaleString(locale_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the Visual Report filename<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// the Visual Report filename
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        public string Filename
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename;
                // The file name is read as a locale string, like the description and folder.
                int errorCode = JA_VISUAL_REPORT_get_Filename(JAM.Lookup(Tag), out filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Locale decoding matches the conversion in the setter.
                return JAM.ToStringFromLocale(filename);
            }

            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                // The native copy of the new file name exists only for this call.
                IntPtr locale_value = JAM.ToLocaleString(value);
                int errorCode = JA_VISUAL_REPORT_set_Filename(JAM.Lookup(Tag), locale_value);
                // Released before the status check, so a failed set still frees it.
                JAM.FreeLocaleString(locale_value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents whether unmatched group reporting is enabled<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// whether unmatched group reporting is enabled
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        public bool IsUnmatchedGroupEnabled
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isUnmatchedGroupEnabled;
                // The one-byte marshalled value is written straight into the local bool.
                int errorCode = JA_VISUAL_REPORT_get_IsUnmatchedGroupEnabled(JAM.Lookup(Tag), out isUnmatchedGroupEnabled);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned only after a zero status; otherwise the exception above is thrown
                // instead.
                return isUnmatchedGroupEnabled;
            }

            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                // The value is copied into a local and passed by value; no conversion is done.
                bool isUnmatchedGroupEnabled = value;
                // No MarshalAs is declared for this parameter, so the default bool marshalling of
                // the extern applies.
                int errorCode = JA_VISUAL_REPORT_set_IsUnmatchedGroupEnabled(JAM.Lookup(Tag), isUnmatchedGroupEnabled);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the Visual Report's report context<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// the Visual Report's report context
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        public VisualReport.ReportContextOption ReportContext
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReportContextOption reportContext;
                // The enum is filled directly from its underlying int, with no validation of its
                // range.
                int errorCode = JA_VISUAL_REPORT_get_ReportContext(JAM.Lookup(Tag), out reportContext);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A native value outside 0 and 1 would still come back as a ReportContextOption
                // holding that number, since C# enums accept any int.
                return reportContext;
            }

            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                // Any ReportContextOption is passed through, including an int cast outside 0 and
                // 1; no range check is made here.
                ReportContextOption reportContext = value;
                int errorCode = JA_VISUAL_REPORT_set_ReportContext(JAM.Lookup(Tag), reportContext);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the Visual Report's reporting object type<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// the Visual Report's reporting object type
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        public VisualReport.ReportingObjectTypeOption ReportingObjectType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReportingObjectTypeOption reportingObjectType;
                // Filled from its underlying int, exactly like ReportContext.
                int errorCode = JA_VISUAL_REPORT_get_ReportingObjectType(JAM.Lookup(Tag), out reportingObjectType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Only values 0 to 2 have names, but the property returns whatever number was
                // read.
                return reportingObjectType;
            }

            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                // A value cast from an int outside 0 to 2 is sent unchanged, because the wrapper
                // does no range check.
                ReportingObjectTypeOption reportingObjectType = value;
                int errorCode = JA_VISUAL_REPORT_set_ReportingObjectType(JAM.Lookup(Tag), reportingObjectType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the Visual Report's reporting style<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// the Visual Report's reporting style
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        public VisualReport.ReportingStyleOption ReportingStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReportingStyleOption reportingStyle;
                // The style is read as its underlying int.
                int errorCode = JA_VISUAL_REPORT_get_ReportingStyle(JAM.Lookup(Tag), out reportingStyle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // For example, a native value of 1 is returned as TagObject.
                return reportingStyle;
            }

            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                // ColorAndTagObject goes across as 2; the value is not checked against the named
                // members.
                ReportingStyleOption reportingStyle = value;
                int errorCode = JA_VISUAL_REPORT_set_ReportingStyle(JAM.Lookup(Tag), reportingStyle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the Visual Report's save destination<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// the Visual Report's save destination
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        public VisualReport.SaveDestinationOption SaveDestination
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SaveDestinationOption destinationOption;
                // The destination is read as its underlying int, with 0 for Local and 1 for
                // Teamcenter.
                int errorCode = JA_VISUAL_REPORT_get_SaveDestination(JAM.Lookup(Tag), out destinationOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned only on a zero status.
                return destinationOption;
            }

            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                // Sent as its int value; the Teamcenter folder is set separately through
                // DestinationTeamcenterFolder.
                SaveDestinationOption destinationOption = value;
                int errorCode = JA_VISUAL_REPORT_set_SaveDestination(JAM.Lookup(Tag), destinationOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the Visual Report's scope type<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// the Visual Report's scope type
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        public VisualReport.ScopeTypeOption ScopeType
        {
            get
            {
                // Read-only: the scope type can be read, but this class offers no way to change
                // it.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ScopeTypeOption scopeType;
                // Filled directly from its underlying int, as with the other option getters.
                int errorCode = JA_VISUAL_REPORT_get_ScopeType(JAM.Lookup(Tag), out scopeType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A value of 0 maps to Component and 1 to SubPart.
                return scopeType;
            }
        }

        /// <summary>
        /// Represents the Visual Report's unmatched group label<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// the Visual Report's unmatched group label. If the value is not set for unmatched group label returns null.
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        public GroupLabel UnmatchedGroupLabel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr groupLabel;
                // A single handle comes back; no count or buffer needs freeing here.
                int errorCode = JA_VISUAL_REPORT_get_UnmatchedGroupLabel(JAM.Lookup(Tag), out groupLabel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The result is whatever NXObjectManager.Get maps the looked-up handle to. The
                // cast passes a null through and throws only for a wrapper of another type.
                return (GroupLabel)NXObjectManager.Get(JAM.Lookup(groupLabel));
            }
        }

        /// <summary>
        /// Represents the Visual Report's unmatched result category<br></br> 
        /// <para>Created in NX7.0.0.</para>
        /// </summary>
        ///<value>
        /// the Visual Report's unmatched result category. If the value is not set for unmatched result category returns null.
        /// </value>
        /// <exception cref="NXOpen.NXException"></exception>
        public UnmatchedResultCategory UnmatchedResultCategory
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr unmatchedCategory;
                // A single handle for the unmatched category; nothing is allocated for the caller
                // to release.
                int errorCode = JA_VISUAL_REPORT_get_UnmatchedResultCategory(JAM.Lookup(Tag), out unmatchedCategory);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Mapped and cast exactly like UnmatchedGroupLabel, but to
                // UnmatchedResultCategory.
                return (UnmatchedResultCategory)NXObjectManager.Get(JAM.Lookup(unmatchedCategory));
            }
        }
    }
}
