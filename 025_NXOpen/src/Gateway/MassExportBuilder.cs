/*
 * Configures and stores the settings for exporting mass-property results: which data to include,
 * where to write it, in which output format, and which rows of the result table appear and in what
 * order. Every member wraps one native function from libpartutils. Each one calls StartCall and
 * SetLicenseContext, then the native function, and raises any nonzero return code as an
 * NXException. Most natives receive the handle that Lookup(this.Tag) produces, while the three
 * default-management natives take the Tag itself. Table rows are addressed by a NodeType and an
 * integer id, and the nested enums declare the row groups, each closed by a Count member. Settings
 * can be saved to and reloaded from files or template defaults.
 */
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    /// <summary>
    /// Represents the mass property export builder
/// </summary>
    public partial class MassExportBuilder : NXOpen.Builder
    {

        //------------------------------------------------------------------------------
        // Native Declarations
        //------------------------------------------------------------------------------
        #region Natives
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_LoadSystemDefault", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_LoadSystemDefault(NXOpen.Tag builder);
        /// <summary>
        /// LoadSystemDefault, SaveAsDefault and RestoreDefault take an NXOpen.Tag, so their
        /// wrappers pass this.Tag unchanged; every other native in this class takes the IntPtr from
        /// Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_SaveAsDefault", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_SaveAsDefault(NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_RestoreDefault", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_RestoreDefault(NXOpen.Tag builder);
        /// <summary>
        /// File names cross as ANSI IntPtr buffers created by ToLocaleString rather than as
        /// marshalled strings, so the wrapper decides when each buffer is freed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_SaveToFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_SaveToFile(global::System.IntPtr builder, global::System.IntPtr fileName);
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_OpenFromFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_OpenFromFile(global::System.IntPtr builder, global::System.IntPtr fileName);
        /// <summary>
        /// NodeType is marshalled as its underlying int, so NodeType.ComponentHeader reaches the
        /// native side as 2 and NodeType.OverallResult as 6; NodeType declares no member with the
        /// value 0 or 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_SetToggleState", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_SetToggleState(global::System.IntPtr builder, MassExportBuilder.NodeType nodeType, int nodeId, bool state);
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_MoveUp", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_MoveUp(global::System.IntPtr builder, MassExportBuilder.NodeType nodeType, int nodeId);
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_MoveDown", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_MoveDown(global::System.IntPtr builder, MassExportBuilder.NodeType nodeType, int nodeId);
        /// <summary>
        /// Enum out parameters are filled with raw ints; the managed side accepts whatever value is
        /// written, including one outside the declared members.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_get_DataMode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_get_DataMode(global::System.IntPtr builder, out MassExportBuilder.DataModes dataMode);
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_set_DataMode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_set_DataMode(global::System.IntPtr builder, MassExportBuilder.DataModes dataMode);
        /// <summary>
        /// FileName and TemplateFileName each have a get and set native pair with the same shape:
        /// an out pointer for reading and an in pointer for writing.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_get_FileName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_get_FileName(global::System.IntPtr builder, out global::System.IntPtr fileName);
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_set_FileName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_set_FileName(global::System.IntPtr builder, global::System.IntPtr fileName);
        /// <summary>
        /// This is the only native here that yields a handle to another object rather than a value
        /// or string; the Objects getter resolves that handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_get_Objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_get_Objects(global::System.IntPtr builder, out global::System.IntPtr objects);
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_get_Output", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_get_Output(global::System.IntPtr builder, out MassExportBuilder.OutputTypes output);
        /// <summary>
        /// Setters take the enum by value, while the matching getters receive it through an out
        /// parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_set_Output", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_set_Output(global::System.IntPtr builder, MassExportBuilder.OutputTypes output);
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_get_TemplateFileName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_get_TemplateFileName(global::System.IntPtr builder, out global::System.IntPtr templateFileName);
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_set_TemplateFileName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_set_TemplateFileName(global::System.IntPtr builder, global::System.IntPtr templateFileName);
        /// <summary>
        /// The out bool is marshalled as UnmanagedType.U1, a single byte where 0 reads as false and
        /// any other value as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_get_UseLegacyLayoutForXLSX", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_get_UseLegacyLayoutForXLSX(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useLegacyLayout);
        [global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MASS_EXPORT_BUILDER_set_UseLegacyLayoutForXLSX", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_EXPORT_BUILDER_set_UseLegacyLayoutForXLSX(global::System.IntPtr builder, bool useLegacyLayout);
        #endregion

        #region Enumeration Declarations
        /// <summary>
        /// Represents the list of Property Header
/// </summary>
        public enum ComponentHeader
        {
            /// <summary>
            /// Source Precedence
/// </summary>
            SourcePrecedence = 0,
            /// <summary>
            /// Reference Set Precedence 
/// </summary>
            ReferenceSetPrecedence = 1,
            /// <summary>
            /// Reference Set Used
/// </summary>
            ReferenceSetUsed = 2,
            /// <summary>
            /// Component Group
/// </summary>
            ComponentGroup = 3,
            /// <summary>
            /// Arrangement
/// </summary>
            Arrangement = 4,
            /// <summary>
            /// Accuracy
/// </summary>
            Accuracy = 5,
            /// <summary>
            /// Coating
/// </summary>
            Coating = 6,
            /// <summary>
            /// Size of this enum
/// </summary>
            Count = 7,
        }
        /// <summary>
        /// Represents the list of Body Property Header
/// </summary>
        public enum BodyHeader
        {
            /// <summary>
            /// Source Precedence
/// </summary>
            SourcePrecedence = 0,
            /// <summary>
            /// Reference Set Used 
/// </summary>
            ReferenceSetUsed = 1,
            /// <summary>
            /// Accuracy
/// </summary>
            Accuracy = 2,
            /// <summary>
            /// Size of this enum
/// </summary>
            Count = 3,
        }
        /// <summary>
        /// Represents the list of Result Per Component
/// </summary>
        public enum PerComponentResult
        {
            /// <summary>
            /// Component Name
/// </summary>
            ComponentName = 0,
            /// <summary>
            /// Object Display Name
/// </summary>
            ObjectDisplayName = 1,
            /// <summary>
            /// Item ID
/// </summary>
            ItemID = 2,
            /// <summary>
            /// Item Name
/// </summary>
            ItemName = 3,
            /// <summary>
            /// Item Revision
/// </summary>
            ItemRevision = 4,
            /// <summary>
            /// File Name
/// </summary>
            FileName = 5,
            /// <summary>
            /// Descriptive PartName
/// </summary>
            DescriptivePartName = 6,
            /// <summary>
            /// Parent Name
/// </summary>
            ParentName = 7,
            /// <summary>
            /// Size of this enum
/// </summary>
            Count = 8,
        }
        /// <summary>
        /// Represents the list of Result Per Body
/// </summary>
        public enum PerBodyResult
        {
            /// <summary>
            /// Body Name
/// </summary>
            BodyName = 0,
            /// <summary>
            /// Size of this enum
/// </summary>
            Count = 1,
        }
        /// <summary>
        /// Represents the list of Result Overall
/// </summary>
        public enum OverallResult
        {
            /// <summary>
            /// Density
/// </summary>
            Density = 0,
            /// <summary>
            /// Density Source
/// </summary>
            DensitySource = 1,
            /// <summary>
            /// Area
/// </summary>
            Area = 2,
            /// <summary>
            /// Area Source
/// </summary>
            AreaSource = 3,
            /// <summary>
            /// Volume
/// </summary>
            Volume = 4,
            /// <summary>
            /// Volume Source
/// </summary>
            VolumeSource = 5,
            /// <summary>
            /// Mass
/// </summary>
            Mass = 6,
            /// <summary>
            /// Mass Source
/// </summary>
            MassSource = 7,
            /// <summary>
            /// Weight
/// </summary>
            Weight = 8,
            /// <summary>
            /// Weight Source
/// </summary>
            WeightSource = 9,
            /// <summary>
            /// Center of Mass (wrt Work)
/// </summary>
            CenterOfMassWCS = 10,
            /// <summary>
            /// Center of Mass (wrt Absolute)
/// </summary>
            CenterOfMassAbsolute = 11,
            /// <summary>
            /// Center of Mass Source
/// </summary>
            CenterOfMassSource = 12,
            /// <summary>
            /// First Moments (wrt Work)
/// </summary>
            FirstMomentsWCS = 13,
            /// <summary>
            /// Moments of Inertia (wrt Work)
/// </summary>
            MomentsOfInertiaWCS = 14,
            /// <summary>
            /// Moments of Inertia (wrt CenterOfMass)
/// </summary>
            MomentsOfInertiaCentroidal = 15,
            /// <summary>
            /// Moments of Inertia (wrt CenterOfMass) Source
/// </summary>
            MomentsOfInertiaCentroidalSource = 16,
            /// <summary>
            /// Moments of Inertia (wrt Sphere)
/// </summary>
            MomentsOfInertiaSpherical = 17,
            /// <summary>
            /// Products of Inertia (wrt Work)
/// </summary>
            ProductsOfInertiaWCS = 18,
            /// <summary>
            /// Products of Inertia (wrt CenterOfMass)
/// </summary>
            ProductsOfInertiaCentroidal = 19,
            /// <summary>
            /// Products of Inertia (wrt CenterOfMass) Source
/// </summary>
            ProductsOfInertiaCentroidalSource = 20,
            /// <summary>
            /// Principal Moment of Inertia
/// </summary>
            PrincipalMomentsOfInertia = 21,
            /// <summary>
            /// Radii of Gyration (wrt Work)
/// </summary>
            RadiiOfGyrationWCS = 22,
            /// <summary>
            /// Radii of Gyration (wrt CenterOfMass)
/// </summary>
            RadiiOfGyrationCentroidal = 23,
            /// <summary>
            /// Radii of Gyration (wrt Sphere)
/// </summary>
            RadiiOfGyrationSpherical = 24,
            /// <summary>
            /// Principal Axes (wrt Work)
/// </summary>
            PrincipalAxisWCS = 25,
            /// <summary>
            /// Estimated Error Ranges : MOI[xx,yy,zz], POI[xy,yz,zx]
/// </summary>
            EstimatedErrorRanges = 26,
            /// <summary>
            /// Warnings
/// </summary>
            Warnings = 27,
            /// <summary>
            /// Size of this enum
/// </summary>
            Count = 28,
        }
        /// <summary>
        /// Represents the list of Node Type
/// </summary>
        public enum NodeType
        {
            /// <summary>
            /// Component Header Node
/// </summary>
            ComponentHeader = 2,
            /// <summary>
            /// Body Header Node
/// </summary>
            BodyHeader = 3,
            /// <summary>
            /// Result Per Component Node
/// </summary>
            PerComponentResult = 4,
            /// <summary>
            /// Result Per Body Node
/// </summary>
            PerBodyResult = 5,
            /// <summary>
            /// Result Overall Node
/// </summary>
            OverallResult = 6,
        }
        /// <summary>
        /// Represents the list of DataMode
/// </summary>
        public enum DataModes
        {
            /// <summary>
            /// Assembly Only
            /// </summary>
            AssemblyOnly = 0,
            /// <summary>
            /// Include Children
            /// </summary>
            IncludeChildren = 1,
            /// <summary>
            /// Solid
            /// </summary>
            Solid = 2,
        }

        /// <summary>
        /// Represents the list of Output Types
/// </summary>
        public enum OutputTypes
        {
            /// <summary>
            /// Information
/// </summary>
            Information = 0,
            /// <summary>
            /// XLSX
/// </summary>
            Xlsx = 1,
            /// <summary>
            /// Comma Separated Value
/// </summary>
            Csv = 2,
            /// <summary>
            /// Xml
/// </summary>
            Xml = 3,
            /// <summary>
            /// JSON
/// </summary>
            Json = 4,
        }
        #endregion

        //------------------------------------------------------------------------------
        // Constructor
        //------------------------------------------------------------------------------
        #region Constructor
        protected internal MassExportBuilder() { }
        /// <summary>
        /// Forwards to Builder's initialization; this class declares no fields, so all export
        /// settings live behind the native calls.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        //------------------------------------------------------------------------------
        // Public Methods
        //------------------------------------------------------------------------------
        #region Public Methods
        /// <summary>
        /// Loads system default properties
        /// </summary>
        public void LoadSystemDefault()
        {
            // Every method, like every property setter, passes "adv_assemblies" to StartCall
            // before setting the license context; only property reads omit it.
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int rc;
            // The Tag goes to the native call directly, without Lookup, matching the Tag-typed
            // declaration.
            rc = JA_MASS_EXPORT_BUILDER_LoadSystemDefault(this.Tag);
            if (rc != 0)
            {
                // No method in this class returns a status, so a failure is visible only as the
                // NXException built from the native code.
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// Saves current setting as template default
        /// </summary>
        public void SaveAsDefault()
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int rc;
            // Only the tag is sent, so whatever is saved can come only from state already held for
            // this builder; set the properties and layout before calling this.
            rc = JA_MASS_EXPORT_BUILDER_SaveAsDefault(this.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// Restores system default as template default
        /// </summary>
        public void RestoreDefault()
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int rc;
            // RestoreDefault also sends only the tag and, like the other two default calls, takes
            // no file argument.
            rc = JA_MASS_EXPORT_BUILDER_RestoreDefault(this.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// Saves current setting to file
        /// </summary>
        public void SaveToFile(global::System.String fileName)
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted into a native locale-encoded buffer that needs to live only
            // for the duration of the call.
            global::System.IntPtr fileName_localeStr = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int rc = JA_MASS_EXPORT_BUILDER_SaveToFile(NXOpen.Utilities.JAM.Lookup(this.Tag), fileName_localeStr);
            // The buffer is freed before rc is checked, so a failed save still releases it before
            // the NXException is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_localeStr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// Opens the settings from a file
/// </summary>
        public void OpenFromFile(global::System.String fileName)
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors SaveToFile exactly: convert the name, make the native call, free the buffer,
            // then check the return code.
            global::System.IntPtr fileName_localeStr = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int rc = JA_MASS_EXPORT_BUILDER_OpenFromFile(NXOpen.Utilities.JAM.Lookup(this.Tag), fileName_localeStr);
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_localeStr);
            // Nothing on the managed side changes before this check, so a failed open leaves no
            // managed state to roll back.
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// Sets toggle state of items in table
        /// </summary>
        public void SetToggleState(NXOpen.Gateway.MassExportBuilder.NodeType nodeType, global::System.Int32 nodeId, global::System.Boolean state)
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The nodeType, nodeId and state values go to the native call unchanged, and nodeId is
            // not range-checked here. For scale, the nested row enums each end with Count:
            // OverallResult.Count is 28, so its members run 0 to 27, and BodyHeader.Count is 3, so
            // its members run 0 to 2.
            int rc = JA_MASS_EXPORT_BUILDER_SetToggleState(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeType, nodeId, state);
            if (rc != 0)
            {
                // Any rejected toggle, such as an id the native side does not accept, surfaces
                // only as this exception.
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// Move up node in table
        /// </summary>
        public void MoveUp(NXOpen.Gateway.MassExportBuilder.NodeType nodeType, global::System.Int32 nodeId)
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed side does no bounds logic for reordering, so a move the native side
            // rejects is reported only through a nonzero rc.
            int rc = JA_MASS_EXPORT_BUILDER_MoveUp(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeType, nodeId);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// Move down node in table
        /// </summary>
        public void MoveDown(NXOpen.Gateway.MassExportBuilder.NodeType nodeType, global::System.Int32 nodeId)
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Shares MoveUp's argument passing: the NodeType value (2 to 6) and the id go to the
            // native call unchanged.
            int rc = JA_MASS_EXPORT_BUILDER_MoveDown(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeType, nodeId);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        #endregion

        //------------------------------------------------------------------------------
        // Public Properties
        //------------------------------------------------------------------------------
        #region Public Properties

        /// <summary>
        /// Returns or sets Data Mode
/// </summary>
        public NXOpen.Gateway.MassExportBuilder.DataModes DataMode
        {
            get
            {
                // Property reads call StartCall without the "adv_assemblies" argument that writes
                // and methods pass.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Gateway.MassExportBuilder.DataModes dataMode;
                int rc;
                // The mode is written through the out parameter and returned only when rc is 0;
                // for example, a native value of 2 surfaces as DataModes.Solid.
                rc = JA_MASS_EXPORT_BUILDER_get_DataMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out dataMode);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return dataMode; 
                
            }
            set
            {
                // As with every write in this class, the setter passes "adv_assemblies" to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Gateway.MassExportBuilder.DataModes dataMode;
                // The value is copied into a local of the same enum type and sent as its int, so
                // Solid goes out as 2; a cast value such as (DataModes)5 is not rejected before
                // the call.
                dataMode = value;
                int rc = JA_MASS_EXPORT_BUILDER_set_DataMode(NXOpen.Utilities.JAM.Lookup(this.Tag), dataMode);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        /// <summary>
        /// Returns or sets Export File Name
/// </summary>
        public global::System.String FileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr fileName;
                int rc;
                // The export file name comes back as a native locale string pointer, which is read
                // only after the rc check succeeds.
                rc = JA_MASS_EXPORT_BUILDER_get_FileName(NXOpen.Utilities.JAM.Lookup(this.Tag), out fileName);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(fileName); 
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter allocates, calls, frees and then checks, in the same order as the
                // ComponentGroupName setter in MassCalculationBuilder, so the buffer is released
                // even when the call fails.
                global::System.IntPtr fileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int rc = JA_MASS_EXPORT_BUILDER_set_FileName(NXOpen.Utilities.JAM.Lookup(this.Tag), fileName);
                NXOpen.Utilities.JAM.FreeLocaleString(fileName);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        /// <summary>
        /// Returns Selected Objects
/// </summary>
        public NXOpen.SelectNXObjectList Objects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr objects;
                int rc;
                // There is no setter; the selection is changed only through the SelectNXObjectList
                // this handle resolves to.
                rc = JA_MASS_EXPORT_BUILDER_get_Objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out objects);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The handle is passed through Lookup and resolved with the type name
                // "NXOpen.SelectNXObjectList", then cast; a mismatched object throws
                // InvalidCastException.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objects), "NXOpen.SelectNXObjectList"); 
                
            }
        }
        /// <summary>
        /// Returns or sets Output Type
/// </summary>
        public NXOpen.Gateway.MassExportBuilder.OutputTypes Output
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Gateway.MassExportBuilder.OutputTypes output;
                int rc;
                // OutputTypes values map to the ints 0 through 4, so a native value of 2 returns
                // OutputTypes.Csv and 4 returns OutputTypes.Json.
                rc = JA_MASS_EXPORT_BUILDER_get_Output(NXOpen.Utilities.JAM.Lookup(this.Tag), out output);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return output; 
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Gateway.MassExportBuilder.OutputTypes output;
                // Setting Output to OutputTypes.Xlsx sends 1; the value is not checked against the
                // declared members before the native call.
                output = value;
                int rc = JA_MASS_EXPORT_BUILDER_set_Output(NXOpen.Utilities.JAM.Lookup(this.Tag), output);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        /// <summary>
        /// Returns or sets Template File
/// </summary>
        public global::System.String TemplateFileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr templateFileName;
                int rc;
                // The template name is read with the same out-pointer and locale conversion as
                // FileName, but through its own native entry point.
                rc = JA_MASS_EXPORT_BUILDER_get_TemplateFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), out templateFileName);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(templateFileName); 
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Conversion and freeing follow the FileName setter, and the buffer is freed
                // before the rc check.
                global::System.IntPtr templateFileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int rc = JA_MASS_EXPORT_BUILDER_set_TemplateFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), templateFileName);
                NXOpen.Utilities.JAM.FreeLocaleString(templateFileName);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        /// <summary>
        /// Returns or sets whether the legacy layout is used for XLSX
/// </summary>
        public global::System.Boolean UseLegacyLayoutForXLSX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.Boolean useLegacyLayout;
                int rc;
                // The flag arrives as a single byte, per the U1 attribute on the native
                // declaration.
                rc = JA_MASS_EXPORT_BUILDER_get_UseLegacyLayoutForXLSX(NXOpen.Utilities.JAM.Lookup(this.Tag), out useLegacyLayout);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return useLegacyLayout; 
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.Boolean useLegacyLayout;
                useLegacyLayout = value;
                // The flag goes straight to the native call and is not compared with Output here,
                // so it can be set whatever output type is currently selected.
                int rc = JA_MASS_EXPORT_BUILDER_set_UseLegacyLayoutForXLSX(NXOpen.Utilities.JAM.Lookup(this.Tag), useLegacyLayout);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        #endregion
    }
}
