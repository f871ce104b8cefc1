/*
 * Exposes a mitered bend corner held in the native routing library. Every public member starts
 * with JAM.StartCall("routing_base"), calls a libroutja entry point with this object's Tag, and
 * throws NXException when that call returns a nonzero status. Tags that come back are turned into
 * managed objects through NXObjectManager or JAM.ToObjectArray. The BendRadius and NumberOfMiters
 * properties read and write native state on every access and keep no managed copy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a mitered bend corner object. 
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen::Routing::RouteManager":cls::MiteredBendCorners" />.
    /// </para>
    /// </summary>
    /// <version>
    /// V5.0.0
    /// </version>
    public class MiteredBendCorner : Corner
    {

        /// <summary>
        /// Each entry point takes the corner's Tag first and returns an int status, which the
        /// callers treat as failure when it is nonzero; results come back through out parameters.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_MITERED_BEND_CORNER_get_segment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MITERED_BEND_CORNER_get_segment(Tag bcorner, out Tag segment);
        
        /// <summary>
        /// The side segments come back as a count plus a pointer to a native array, which
        /// FindSideSegments hands to JAM.ToObjectArray to build the managed array.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_MITERED_BEND_CORNER_find_side_segments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MITERED_BEND_CORNER_find_side_segments(Tag bcorner, out int numSideSegs, out IntPtr sideSegs);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_MITERED_BEND_CORNER_get_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MITERED_BEND_CORNER_get_bend_radius(Tag bcorner, out double bendRadius);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_MITERED_BEND_CORNER_set_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MITERED_BEND_CORNER_set_bend_radius(Tag bcorner, double bendRadius);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_MITERED_BEND_CORNER_get_number_of_miters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MITERED_BEND_CORNER_get_number_of_miters(Tag bcorner, out int numberOfMiters);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_MITERED_BEND_CORNER_set_number_of_miters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MITERED_BEND_CORNER_set_number_of_miters(Tag bcorner, int numberOfMiters);
        

        /// <summary>
        /// Constructor of the class, to be used internally only
        /// </summary>
        protected internal MiteredBendCorner () : base ()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; this class declares no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        
        ///<summary>
        ///Returns the routed part segment at the end of this bend corner
        ///<para/>Added in NX 5.0.0 
        ///</summary>
        ///<returns>  Part Segment </returns>
        /// <version>5.0.0</version>
        public NXOpen.Routing.ISegment GetSegment ()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag segment;
            // Tag is not declared in this class, so the inherited Tag is what identifies this
            // corner to native code.
            int err = JA_ROUTE_MITERED_BEND_CORNER_get_segment(Tag, out segment);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Casting to the ISegment interface throws InvalidCastException if the mapped object
            // does not implement it.
            return (NXOpen.Routing.ISegment)NXOpen.Utilities.NXObjectManager.Get(segment);
        }
        
        ///<summary>
        ///Returns the two side segments from the bend corner
        ///<para/>Added in NX 5.0.0 
        ///</summary>
        ///<returns>  Part Segments </returns>
        /// <version>5.0.0</version>
        public NXOpen.Curve[] FindSideSegments ()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int numSideSegs;
            // Zeroed only so the local has a value; the out parameter overwrites it before it is
            // used.
            IntPtr sideSegs = IntPtr.Zero;
            int err = JA_ROUTE_MITERED_BEND_CORNER_find_side_segments(Tag, out numSideSegs, out sideSegs);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The array length is numSideSegs as reported by native code, so the two segments
            // named in the summary are not enforced here.
            return (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), numSideSegs, sideSegs);
        }
        
        /// <summary>
        /// Specifies the bend radius at this mitered bend corner.
        /// </summary>
        public double BendRadius
        {
            get 
            {  
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double bendRadius;
                // Nothing is cached, so each read is a native round trip and reflects the corner's
                // current native state.
                int ugErrorCode = JA_ROUTE_MITERED_BEND_CORNER_get_bend_radius (Tag, out bendRadius);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return bendRadius;
            }
            set
            {  
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double bendRadiusValue = value;
                // The radius is forwarded as given: this setter checks neither sign nor zero, so a
                // value the native side refuses shows up only as the NXException below.
                int ugErrorCode = JA_ROUTE_MITERED_BEND_CORNER_set_bend_radius (Tag, bendRadiusValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        
        /// <summary>
        /// Specifies the number of miters at this mitered bend corner.
        /// </summary>
        public int NumberOfMiters
        {
            get 
            {  
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int numberOfMiters;
                // Same live read as BendRadius, through the number-of-miters entry point.
                int ugErrorCode = JA_ROUTE_MITERED_BEND_CORNER_get_number_of_miters (Tag, out numberOfMiters);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return numberOfMiters;
            }
            set
            {  
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int numberOfMitersValue = value;
                // Like BendRadius, the count is passed through unchecked; for example, assigning 0
                // or -1 reaches native code as is, and any rejection arrives as NXException.
                int ugErrorCode = JA_ROUTE_MITERED_BEND_CORNER_set_number_of_miters (Tag, numberOfMitersValue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
    }
}
