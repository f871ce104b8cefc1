/*
 * Exposes the settings of a native node-on-curve builder as managed properties, with no state kept
 * on the managed side: every value lives in the native object that the inherited Tag identifies.
 * Each accessor follows the same path. JAM.StartCall and JAM.SetLicenseContext run first, then
 * JAM.Lookup(Tag) resolves the builder handle for a libfemgjac entry point, and any nonzero return
 * code is thrown as an NXException. Getters call StartCall with no argument, while setters pass
 * "nx_masterfem". Getters that return objects turn the native handle into a managed wrapper
 * through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no fields of its own, so reading a property right after setting it asks the native
    /// builder again and returns whatever that builder kept.
    /// </summary>
    public class NodesOnCurveBuilder : Builder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so by default numbering ByNumber is 0
        /// and ByDistance is 1. Reordering or inserting members changes the integers that are sent
        /// and received.
        /// </summary>
        public enum PlacementType
        {
            ByNumber,
            ByDistance
        };
        /// <summary>
        /// Every import below uses Cdecl and returns an int status, where 0 means success. Object
        /// results come back as an out IntPtr that the caller passes through JAM.Lookup before
        /// wrapping it.
        /// </summary>
        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_get_distance")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_get_distance
        (
            IntPtr builder,
            out IntPtr distance
        );

        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_get_edge")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_get_edge
        (
            IntPtr builder,
            out IntPtr edge
        );

        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_get_geom")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_get_geom
        (
            IntPtr builder,
            out IntPtr objectSelectionList
        );

        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_get_increment")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_get_increment
        (
            IntPtr builder,
            out int increment
        );

        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_set_increment")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_set_increment
        (
            IntPtr builder,
            int increment
        );

        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as a single byte instead of the default four-byte
        /// BOOL.
        /// </summary>
        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_get_is_closed_curve")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_get_is_closed_curve
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool isClosedCurve
        );

        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_set_is_closed_curve")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_set_is_closed_curve
        (
            IntPtr builder,
            bool isClosedCurve
        );

        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_get_label")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_get_label
        (
            IntPtr builder,
            out int label
        );

        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_set_label")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_set_label
        (
            IntPtr builder,
            int label
        );

        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_get_length")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_get_length
        (
            IntPtr builder,
            out double length
        );

        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_set_length")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_set_length
        (
            IntPtr builder,
            double length
        );

        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_get_num_nodes")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_get_num_nodes
        (
            IntPtr builder,
            out int numNodes
        );

        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_set_num_nodes")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_set_num_nodes
        (
            IntPtr builder,
            int numNodes
        );

        /// <summary>
        /// The out enum is filled from the raw native int, so whatever value the native side writes
        /// comes back as a PlacementType, even one outside the declared members.
        /// </summary>
        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_get_placement_option")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_get_placement_option
        (
            IntPtr builder,
            out PlacementType placementOption
        );

        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_ON_CURVE_BUILDER_set_placement_option")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_ON_CURVE_BUILDER_set_placement_option
        (
            IntPtr builder,
            PlacementType placementOption
        );

        ///<summary>
        /// Constructor for NXOpen.CAE.NodesOnCurveBuilder
        ///</summary>
        protected internal NodesOnCurveBuilder()
        {
        }
        /// <summary>
        /// The new modifier hides rather than overrides the base initialize, so only calls made
        /// through this type's reference reach this version, and it adds nothing beyond the base
        /// call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> Gets NXOpen.Expression. </summary>
        public Expression Distance
        {
            // Returns the Expression that the native builder holds for the distance, rather than a
            // plain number. Changing the spacing therefore means working with that expression
            // object.
            get 
            {
                // This setup runs before the native call on every access, including repeated
                // reads.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultCopy;
                // The first JAM.Lookup turns this builder's Tag into the native pointer the entry
                // point expects. The returned handle is resolved again at the return statement.
                int error = JA_NODES_ON_CURVE_BUILDER_get_distance(JAM.Lookup(Tag), out resultCopy);
                // Throwing here means a failed call never returns a partly filled handle to the
                // caller.
                if (error != 0) { throw NXException.Create(error); }
                // Called without a type name, unlike Edge and Geom. The cast to Expression throws
                // InvalidCastException if the wrapper that comes back is of another type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(resultCopy));
            }

        }

        /// <summary>
        /// Return the 
        /// selected edge
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.CAE.NodesOnCurveBuilder.Geom instead.")]
        public SelectCAEEdge Edge
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultCopy;
                int error = JA_NODES_ON_CURVE_BUILDER_get_edge(JAM.Lookup(Tag), out resultCopy);
                if (error != 0) { throw NXException.Create(error); }
                // The second argument names the wrapper class to build for the handle, so the
                // result is created as a SelectCAEEdge.
                return (SelectCAEEdge)NXObjectManager.Get(JAM.Lookup(resultCopy), "NXOpen.CAE.SelectCAEEdge");
            }

        }

        /// <summary>
        /// Gets a geometric object to extract nodes on.
        /// </summary>
        public SelectDisplayableObject Geom
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultCopy;
                int error = JA_NODES_ON_CURVE_BUILDER_get_geom(JAM.Lookup(Tag), out resultCopy);
                if (error != 0) { throw NXException.Create(error); }
                // Same resolution as Edge, but built as a SelectDisplayableObject, so the
                // selection can hold any displayable object and not only CAE edges.
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(resultCopy), "NXOpen.SelectDisplayableObject");
            }

        }

        /// <summary>
        /// Gets or sets the nodes increment
        /// </summary>
        public int Increment
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int outValue;
                int error = JA_NODES_ON_CURVE_BUILDER_get_increment(JAM.Lookup(Tag), out outValue);
                if (error != 0) { throw NXException.Create(error); }
                return outValue;
            }

            // Every setter shares this shape: StartCall with "nx_masterfem", the value copied to a
            // local, the native call, then a check of the status code.
            set 
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int inValue = value;
                // The value is sent as given with no range check here. A negative or zero
                // increment reaches the native builder unchanged, and any rejection comes back as
                // an NXException.
                int error = JA_NODES_ON_CURVE_BUILDER_set_increment(JAM.Lookup(Tag), inValue);
                if (error != 0) { throw NXException.Create(error); }
            }
        }

        /// <summary>
        /// Get or set the flag
        /// </summary>
        public bool IsClosedCurve
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool outValue;
                int error = JA_NODES_ON_CURVE_BUILDER_get_is_closed_curve(JAM.Lookup(Tag), out outValue);
                if (error != 0) { throw NXException.Create(error); }
                return outValue;
            }

            set 
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool inValue = value;
                int error = JA_NODES_ON_CURVE_BUILDER_set_is_closed_curve(JAM.Lookup(Tag), inValue);
                // A nonzero status leaves no managed copy to roll back, because the flag is stored
                // only in the native builder.
                if (error != 0) { throw NXException.Create(error); }
            }
        }

        /// <summary>
        /// Gets or sets an integer value for the FEModel
        /// label, indicating where nodes will be generated on it
        /// </summary>
        public int Label
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int outValue;
                int error = JA_NODES_ON_CURVE_BUILDER_get_label(JAM.Lookup(Tag), out outValue);
                if (error != 0) { throw NXException.Create(error); }
                return outValue;
            }

            set 
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int inValue = value;
                // As with Increment, nothing here checks the label, so duplicates or out-of-range
                // labels are left for the native side to accept or refuse.
                int error = JA_NODES_ON_CURVE_BUILDER_set_label(JAM.Lookup(Tag), inValue);
                if (error != 0) { throw NXException.Create(error); }
            }
        }

        /// <summary>
        /// Gets or sets the nodes length
        /// </summary>
        public double Length
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double outValue;
                int error = JA_NODES_ON_CURVE_BUILDER_get_length(JAM.Lookup(Tag), out outValue);
                if (error != 0) { throw NXException.Create(error); }
                return outValue;
            }

            set 
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                double inValue = value;
                // The double is passed by value with no validation, so NaN or a negative length
                // reaches the native call as is.
                int error = JA_NODES_ON_CURVE_BUILDER_set_length(JAM.Lookup(Tag), inValue);
                if (error != 0) { throw NXException.Create(error); }
            }
        }

        /// <summary>
        /// Gets or sets the number of nodes
        /// </summary>
        public int NumNodes
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int outValue;
                int error = JA_NODES_ON_CURVE_BUILDER_get_num_nodes(JAM.Lookup(Tag), out outValue);
                if (error != 0) { throw NXException.Create(error); }
                return outValue;
            }

            set 
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int inValue = value;
                // A count such as 0 or -1 is forwarded unchanged. Whether it fails, and with which
                // error code, depends only on the native builder.
                int error = JA_NODES_ON_CURVE_BUILDER_set_num_nodes(JAM.Lookup(Tag), inValue);
                if (error != 0) { throw NXException.Create(error); }
            }
        }

        /// <summary>
        /// Whether the number of nodes or a distance between them to be set
        /// </summary>
        public PlacementType PlacementOption
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PlacementType outValue;
                int error = JA_NODES_ON_CURVE_BUILDER_get_placement_option(JAM.Lookup(Tag), out outValue);
                if (error != 0) { throw NXException.Create(error); }
                return outValue;
            }

            set 
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // An out-of-range value such as (PlacementType)5 compiles and is sent as the
                // integer 5. Only the native status can reject it.
                PlacementType inValue = value;
                int error = JA_NODES_ON_CURVE_BUILDER_set_placement_option(JAM.Lookup(Tag), inValue);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
    }
}
