/*
 * Lets a sketch offset constraint push a new distance to native code, throwing NXException on a
 * nonzero status.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    public class SketchOffset : SketchGeometricConstraint
    {
        /// <summary>
        /// The explicit values 0 and 1 keep each member's integer stable if members are reordered.
        /// </summary>
        public enum CapType
        {
            Extension = 0,
            Arc = 1,
        }

        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_OFFSET_update_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_update_distance(Tag con, double dist);

        protected internal SketchOffset() { }

        internal void initialize() { base.initialize(); }

        public void UpdateDistance(double dist)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");

            // Passes this.Tag itself rather than a JAM.Lookup handle, and dist gets no range check
            // on the managed side.
            int err = JA_SKETCH_OFFSET_update_distance(this.Tag, dist);

            if (err != 0)
                throw NXException.Create(err);
        }
    }
}
