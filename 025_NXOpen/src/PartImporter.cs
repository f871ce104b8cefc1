/*
 * Wraps an importer object, identified by its Tag, so scripts can read and change the options used
 * when parts are brought in: the coordinate system placement rule, destination point and matrix,
 * layer choice, scale, and whether views, CAM objects and a named group come along. Every property
 * getter and setter, and both SetSpecifiedCoordinateSystem overloads, follow one pattern. Each
 * calls JAM.StartCall and JAM.SetLicenseContext, passes the importer's Tag and the value to a
 * native libjaimporters function, and turns any nonzero returned status into an NXException. No
 * option is cached on the managed side, so each read goes to native code and reflects the
 * importer's current state. The two nested enums cross the boundary as their integer values.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Preferences;
namespace NXOpen
{
    //------------------------------------------------------------------------------
    // Represents the part importer
    //------------------------------------------------------------------------------
    public class PartImporter : NXOpen.Importer
    {
        /// <summary>
        /// Construction is limited to this assembly and derived types, and the empty body does
        /// nothing itself; setup happens in initialize, which hands off to Importer.
        /// </summary>
        protected internal PartImporter()
        {
        }
        /// <summary>
        /// Only delegates to Importer.initialize, because this class holds no option fields of its
        /// own; every option lives on the native importer and is read or written through its Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //----Wrapper Methods----

        [DllImport ("libjaimporters", EntryPoint="X16JA_PART_IMPORTER_set_specified_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_set_specified_coordinate_system
        (
            Tag importer,
            Tag specifiedCoordinateSystem
        );

        /// <summary>
        /// A second binding for setting the specified coordinate system, with an extra delete flag,
        /// reached through a different entry point name. The two-argument
        /// SetSpecifiedCoordinateSystem overload uses this one, and the one-argument overload uses
        /// the binding above it.
        /// </summary>
        [DllImport ("libjaimporters", EntryPoint="X17JA_PART_IMPORTER_set_specified_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_set_specified_coordinate_system__SWIG_0
        (
            Tag importer,
            Tag specifiedCoordinateSystem,
            bool deleteSpecifiedCoordinateSystem
        );

        /// <summary>
        /// U1 marshals the out flag as a single byte, to match a one-byte native bool instead of
        /// the four-byte Win32 BOOL that .NET assumes for bool by default. Every bool getter
        /// binding in this file carries the same attribute.
        /// </summary>
        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_get_create_named_group", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_get_create_named_group
        (
            Tag importer,
            [MarshalAs(UnmanagedType.U1)] out bool  createNamedGroup
        );

        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_set_create_named_group", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_set_create_named_group
        (
            Tag importer,
            bool  createNamedGroup
        );

        /// <summary>
        /// The matrix comes back as a bare Tag; the DestinationCoordinateSystem getter turns it
        /// back into a managed object.
        /// </summary>
        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_get_destination_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_get_destination_coordinate_system
        (
            Tag importer,
            out Tag  destinationCoordinateSytem
        );

        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_set_destination_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_set_destination_coordinate_system
        (
            Tag importer,
            Tag destinationCoordinateSystem
        );

        /// <summary>
        /// The enum is marshalled as its underlying int, so native code sees exactly the numbers
        /// declared in DestinationCoordinateSystemSpecificationType.
        /// </summary>
        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_get_destination_coordinate_system_specification", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_get_destination_coordinate_system_specification
        (
            Tag importer,
            out NXOpen.PartImporter.DestinationCoordinateSystemSpecificationType  destinationCoordinateSystemSpecification
        );

        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_set_destination_coordinate_system_specification", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_set_destination_coordinate_system_specification
        (
            Tag importer,
            NXOpen.PartImporter.DestinationCoordinateSystemSpecificationType  destinationCoordinateSystemSpecification
        );

        /// <summary>
        /// Point3d is a value type, and the native call fills it in directly through the out
        /// parameter.
        /// </summary>
        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_get_destination_point", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_get_destination_point
        (
            Tag importer,
            out NXOpen.Point3d  destinationPoint
        );

        /// <summary>
        /// Passed by ref, so native code receives the address of one Point3d struct rather than
        /// three separate doubles.
        /// </summary>
        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_set_destination_point", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_set_destination_point
        (
            Tag importer,
            ref NXOpen.Point3d destinationPoint
        );

        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_get_import_cam_objects", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_get_import_cam_objects
        (
            Tag importer,
            [MarshalAs(UnmanagedType.U1)] out bool  importCamObjects
        );

        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_set_import_cam_objects", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_set_import_cam_objects
        (
            Tag importer,
            bool  importCamObjects
        );

        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_get_import_views", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_get_import_views
        (
            Tag importer,
            [MarshalAs(UnmanagedType.U1)] out bool  importViews
        );

        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_set_import_views", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_set_import_views
        (
            Tag importer,
            bool  importViews
        );

        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_get_layer_option", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_get_layer_option
        (
            Tag importer,
            out NXOpen.PartImporter.LayerOptionType  layerOption
        );

        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_set_layer_option", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_set_layer_option
        (
            Tag importer,
            NXOpen.PartImporter.LayerOptionType  layerOption
        );

        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_get_scale", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_get_scale
        (
            Tag importer,
            out double  scale
        );

        [DllImport ("libjaimporters", EntryPoint="XJA_PART_IMPORTER_set_scale", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_IMPORTER_set_scale
        (
            Tag importer,
            double scale
        );
        /// <summary>
        /// Defines the coordinate system  that is to be used as the specifiedSCS.<br>
        ///  </br>
        /// </summary>
        public void SetSpecifiedCoordinateSystem(NXOpen.CoordinateSystem specifiedCoordinateSystem)
        {
            // Every wrapper in this class calls JAM.StartCall and then JAM.SetLicenseContext
            // before it touches native code, and the order is the same in each member of this
            // file.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null coordinate system is sent as NXOpen.Tag.Null instead of being dereferenced,
            // so passing null raises no NullReferenceException here; what happens next depends on
            // how native code treats a null tag.
            int __JA_status = JA_PART_IMPORTER_set_specified_coordinate_system
            (
                Tag,
                ((specifiedCoordinateSystem == null) ? NXOpen.Tag.Null : specifiedCoordinateSystem.Tag)
            );
            // A nonzero status means the native call failed. NXException.Create builds the
            // exception from that code and nothing after it runs; there is no managed state to
            // roll back.
            if (__JA_status != 0)
            {
                throw NXException.Create(__JA_status);
            }
        }
        /// <summary>
        /// Defines the coordinate system  that is to be used as the specifiedSCS.<br>
        ///  </br>
        /// </summary>
        public void SetSpecifiedCoordinateSystem(NXOpen.CoordinateSystem specifiedCoordinateSystem, bool deleteSpecifiedCoordinateSystem)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteSpecifiedCoordinateSystem is forwarded unchanged. The one-argument overload
            // sends no such flag, so there the deletion choice is left to native code. Null is
            // mapped to Tag.Null the same way in both overloads.
            int __JA_status = JA_PART_IMPORTER_set_specified_coordinate_system__SWIG_0
            (
                Tag,
                ((specifiedCoordinateSystem == null) ? NXOpen.Tag.Null : specifiedCoordinateSystem.Tag),
                deleteSpecifiedCoordinateSystem
            );
            if (__JA_status != 0)
            {
                throw NXException.Create(__JA_status);
            }
        }
        /// <summary>
        /// Specifies whether a named group is created for the imported objects.  <br>
        ///  </br>
        /// </summary>
        public bool CreateNamedGroup
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Left unassigned because the out argument is always written by the native call.
                // If the status is nonzero, the exception is thrown before this value is ever read
                // or returned.
                bool __JA_result;
                int __JA_status = JA_PART_IMPORTER_get_create_named_group
                (
                    Tag,
                    out __JA_result
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
                return __JA_result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The setter copies value into a local before the call. For a bool this changes
                // nothing, and the same pattern repeats in every setter of the class.
                bool __JA_value = value;
                int __JA_status = JA_PART_IMPORTER_set_create_named_group
                (
                    Tag,
                    __JA_value
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
            }
        }
        /// <summary>
        /// Specifies the destination coordinate system to be used when WORK_CSYS is chosen as the
        /// DestinationCoordinateSystemSpecification.<br/>
        /// </summary>
        public NXOpen.NXMatrix DestinationCoordinateSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag __JA_result;
                int __JA_status = JA_PART_IMPORTER_get_destination_coordinate_system
                (
                    Tag,
                    out __JA_result
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
                // The returned tag is resolved through NXObjectManager.Get and direct-cast to
                // NXMatrix. An object of another type would therefore throw InvalidCastException
                // instead of giving null.
                return (NXOpen.NXMatrix)NXOpen.Utilities.NXObjectManager.Get(__JA_result);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NXMatrix __JA_value = value;
                // A null matrix is sent as NXOpen.Tag.Null; otherwise the matrix's own Tag is
                // passed.
                int __JA_status = JA_PART_IMPORTER_set_destination_coordinate_system
                (
                    Tag,
                    ((__JA_value == null) ? NXOpen.Tag.Null : __JA_value.Tag)
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
            }
        }
        /// <summary>
        /// When including parts with their own datum coordinate systems, define whether to use the work coordinate system or a specified coordinate system as the destination coordinate system.
        ///  <br>
        ///  </br>
        /// </summary>
        public NXOpen.PartImporter.DestinationCoordinateSystemSpecificationType DestinationCoordinateSystemSpecification
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.PartImporter.DestinationCoordinateSystemSpecificationType __JA_result;
                int __JA_status = JA_PART_IMPORTER_get_destination_coordinate_system_specification
                (
                    Tag,
                    out __JA_result
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
                return __JA_result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Only Work (0) and Specified (1) are declared, but C# lets any int be cast to the
                // enum, and this setter passes the value on without checking it; only a nonzero
                // native status stops an undefined value.
                NXOpen.PartImporter.DestinationCoordinateSystemSpecificationType __JA_value = value;
                int __JA_status = JA_PART_IMPORTER_set_destination_coordinate_system_specification
                (
                    Tag,
                    __JA_value
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
            }
        }
        /// <summary>
        /// Specifies the destination point to be used when SPECIFIED_POINT is selected as the
        /// DestinationCoordinateSystemSpecification.
        /// <br/>
        /// </summary>
        public NXOpen.Point3d DestinationPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Point3d __JA_result;
                int __JA_status = JA_PART_IMPORTER_get_destination_point
                (
                    Tag,
                    out __JA_result
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
                return __JA_result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Point3d is a struct, so this local is a copy of value. Passing it by ref gives
                // native code the address of that copy, and anything written through the ref never
                // reaches the caller's variable.
                NXOpen.Point3d __JA_value = value;
                int __JA_status = JA_PART_IMPORTER_set_destination_point
                (
                    Tag,
                    ref __JA_value
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
            }
        }
        /// <summary>
        /// Allow import of CAM data if available in the part file.<br>
        ///  </br>
        /// </summary>
        public bool ImportCamObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __JA_result;
                int __JA_status = JA_PART_IMPORTER_get_import_cam_objects
                (
                    Tag,
                    out __JA_result
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
                return __JA_result;
            }
            set
            {
                // CAM import and view import are separate flags with separate native setters;
                // setting one makes no managed-side change to the other.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __JA_value = value;
                int __JA_status = JA_PART_IMPORTER_set_import_cam_objects
                (
                    Tag,
                    __JA_value
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
            }
        }
        /// <summary>
        /// Allow import of views from the part file, if available.<br>
        ///  </br>
        /// </summary>
        public bool ImportViews
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __JA_result;
                int __JA_status = JA_PART_IMPORTER_get_import_views
                (
                    Tag,
                    out __JA_result
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
                return __JA_result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __JA_value = value;
                int __JA_status = JA_PART_IMPORTER_set_import_views
                (
                    Tag,
                    __JA_value
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
            }
        }
        /// <summary>
        /// Determines which layers the imported components are placed on.
        ///  <br>
        /// If the option is set to WORK_LAYER, then all components that are placed into the work
        /// part by the part importer will be placed on the work layer.</br>
        ///  <br>
        /// If the option is set to ORIGINAL_LAYER, then all components that are placed into the
        /// work part by the part importer will be placed on the same layer it was on when it was a
        /// part.</br>
        /// </summary>
        public NXOpen.PartImporter.LayerOptionType LayerOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.PartImporter.LayerOptionType __JA_result;
                int __JA_status = JA_PART_IMPORTER_get_layer_option
                (
                    Tag,
                    out __JA_result
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
                return __JA_result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // LayerOptionType reaches native code as 0 for Work and 1 for Original, and any
                // other cast value is passed through just as unchecked.
                NXOpen.PartImporter.LayerOptionType __JA_value = value;
                int __JA_status = JA_PART_IMPORTER_set_layer_option
                (
                    Tag,
                    __JA_value
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
            }
        }
        /// <summary>
        /// Specifies the scale to be used when importing parts.  The normal scale value of one signifies
        /// no scaling.<br/>
        /// </summary>
        public double Scale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __JA_result;
                int __JA_status = JA_PART_IMPORTER_get_scale
                (
                    Tag,
                    out __JA_result
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
                return __JA_result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // No range check is made on the managed side. Any double, including zero or a
                // negative, is sent as is, and only a nonzero status from native code turns it
                // into an NXException.
                double __JA_value = value;
                int __JA_status = JA_PART_IMPORTER_set_scale
                (
                    Tag,
                    __JA_value
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
            }
        }
        /// <summary>
        /// Specifies the method by which to define the coordinate system to be used when
        /// including parts with their own datum coordinate systems.
        /// </summary>
        public enum DestinationCoordinateSystemSpecificationType
        {
            /// <summary>
            /// The explicit numbers are what crosses the native boundary, so they must keep
            /// matching the values native code expects. Renumbering or reordering these members
            /// would silently change which option the importer receives.
            /// </summary>
            Work = 0, // A part's datum coordinate system is aligned with the current work coordinate system.
            Specified = 1 // A specified coordinate system is used.
        }
        /// <summary>
        /// Defines a list of types for where the components are placed in.
        /// </summary>
        public enum LayerOptionType
        {
            /// <summary>
            /// The same rule holds here: 0 and 1 are the values sent for the layer choice and
            /// cannot be renumbered.
            /// </summary>
            Work = 0, // A component is placed into the work layer.
            Original = 1 // A component is placed on its original layer.
        }
    }
}
