/*
 * Wraps the options of a native STL importer as properties, and each property forwards one get or
 * set to libjaimporters, throwing an NXException built from any nonzero status. Unlike STLCreator,
 * these native functions take the Tag itself rather than a pointer from JAM.Lookup, so base.Tag is
 * passed straight through. JAM.StartCall runs before every native call. Nothing is cached, so each
 * read comes from the native importer. The three nested enums cross the boundary as their integer
 * values.
 */
namespace NXOpen {
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    /// <summary>
    /// Adds five settings on top of Importer; its only link to native data is the inherited Tag.
    /// </summary>
    public class STLImporter : Importer {
        /// <summary>
        /// The Tag goes over by value as the first argument, and the native side fills the enum
        /// through the out parameter.
        /// </summary>
        [DllImport("libjaimporters", EntryPoint="XJA_STL_IMPORTER_get_angular_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORTER_get_angular_tolerance(Tag importer, out AngularToleranceType angularTolerance);
        [DllImport("libjaimporters", EntryPoint="XJA_STL_IMPORTER_set_angular_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORTER_set_angular_tolerance(Tag importer, AngularToleranceType angularTolerance);
        /// <summary>
        /// U1 reads the flag as one byte; the hide_smooth_edges getter uses the same attribute.
        /// </summary>
        [DllImport("libjaimporters", EntryPoint="XJA_STL_IMPORTER_get_display_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORTER_get_display_information(Tag importer, [MarshalAs(UnmanagedType.U1)] out bool displayInformation);
        [DllImport("libjaimporters", EntryPoint="XJA_STL_IMPORTER_set_display_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORTER_set_display_information(Tag importer, bool displayInformation);
        [DllImport("libjaimporters", EntryPoint="XJA_STL_IMPORTER_get_file_format", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORTER_get_file_format(Tag importer, out FileFormatType fileFormat);
        [DllImport("libjaimporters", EntryPoint="XJA_STL_IMPORTER_set_file_format", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORTER_set_file_format(Tag importer, FileFormatType fileFormat);
        [DllImport("libjaimporters", EntryPoint="XJA_STL_IMPORTER_get_file_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORTER_get_file_units(Tag importer, out FileUnitsType fileUnits);
        [DllImport("libjaimporters", EntryPoint="XJA_STL_IMPORTER_set_file_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORTER_set_file_units(Tag importer, FileUnitsType fileUnits);
        [DllImport("libjaimporters", EntryPoint="XJA_STL_IMPORTER_get_hide_smooth_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORTER_get_hide_smooth_edges(Tag importer, [MarshalAs(UnmanagedType.U1)] out bool hideSmoothEdges);
        [DllImport("libjaimporters", EntryPoint="XJA_STL_IMPORTER_set_hide_smooth_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STL_IMPORTER_set_hide_smooth_edges(Tag importer, bool hideSmoothEdges);
        /// <summary>
        /// Protected internal with an empty body, so outside code can reach it only through a
        /// derived class.
        /// </summary>
        protected internal STLImporter()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A three-level choice rather than a number: Coarse goes over as 0, Medium as 1 and Fine
        /// as 2.
        /// </summary>
        public AngularToleranceType AngularTolerance
        {
            get
            {
                AngularToleranceType type;
                JAM.StartCall();
                int error = JA_STL_IMPORTER_get_angular_tolerance(base.Tag, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                AngularToleranceType angularTolerance = value;
                int error = JA_STL_IMPORTER_set_angular_tolerance(base.Tag, angularTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A plain flag stored on the native importer; the setter forwards it with default bool
        /// marshaling.
        /// </summary>
        public bool DisplayInformation
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int error = JA_STL_IMPORTER_get_display_information(base.Tag, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool displayInformation = value;
                int error = JA_STL_IMPORTER_set_display_information(base.Tag, displayInformation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Ascii is sent as 0 and Binary as 1, the reverse of STLCreator.OutputTypeEnum, where
        /// Binary is 0, so casting one enum into the other through its integer would swap the
        /// formats.
        /// </summary>
        public FileFormatType FileFormat
        {
            get
            {
                FileFormatType type;
                JAM.StartCall();
                int error = JA_STL_IMPORTER_get_file_format(base.Tag, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                FileFormatType fileFormat = value;
                int error = JA_STL_IMPORTER_set_file_format(base.Tag, fileFormat);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Meters is sent as 0, Millimeters as 1 and Inches as 2; an out-of-range cast value is
        /// forwarded unchecked, and only the native status can reject it.
        /// </summary>
        public FileUnitsType FileUnits
        {
            get
            {
                FileUnitsType type;
                JAM.StartCall();
                int error = JA_STL_IMPORTER_get_file_units(base.Tag, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                FileUnitsType fileUnits = value;
                int error = JA_STL_IMPORTER_set_file_units(base.Tag, fileUnits);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read as one byte and written with default bool marshaling, like DisplayInformation.
        /// </summary>
        public bool HideSmoothEdges
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int error = JA_STL_IMPORTER_get_hide_smooth_edges(base.Tag, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool hideSmoothEdges = value;
                int error = JA_STL_IMPORTER_set_hide_smooth_edges(base.Tag, hideSmoothEdges);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Member order fixes the integers passed to the native importer, so reordering would
        /// change the tolerance that existing callers select.
        /// </summary>
        public enum AngularToleranceType
        {
            Coarse,
            Medium,
            Fine
        }

        /// <summary>
        /// Ascii is 0 and Binary is 1 by default numbering.
        /// </summary>
        public enum FileFormatType
        {
            Ascii,
            Binary
        }

        /// <summary>
        /// The position of each unit is its wire value, so adding a unit in the middle would shift
        /// Inches.
        /// </summary>
        public enum FileUnitsType
        {
            Meters,
            Millimeters,
            Inches
        }
    }
}
