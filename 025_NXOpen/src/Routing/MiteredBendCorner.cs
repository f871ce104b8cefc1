/*
 * Wraps a mitered bend corner. It reads the corner's sweeping segment and the side curves made for
 * its miters, and reads or writes its bend radius and number of miters. Every member starts a
 * "routing_base" call, sets the license context, passes this corner's tag to one native function
 * and turns a nonzero status into an NXException. Nothing is cached: each property read or write
 * is its own native round trip, so a value read after a write comes back from the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    public class MiteredBendCorner : Corner
    {
        [DllImport("libroutja",
        EntryPoint = "XJA_ROUTE_MITERED_BEND_CORNER_get_segment",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_MITERED_BEND_CORNER_get_segment(
     Tag bcorner, out Tag segment);

        [DllImport("libroutja",
        EntryPoint = "XJA_ROUTE_MITERED_BEND_CORNER_find_side_segments",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_MITERED_BEND_CORNER_find_side_segments(
     Tag bcorner, out int numSideSegs, out IntPtr sideSegs);

        [DllImport("libroutja",
        EntryPoint = "XJA_ROUTE_MITERED_BEND_CORNER_get_bend_radius",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_MITERED_BEND_CORNER_get_bend_radius(
     Tag bcorner, out double bendRadius);

        [DllImport("libroutja",
        EntryPoint = "XJA_ROUTE_MITERED_BEND_CORNER_set_bend_radius",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_MITERED_BEND_CORNER_set_bend_radius(
     Tag bcorner, double bendRadius);

        [DllImport("libroutja",
        EntryPoint = "XJA_ROUTE_MITERED_BEND_CORNER_get_number_of_miters",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_MITERED_BEND_CORNER_get_number_of_miters(
     Tag bcorner, out int numberOfMiters);

        [DllImport("libroutja",
        EntryPoint = "XJA_ROUTE_MITERED_BEND_CORNER_set_number_of_miters",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_MITERED_BEND_CORNER_set_number_of_miters(
     Tag bcorner, int numberOfMiters);

        protected internal MiteredBendCorner() { }

        internal new void initialize()
        {
            base.initialize();

        }

        /** 
         <summary>
        Get the sweeping segment stored for a bend corner of type "Mitered Bend."</summary>
        <returns> Segment</returns>
         */

        public NXOpen.Routing.ISegment GetSegment()
        {
            // These calls run under "routing_base", while MiterCorner's run under
            // "routing_advanced".
            const string group = "routing_base";
            JAM.StartCall(group);
            JAM.SetLicenseContext();
            Tag tmp_segment;

            int funcReturn = JA_ROUTE_MITERED_BEND_CORNER_get_segment(this.Tag, 
                out tmp_segment);

            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The returned tag is mapped to its managed object and cast to ISegment; an object
            // that does not implement ISegment makes the cast throw InvalidCastException.
            return (NXOpen.Routing.ISegment)NXObjectManager.Get(tmp_segment);


        }

        /// <summary>
        /// Retrieves the list of segments representing the miters created for "Mitered Bend".
        /// </summary>
        public NXOpen.Curve[] FindSideSegments()
        {
            const string group = "routing_base";
            JAM.StartCall(group);
            JAM.SetLicenseContext();
            int tmp_numSideSegs;
            IntPtr tmp_sideSegs = IntPtr.Zero;

            int funcReturn = JA_ROUTE_MITERED_BEND_CORNER_find_side_segments(this.Tag, 
                out tmp_numSideSegs, out tmp_sideSegs);

            // The status is checked before the count and pointer are used, so on failure the out
            // values are never converted.
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // Builds a Curve array from the count and pointer the native call filled in. The
            // elements are typed as Curve, not as ISegment the way GetSegment returns them.
            return (NXOpen.Curve [])JAM.ToObjectArray(typeof(NXOpen.Curve), tmp_numSideSegs, tmp_sideSegs);


        }

        /**
         <summary>
        Property to get and set the bend radius field of a bend corner of type "Mitered Bend".</summary>
         */
        public double BendRadius
        {
            get
            {
                const string group = "routing_base";
                JAM.StartCall(group);
                JAM.SetLicenseContext();
                double tmp_bendRadius;

                // The out value is returned only after the status check, so a failing call never
                // yields a radius.
                int funcReturn = JA_ROUTE_MITERED_BEND_CORNER_get_bend_radius(this.Tag, out tmp_bendRadius);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
                return tmp_bendRadius;
            }
            // A rejected radius throws here instead of showing up on a later read.
            set
            {
                const string group = "routing_base";
                JAM.StartCall(group);
                JAM.SetLicenseContext();
                // The value is passed as given, with no range check on the managed side. Any
                // double, including zero or a negative number, reaches the native setter, which
                // accepts or rejects it through its status.
                double tmp_bendRadius = value;

                int funcReturn = JA_ROUTE_MITERED_BEND_CORNER_set_bend_radius(this.Tag, tmp_bendRadius);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }

        /** 
         <summary>
        Property to get and set the number of miters field of a bend corner of 
        type "Mitered Bend."</summary>
         */

        public int NumberOfMiters
        {
            get
            {
                const string group = "routing_base";
                JAM.StartCall(group);
                JAM.SetLicenseContext();
                int tmp_numberOfMiters;

                // As with BendRadius, the count comes from the native side on every read.
                int funcReturn = JA_ROUTE_MITERED_BEND_CORNER_get_number_of_miters(this.Tag,
                    out tmp_numberOfMiters);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
                return tmp_numberOfMiters;
            }
            set
            {
                const string group = "routing_base";
                JAM.StartCall(group);
                JAM.SetLicenseContext();
                // Passed unchecked, so a count of zero or less reaches the native setter; a
                // rejection surfaces as an NXException from the status check.
                int tmp_numberOfMiters = value;

                int funcReturn = JA_ROUTE_MITERED_BEND_CORNER_set_number_of_miters(this.Tag, 
                    tmp_numberOfMiters);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }


    }
}
