/*
 * Collects the settings for a penetration check add set. These cover which meshes or contact
 * definitions to check, whether to look for intersections, penetrations or all, whether an object
 * may interfere with itself, and how thickness is sourced and treated at edges. The builder keeps
 * no values on the managed side: every property read or write goes straight to libfemgjac through
 * the handle looked up from its Tag, after StartCall and SetLicenseContext, and a nonzero status
 * becomes an NXException. Enum settings travel as their integer values, and the name travels as a
 * locale-encoded string. The selection list and the two expressions come back as managed wrappers
 * of native objects.
 */
namespace NXOpen.CAE.PenetrationCheck
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder class for add set
    /// </summary>
    public class AddSetBuilder : Builder
    {
        /// <summary>
        /// Only forwards to the base builder's initialization, because no fields of this class need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The enum out parameters are filled by the native side as raw integers. The enum members
        /// carry no explicit values, so their declared order fixes the numbers: for example, Sharp
        /// is 0 and Round is 1. Reordering members would change what the library receives and what
        /// the getters report.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_get_BoundaryType", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_BoundaryType(IntPtr builder, out AddSetBuilder.ThicknessBoundaryType boundaryOption);
        /// <summary>
        /// Setters take the enum by value and return only a status; the new value is never read
        /// back.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_set_BoundaryType", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_BoundaryType(IntPtr builder, AddSetBuilder.ThicknessBoundaryType boundaryOption);
        /// <summary>
        /// ElemThickness, Selection and ThicknessFactor have only getters: the library hands back
        /// the handle of an object, and the wrapper maps that handle to a managed object.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_get_ElemThickness", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_ElemThickness(IntPtr builder, out IntPtr elemThickness);
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_get_InterferenceBetween", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_InterferenceBetween(IntPtr builder, out AddSetBuilder.InterferenceBetweenType interferenceBetween);
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_set_InterferenceBetween", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_InterferenceBetween(IntPtr builder, AddSetBuilder.InterferenceBetweenType interferenceBetween);
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_get_InterferenceOption", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_InterferenceOption(IntPtr builder, out AddSetBuilder.InterferenceType interferenceOption);
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_set_InterferenceOption", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_InterferenceOption(IntPtr builder, AddSetBuilder.InterferenceType interferenceOption);
        /// <summary>
        /// The name crosses the boundary as a pointer to locale-encoded text in both directions
        /// rather than as a marshalled .NET string, so conversion and freeing happen in the
        /// property.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_get_PenetrationSetName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_PenetrationSetName(IntPtr builder, out IntPtr setName);
        /// <summary>
        /// The parameter is named clearanceSetName, but it carries the value written by the
        /// PenetrationSetName setter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_set_PenetrationSetName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_PenetrationSetName(IntPtr builder, IntPtr clearanceSetName);
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_get_Selection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_get_SelectionType", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_SelectionType(IntPtr builder, out AddSetBuilder.SelectionTypeOptions selectionType);
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_set_SelectionType", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_SelectionType(IntPtr builder, AddSetBuilder.SelectionTypeOptions selectionType);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1): zero reads as false and any other
        /// value as true.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_get_SelfInterferenceOption", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_SelfInterferenceOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool selfInterferenceOption);
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_set_SelfInterferenceOption", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_SelfInterferenceOption(IntPtr builder, bool selfInterferenceOption);
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_get_ThicknessFactor", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_ThicknessFactor(IntPtr builder, out IntPtr thicknessFactor);
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_get_ThicknessSource", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_ThicknessSource(IntPtr builder, out AddSetBuilder.ThicknessSourceType thicknessSource);
        [DllImport("libfemgjac", EntryPoint="XJA_PENETRATION_CHECK_ADD_SET_BUILDER_set_ThicknessSource", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_ThicknessSource(IntPtr builder, AddSetBuilder.ThicknessSourceType thicknessSource);

        /// <summary>This type does not have a public constructor</summary>
        protected internal AddSetBuilder()
        {
        }

        /// <summary>Represents the types of sheet to consider for intersection/penetration checks.</summary>
        public enum InterferenceBetweenType
        {
            /// <summary>
            /// Mesh Collector Containers
            /// </summary>
            MeshCollectorContainers,
            /// <summary>
            /// Meshes
            /// </summary>
            Meshes,
            /// <summary>
            /// Component FEMs
            /// </summary>
            ComponentFEMs
        }

        /// <summary>Represents the types of intersections/penetrations to consider.</summary>
        public enum InterferenceType
        {
            /// <summary>
            /// All
            /// </summary>
            All,
            /// <summary>
            /// Intersections
            /// </summary>
            Intersections,
            /// <summary>
            /// Penetrations
            /// </summary>
            Penetrations
        }

        /// <summary>Represents the different options available when selection the Selection Type.</summary>
        public enum SelectionTypeOptions
        {
            /// <summary>
            /// Mesh Objects
            /// </summary>
            MeshObjects,
            /// <summary>
            /// Contact Definitions
            /// </summary>
            ContactDefinitions
        }

        /// <summary>Represents the types of edge treatment for thickness calculations.</summary>
        public enum ThicknessBoundaryType
        {
            /// <summary>
            /// Sharp
            /// </summary>
            Sharp,
            /// <summary>
            /// Round
            /// </summary>
            Round
        }

        /// <summary>Represents the type of thickness source to use for intersection/penetration checks.</summary>
        public enum ThicknessSourceType
        {
            /// <summary>
            /// Use the FEM geometry element's associated thickness attribute
            /// </summary>
            ElementAssociatedData,
            /// <summary>
            /// Use the values provided by the 'Element Thickness' field
            /// </summary>
            UserDefined
        }

        /// <summary>
        /// Returns the edge treatment for thickness calculations option
        /// </summary>
        /// <value>NXOpen.CAE.PenetrationCheck.AddSetBuilder.ThicknessBoundaryType</value>
        public AddSetBuilder.ThicknessBoundaryType BoundaryType
        {
            // Each read asks the library again, because nothing is stored in the wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PenetrationCheck.AddSetBuilder.ThicknessBoundaryType boundaryOption;
                // If ret is nonzero the out value is discarded and never returned.
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_BoundaryType(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundaryOption);
                if (ret != 0) throw NXException.Create(ret);
                return boundaryOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and passed as its underlying integer. There is
                // no check that it is a defined member, so an integer cast to the enum reaches the
                // library unchanged, and only a nonzero status stops it.
                NXOpen.CAE.PenetrationCheck.AddSetBuilder.ThicknessBoundaryType boundaryOption = value;
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_BoundaryType(NXOpen.Utilities.JAM.Lookup(this.Tag), boundaryOption);
                // A failed set throws after the call, and the wrapper holds no copy of the old
                // value to restore.
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the element thickness used for interference checking.
        /// </summary>
        /// <value>NXOpen.Expression</value>
        public NXOpen.Expression ElemThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr elemThickness;
                // The expression is returned whatever ThicknessSource is currently set to; this
                // getter does not consult that setting.
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_ElemThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemThickness);
                if (ret != 0) throw NXException.Create(ret);
                // The native handle is looked up, mapped to its managed object and cast to
                // Expression; the cast throws InvalidCastException if the mapped object is of
                // another type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elemThickness));
            }
        }

        /// <summary>
        /// Returns the interference between option
        /// </summary>
        /// <value>NXOpen.CAE.PenetrationCheck.AddSetBuilder.InterferenceBetweenType</value>
        public AddSetBuilder.InterferenceBetweenType InterferenceBetween
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PenetrationCheck.AddSetBuilder.InterferenceBetweenType interferenceBetween;
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_InterferenceBetween(NXOpen.Utilities.JAM.Lookup(this.Tag), out interferenceBetween);
                if (ret != 0) throw NXException.Create(ret);
                return interferenceBetween;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PenetrationCheck.AddSetBuilder.InterferenceBetweenType interferenceBetween = value;
                // The three scopes go to the library as 0, 1 and 2 in declaration order:
                // MeshCollectorContainers is 0, Meshes is 1 and ComponentFEMs is 2.
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_InterferenceBetween(NXOpen.Utilities.JAM.Lookup(this.Tag), interferenceBetween);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the interference type option
        /// </summary>
        /// <value>NXOpen.CAE.PenetrationCheck.AddSetBuilder.InterferenceType</value>
        public AddSetBuilder.InterferenceType InterferenceOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PenetrationCheck.AddSetBuilder.InterferenceType interferenceOption;
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_InterferenceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out interferenceOption);
                if (ret != 0) throw NXException.Create(ret);
                return interferenceOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PenetrationCheck.AddSetBuilder.InterferenceType interferenceOption = value;
                // The interference kinds map in declaration order: All is 0, Intersections is 1
                // and Penetrations is 2.
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_InterferenceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), interferenceOption);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the name of the new penetration check
        /// </summary>
        /// <value>string</value>
        public string PenetrationSetName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr setName;
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_PenetrationSetName(NXOpen.Utilities.JAM.Lookup(this.Tag), out setName);
                if (ret != 0) throw NXException.Create(ret);
                // The native call returns a pointer to locale-encoded text, which is converted to
                // a .NET string; the pointer is only read after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromLocale(setName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed name is converted into a locale-encoded native buffer that this
                // setter owns and must release.
                IntPtr clearanceSetName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_PenetrationSetName(NXOpen.Utilities.JAM.Lookup(this.Tag), clearanceSetName);
                // The buffer is freed right after the native call and before the status check, so
                // it is released on failure as well. Moving the throw above this line would leak
                // the buffer on every failed set.
                NXOpen.Utilities.JAM.FreeLocaleString(clearanceSetName);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the selections
        /// </summary>
        /// <value>NXOpen.SelectNXObjectList</value>
        public NXOpen.SelectNXObjectList Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selection;
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_Selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
                if (ret != 0) throw NXException.Create(ret);
                // Unlike the expression getters, this lookup also passes the type name
                // NXOpen.SelectNXObjectList to the object manager along with the handle.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the selection type
        /// </summary>
        /// <value>NXOpen.CAE.PenetrationCheck.AddSetBuilder.SelectionTypeOptions</value>
        public AddSetBuilder.SelectionTypeOptions SelectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PenetrationCheck.AddSetBuilder.SelectionTypeOptions selectionType;
                // The two options map as MeshObjects 0 and ContactDefinitions 1.
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_SelectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionType);
                if (ret != 0) throw NXException.Create(ret);
                return selectionType;
            }
            set
            {
                // This is the only call in the builder that passes an argument, nx_masterfem, to
                // StartCall; every other accessor uses the no-argument form.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PenetrationCheck.AddSetBuilder.SelectionTypeOptions selectionType = value;
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_SelectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), selectionType);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the self interference option
        /// </summary>
        /// <value>bool</value>
        public bool SelfInterferenceOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selfInterferenceOption;
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_SelfInterferenceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out selfInterferenceOption);
                if (ret != 0) throw NXException.Create(ret);
                // Returns the one-byte flag exactly as the library wrote it; true means the self
                // interference option is on.
                return selfInterferenceOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selfInterferenceOption = value;
                // The flag goes to the library in a single call, and nothing is read back to
                // confirm it.
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_SelfInterferenceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), selfInterferenceOption);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the expression used for thickness factor
        /// </summary>
        /// <value>NXOpen.Expression</value>
        public NXOpen.Expression ThicknessFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr thicknessFactor;
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_ThicknessFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out thicknessFactor);
                if (ret != 0) throw NXException.Create(ret);
                // This getter is mapped and cast the same way as ElemThickness, and this class
                // offers no setter for the factor.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thicknessFactor));
            }
        }

        /// <summary>
        /// Returns the thickness source option
        /// </summary>
        /// <value>NXOpen.CAE.PenetrationCheck.AddSetBuilder.ThicknessSourceType</value>
        public AddSetBuilder.ThicknessSourceType ThicknessSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PenetrationCheck.AddSetBuilder.ThicknessSourceType thicknessSource;
                // There are two sources: ElementAssociatedData is 0 and UserDefined is 1.
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_get_ThicknessSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out thicknessSource);
                if (ret != 0) throw NXException.Create(ret);
                return thicknessSource;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PenetrationCheck.AddSetBuilder.ThicknessSourceType thicknessSource = value;
                // Only the enum value is sent; switching the source does not touch ElemThickness
                // in this wrapper.
                int ret = JA_PENETRATION_CHECK_ADD_SET_BUILDER_set_ThicknessSource(NXOpen.Utilities.JAM.Lookup(this.Tag), thicknessSource);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
