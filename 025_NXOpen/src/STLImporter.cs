/*
 * Exposes the settings of a native STL import object as properties, each a thin pass-through to
 * one get or set entry point in the native importer library. Native code knows the object only by
 * its inherited Tag, so every value lives on the native side and none is cached in managed fields.
 * Every accessor follows the same order: StartCall, then SetLicenseContext, then the native call,
 * then a check of the returned status, which becomes an NXException when it is nonzero. No
 * property is checked against another here, so the settings can be assigned in any order.
 */
namespace NXOpen
{
    /// <summary>
    /// Represents an STL importer that imports geometry from <term>STL files</term>.
    /// <para>
    /// Represents the <term>stereolithography (STL)</term> importer that
    /// lets you read an STL file. STL is a common file format for exchanging
    /// geometry between software systems. An STL file represents a surface model
    /// in the form of a set of connected triangular facets. Each of the files is
    /// a mesh of numerous individual triangles; the vertices of the triangles are
    /// interpreted as Cartesian coordinates. STL files have no representation of
    /// surface edges or the underlying mathematical description of a model.
    /// </para> 
    /// <para>
    /// The importer also lets you hide smooth edges of the imported geometry.
    /// </para> 
    /// </summary>
    public class STLImporter : Importer
    {
        #region Internal members

        #region Function prototypes
        /// <summary>
        /// Native getters return an int status, where zero counts as success, and deliver the value
        /// through the out parameter. The enum is marshalled as its underlying int, so its explicit
        /// numbers must match what the native side uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libjaimporters", EntryPoint = "XJA_STL_IMPORTER_get_angular_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STL_IMPORTER_get_angular_tolerance(Tag importer, out AngularToleranceType angularTolerance);

        /// <summary>
        /// The enum is passed by value as an int, so Coarse, Medium and Fine arrive natively as
        /// exactly 0, 1 and 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libjaimporters", EntryPoint = "XJA_STL_IMPORTER_set_angular_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STL_IMPORTER_set_angular_tolerance(Tag importer, AngularToleranceType angularTolerance);

        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, so zero becomes false and any nonzero
        /// byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libjaimporters", EntryPoint = "XJA_STL_IMPORTER_get_display_information", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STL_IMPORTER_get_display_information(Tag importer, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayInformation);

