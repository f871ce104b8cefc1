/*
 * Wraps a native STL-import builder, found through this object's Tag, so scripts can set the file
 * path, units, angular tolerance, body type, clean-up and display flags, and can read the parts
 * the builder reports through GetTopology. Every getter and setter takes the same steps: start the
 * call with a list of licence names, set the licence context, look up the native builder pointer
 * from the Tag, and call one function from the modelling library. Any non-zero status throws
 * NXException before a result is used. Enum, bool, int and double values pass straight through.
 * Only the file path needs a native string, which is allocated and freed around the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Facet
{
    /// <summary>
    /// Builder for STL import
    /// </summary>
    public class STLImportBuilder : Builder
    {
#pragma warning disable 1591

        /// <summary>
        /// Hands back the number of parts and a pointer to their tags; GetTopology converts them
        /// only after a zero status.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_topology", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_get_topology
        (
            IntPtr builder,
            out int topologyCount, 
            out IntPtr topology
        );

        /// <summary>
        /// Enums cross as their underlying int values, so reordering the members of
        /// AngularToleranceTypes changes the numbers the native side receives.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_angular_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_get_angular_tolerance
        (
            IntPtr builder,
            out AngularToleranceTypes angularTolerance
        );

        /// <summary>
        /// This is the setter counterpart, and it passes the enum by value as its int.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_angular_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_set_angular_tolerance
        (
            IntPtr builder,
            AngularToleranceTypes angularTolerance
        );

        /// <summary>
        /// The U1 attribute reads the out flag as a single byte, and any non-zero byte becomes
        /// true.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_clean_up", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_get_clean_up
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] 
            out bool cleanUp
        );

        /// <summary>
        /// The bool parameter has no MarshalAs attribute, so it uses the default four-byte bool
        /// marshalling rather than the single byte the getter reads.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_clean_up", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_set_clean_up
        (
            IntPtr builder,
            bool cleanUp
        );

        /// <summary>
        /// Reads the body type as an int-sized value straight into FacetBodyTypes.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_facet_body_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_get_facet_body_type
        (
            IntPtr builder,
            out FacetBodyTypes facetBodyType
        );

        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_facet_body_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_set_facet_body_type
        (
            IntPtr builder,
            FacetBodyTypes facetBodyType
        );

        /// <summary>
        /// The file name comes back as a pointer to a native locale-encoded string, not as a
        /// managed string.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_get_file
        (
            IntPtr builder,
            out IntPtr filename
        );

        /// <summary>
        /// Takes a pointer to a locale string that the caller allocates and frees; the File setter
        /// shows the required order.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_set_file
        (
            IntPtr builder,
            IntPtr filename
        );

        /// <summary>
        /// Like the clean-up getter, this reads the flag as one byte through the U1 attribute.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_hide_smooth_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_get_hide_smooth_edges
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] 
            out bool hideSmoothEdges
        );

        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_hide_smooth_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_set_hide_smooth_edges
        (
            IntPtr builder,
            bool hideSmoothEdges
        );

        /// <summary>
        /// The angle and count settings are plain double and int values, with no conversion in
        /// either direction.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_minimum_angle_folded_facets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_get_minimum_angle_folded_facets
        (
            IntPtr builder,
            out double minimumAngleFoldedFacets
        );

        /// <summary>
        /// Receives the double by value, and a NaN or infinite value is not blocked on the managed
        /// side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_minimum_angle_folded_facets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_set_minimum_angle_folded_facets
        (
            IntPtr builder,
            double minimumAngleFoldedFacets
        );

        /// <summary>
        /// The minimum facet count travels as a 32-bit int in both directions.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_minimum_facet_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_get_minimum_facet_number
        (
            IntPtr builder,
            out int minimumFacetNumber
        );

        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_minimum_facet_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_set_minimum_facet_number
        (
            IntPtr builder,
            int minimumFacetNumber
        );

        /// <summary>
        /// Units cross as STLFileUnitsTypes int values, in the same way as the other enum settings.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_STLFileUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_get_STLFileUnits
        (
            IntPtr builder,
            out STLFileUnitsTypes stlFileUnits
        );

        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_STLFileUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_set_STLFileUnits
        (
            IntPtr builder,
            STLFileUnitsTypes stlFileUnits
        );

        /// <summary>
        /// This is the same one-byte out flag as the other bool getters, and its setter below again
        /// uses default marshalling.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_show_information_window", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_get_show_information_window
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] 
            out bool showInformationWindow
        );

        [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_show_information_window", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACET_STLIMPORT_BUILDER_set_show_information_window
        (
            IntPtr builder,
            bool showInformationWindow
        );
#pragma warning restore 1591
     
        /// <summary>
        /// Angular tolerance for imported STL
        /// </summary>
        public enum AngularToleranceTypes
        {
            /// <summary>
            /// The values follow declaration order (Coarse 0, Medium 1, Fine 2), and these are the
            /// numbers the native get and set functions exchange.
            /// </summary>
            Coarse,
            Medium,
            Fine
        }

        /// <summary>
        /// Enumeration representing the types of solid models that can be created by STL import. 
        /// </summary>
        public enum FacetBodyTypes
        {
            /// <summary>
            /// By declaration order Psm is 0, Nx is 1 and Jt is 2, and FacetBodyType passes these
            /// numbers to and from the native builder unchanged.
            /// </summary>
            Psm,
            Nx,
            Jt
        }

        /// <summary>
        /// File units types
        /// </summary>
        public enum STLFileUnitsTypes
        {
            /// <summary>
            /// By declaration order Meters is 0, Millimeters 1 and Inches 2, so a member inserted
            /// before Inches would shift the value the native side sees.
            /// </summary>
            Meters,
            Millimeters,
            Inches
        }


        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only create
        /// instances through subclasses.
        /// </summary>
        protected internal STLImportBuilder() { }
        /// <summary>
        /// Hides the base initialize with new and forwards to it, so a call through a Builder-typed
        /// reference runs Builder's version directly.
        /// </summary>
        internal new void initialize() { base.initialize(); }
        
        /// <summary>
        /// Get solid topologies created by the builder.
        /// </summary>
        public NXOpen.Part[] GetTopology()
        {
            // Passes three licence names to StartCall, and every member of this class except File
            // uses this same list.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int topologyCountInt;
            IntPtr topologyTagObjectPtr = IntPtr.Zero;
            int __returnValue = JA_FACET_STLIMPORT_BUILDER_get_topology(JAM.Lookup(this.Tag), out topologyCountInt, out topologyTagObjectPtr);
            if (__returnValue != 0)
            {
                 throw NXException.Create(__returnValue);
            }
            // Builds one Part wrapper per tag; for example, a topologyCountInt of 2 gives a
            // two-element array made from the two tags at topologyTagObjectPtr.
            return (NXOpen.Part[]) JAM.ToObjectArray(typeof(Part), topologyCountInt, topologyTagObjectPtr);
        }

        /// <summary>
        /// Angular tolerance while sewing STL files
        /// </summary>
        public STLImportBuilder.AngularToleranceTypes AngularTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                AngularToleranceTypes angularTolerance;
                // The native function writes the enum directly, so a number outside Coarse to Fine
                // would come back as an undefined enum value rather than as an error.
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_get_angular_tolerance(JAM.Lookup(this.Tag), out angularTolerance);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
                return angularTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // There is no managed range check: an undefined cast value such as
                // (AngularToleranceTypes)7 is passed on as it is, and only a non-zero native
                // status stops it.
                AngularToleranceTypes angularToleranceNative = value;
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_set_angular_tolerance(JAM.Lookup(this.Tag), angularToleranceNative);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Clean up after creation of sheet bodies
        /// </summary>
        public bool CleanUp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool cleanUp;
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_get_clean_up(JAM.Lookup(this.Tag), out cleanUp);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
                return cleanUp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying value into a local changes nothing, and the bool reaches the native call
                // as given.
                bool cleanUpNative = value;
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_set_clean_up(JAM.Lookup(this.Tag), cleanUpNative);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Type of solid body that will be created from imported STL
        /// </summary>
        public STLImportBuilder.FacetBodyTypes FacetBodyType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Needs no initialiser, because the out argument ensures it is assigned before
                // use.
                FacetBodyTypes facetBodyType;
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_get_facet_body_type(JAM.Lookup(this.Tag), out facetBodyType);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
                return facetBodyType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                FacetBodyTypes facetBodyTypeNative = value;
                // The setter checks nothing itself; the native call decides whether a body type is
                // accepted and reports a refusal as a non-zero status.
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_set_facet_body_type(JAM.Lookup(this.Tag), facetBodyTypeNative);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Name of file(full path) used to do STL import
        /// </summary>
        public string File
        {
            get
            {
                // The second name in this licence list differs from the list used by every other
                // member of this class.
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "nx_freeform_1", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filename;
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_get_file(JAM.Lookup(this.Tag), out filename);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
                // Converts the native locale-encoded string pointer to a managed string.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "nx_freeform_1", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native locale-encoded copy of the path, which this setter owns until
                // FreeLocaleString below.
                IntPtr filenameString = JAM.ToLocaleString(value);
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_set_file(JAM.Lookup(this.Tag), filenameString);
                // Freed right after the native call and before the status check, so the buffer is
                // released on both the success path and the error path; it stays allocated only if
                // the call itself throws.
                JAM.FreeLocaleString(filenameString);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Hide STL Edge or not
        /// </summary>
        public bool HideSmoothEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hideSmoothEdges;
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_get_hide_smooth_edges(JAM.Lookup(this.Tag), out hideSmoothEdges);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
                return hideSmoothEdges;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hideSmoothEdgesNative = value;
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_set_hide_smooth_edges(JAM.Lookup(this.Tag), hideSmoothEdgesNative);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Minimum angle for folded facets 
        /// </summary>
        public double MinimumAngleFoldedFacets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The angle is returned exactly as the native side holds it, with no unit
                // conversion here.
                double minimumAngleFoldedFacets;
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_get_minimum_angle_folded_facets(JAM.Lookup(this.Tag), out minimumAngleFoldedFacets);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
                return minimumAngleFoldedFacets;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed unchanged, with no range check in this wrapper; for example, a negative
                // angle reaches the native builder, and any rejection arrives as NXException.
                double minimumAngleFoldedFacetsNative = value;
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_set_minimum_angle_folded_facets(JAM.Lookup(this.Tag), minimumAngleFoldedFacetsNative);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Minimum facet number of one sheet while sewing STL files
        /// </summary>
        public int MinimumFacetNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int minimumFacetNumber;
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_get_minimum_facet_number(JAM.Lookup(this.Tag), out minimumFacetNumber);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
                return minimumFacetNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed unchanged, so a value such as 0 or -1 is not filtered here, and any limit
                // lies with the native builder.
                int minimumFacetNumberNative = value;
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_set_minimum_facet_number(JAM.Lookup(this.Tag), minimumFacetNumberNative);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Units of the STL file.
        /// </summary>
        public STLImportBuilder.STLFileUnitsTypes STLFileUnits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Only the enum value is read, and this wrapper converts no STL coordinates.
                STLFileUnitsTypes stlFileUnits;
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_get_STLFileUnits(JAM.Lookup(this.Tag), out stlFileUnits);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
                return stlFileUnits;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                STLFileUnitsTypes stlFileUnitsNative = value;
                // The enum value is sent as it is, so Millimeters crosses as 1.
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_set_STLFileUnits(JAM.Lookup(this.Tag), stlFileUnitsNative);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Show STL file information window or not
        /// </summary>
        public bool ShowInformationWindow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showInformationWindow;
                // Each get queries the native builder again, and nothing is cached on the managed
                // side, so two reads can differ if the builder changed in between.
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_get_show_information_window(JAM.Lookup(this.Tag), out showInformationWindow);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
                return showInformationWindow;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "studio_free_form", "nx_masterfem"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showInformationWindowNative = value;
                // A non-zero status throws, and since nothing is stored in managed code, the
                // builder's value after a failed set is whatever the native side left.
                int __returnValue = JA_FACET_STLIMPORT_BUILDER_set_show_information_window(JAM.Lookup(this.Tag), showInformationWindowNative);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                }
            }
        }
    }
}