        [System.Runtime.InteropServices.DllImport ("libjaimporters", EntryPoint = "XJA_STL_IMPORTER_set_display_information", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STL_IMPORTER_set_display_information(Tag importer, bool displayInformation);

        /// <summary>
        /// FileFormatType crosses as an int, so Ascii is sent and received as 0 and Binary as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libjaimporters", EntryPoint = "XJA_STL_IMPORTER_get_file_format", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STL_IMPORTER_get_file_format(Tag importer, out FileFormatType fileFormat);

        [System.Runtime.InteropServices.DllImport ("libjaimporters", EntryPoint = "XJA_STL_IMPORTER_set_file_format", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STL_IMPORTER_set_file_format(Tag importer, FileFormatType fileFormat);

        /// <summary>
        /// An out enum accepts whatever int the native side writes, so a value outside 0 to 2 would
        /// still arrive as an unnamed FileUnitsType value without any check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libjaimporters", EntryPoint = "XJA_STL_IMPORTER_get_file_units", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STL_IMPORTER_get_file_units(Tag importer, out FileUnitsType fileUnits);

        /// <summary>
        /// Meters, Millimeters and Inches go to the native setter as 0, 1 and 2; the managed side
        /// scales nothing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libjaimporters", EntryPoint = "XJA_STL_IMPORTER_set_file_units", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STL_IMPORTER_set_file_units(Tag importer, FileUnitsType fileUnits);

        /// <summary>
        /// Uses the same one-byte boolean marshalling as the display-information getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint = "XJA_STL_IMPORTER_get_hide_smooth_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STL_IMPORTER_get_hide_smooth_edges(Tag importer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hideSmoothEdges);

        [System.Runtime.InteropServices.DllImport("libjaimporters", EntryPoint = "XJA_STL_IMPORTER_set_hide_smooth_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STL_IMPORTER_set_hide_smooth_edges(Tag importer, bool hideSmoothEdges);

        #endregion

        /// <summary>
        /// Protected internal, so only this assembly or derived types create instances. It sets no
        /// state because every property works through the inherited Tag.
        /// </summary>
        protected internal STLImporter() { }
        /// <summary>
        /// Adds no setup of its own and defers entirely to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// The options of the angular tolerance
        /// <p>
        /// Enumeration type that lists the possible options for the angular tolerance in degrees when converting
        /// curved surfaces to triangles. <see cref="STLImporter.AngularTolerance"/>.
        /// </p>
        /// <p>
        /// Superseded in NX4.0. Use the chordal tolerance as the criterion for new facet generation in preference to
        /// angular tolerance. This option is not supported anymore, no tolerance is set on the angular values during import.
        /// </p>
        /// </summary>        
        public enum AngularToleranceType
        {
            /// <summary>
            /// Superseded in NX4.0. Use the chordal tolerance as the criterion for new facet generation in
            /// preference to angular tolerance. This option is not supported anymore, no tolerance is set on
            /// the angular values during import.
            /// </summary>
            Coarse =  0,
            /// <summary>
            /// Superseded in NX4.0. Use the chordal tolerance as the criterion for new facet generation in preference
            /// to angular tolerance. This option is not supported anymore, no tolerance is set on the angular
            /// values during import.
            /// </summary>
            Medium =  1,
            /// <summary>
            /// Superseded in NX4.0. Use the chordal tolerance as the criterion for new facet generation in preference
            /// to angular tolerance. This option is not supported anymore, no tolerance is set on the angular
            /// values during import.
            /// </summary>
            Fine =  2
        }

        /// <summary>
        /// The options for the format of the file <see cref="STLImporter.FileFormat"/>.
        /// </summary>        
        public enum FileFormatType
        {
            /// <summary>
            /// The ASCII format.
            /// </summary>
            Ascii =  0,
            /// <summary>
            /// The binary format.
            /// </summary>
            Binary =  1
        }

        /// <summary>
        /// The options for the units used in STL files <see cref="STLImporter.FileUnits"/>.
        /// </summary>        
        public enum FileUnitsType
        {
            /// <summary>
            /// Use meters as the unit.
            /// </summary>
            Meters =  0,
            /// <summary>
            /// Use millimeters as the unit.
            /// </summary>
            Millimeters =  1,
            /// <summary>
            /// Use inches as the unit.
            /// </summary>
            Inches =  2
        }

        #region Public accessors

        /// <summary>
        /// The angular tolerance for the converting curved surfaces to triangles. (Superseded in NX4.0)
        /// </summary>        
        public AngularToleranceType AngularTolerance
        {
            get
            {
                // Every accessor in this class opens with this pair, with StartCall before
                // SetLicenseContext, and only then calls native code.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                AngularToleranceType angularTolerance;
                // angularTolerance is only meaningful when error is zero; on failure the getter
                // throws before returning it.
                int error = JA_STL_IMPORTER_get_angular_tolerance(this.Tag, out angularTolerance);

                // NXException.Create turns a nonzero status into an exception, so callers of this
                // property get a thrown NXException instead of an error code.
                if (error != 0)
                    throw NXException.Create(error);

                return angularTolerance;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The enum's int value goes to native code unvalidated, so a cast such as
                // (AngularToleranceType)5 would be passed on as 5.
                AngularToleranceType local_angularTolerance = value;
                int error = JA_STL_IMPORTER_set_angular_tolerance(this.Tag, local_angularTolerance);

                // On a nonzero status the setter throws; managed code neither records the
                // attempted value nor rolls anything back.
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The display information for the geometry imported from the STL file.
        /// </summary>        
        public bool DisplayInformation
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool displayInformation;
                // The flag comes back through the one-byte marshalling declared on the matching
                // prototype.
                int error = JA_STL_IMPORTER_get_display_information(this.Tag, out displayInformation);

                if (error != 0)
                    throw NXException.Create(error);

                return displayInformation;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool local_displayInformation = value;
                // No managed field keeps the flag, so each later get asks native code again rather
                // than echoing this value.
                int error = JA_STL_IMPORTER_set_display_information(this.Tag, local_displayInformation);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The format of the STL file.
        /// </summary>        
        public FileFormatType FileFormat
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FileFormatType fileFormat;
                // The getter returns whatever format the native object holds, for example 1 reads
                // back as Binary; no file is inspected here.
                int error = JA_STL_IMPORTER_get_file_format(this.Tag, out fileFormat);

                if (error != 0)
                    throw NXException.Create(error);

                return fileFormat;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FileFormatType local_fileFormat = value;
                // The format choice is handed to the native setter as its int value; nothing in
                // this wrapper opens or checks a file against it.
                int error = JA_STL_IMPORTER_set_file_format(this.Tag, local_fileFormat);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The units used in STL file.
        /// </summary>        
        public FileUnitsType FileUnits
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FileUnitsType fileUnits;
                // The unit is read back as the stored int, so a stored 1 returns Millimeters.
                int error = JA_STL_IMPORTER_get_file_units(this.Tag, out fileUnits);

                if (error != 0)
                    throw NXException.Create(error);

                return fileUnits;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FileUnitsType local_fileUnits = value;
                // Choosing Inches sends 2 to the native setter; the wrapper applies no conversion
                // factor.
                int error = JA_STL_IMPORTER_set_file_units(this.Tag, local_fileUnits);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

       /// <summary>        
       /// Whether smooth edges of the imported geometry are hidden.
       /// </summary>
       public bool HideSmoothEdges
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isHideSmoothEdges;
                // The local has a different name from the property, but it receives the same
                // one-byte flag as the other boolean getter.
                int error = JA_STL_IMPORTER_get_hide_smooth_edges(this.Tag, out isHideSmoothEdges);

                if (error != 0)
                    throw NXException.Create(error);

                return isHideSmoothEdges;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool hideSmoothEdges = value;
                // The flag is handed straight to the native setter; like the other setters, this
                // one keeps no managed copy.
                int error = JA_STL_IMPORTER_set_hide_smooth_edges(this.Tag, hideSmoothEdges);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        #endregion
    }
}
