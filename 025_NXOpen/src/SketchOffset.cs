/*
 * Wraps a sketch offset constraint so that native code can change its distance, and defines two
 * cap types. The single method follows the same start-call, license and return-code steps as the
 * sketch builders.
 */
namespace NXOpen
{
    #pragma warning disable 1591
    using System.Runtime.InteropServices;
    using System.Security;
    
    using NXOpen.Utilities;
    
    public class SketchOffset : SketchGeometricConstraint
    {
        /// <summary>
        /// The members carry explicit values 0 and 1, so reordering them does not change their
        /// numbers.
        /// </summary>
        public enum CapType
        {
            Extension = 0,
            Arc = 1
        };
        public void UpdateDistance(double dist)
        {
            JAM.StartCall("solid_modeling","drafting");
            JAM.SetLicenseContext();
            // Unlike the builders, this passes the constraint's own Tag directly without a
            // JAM.Lookup. dist goes unchecked to native code, and a nonzero code throws.
            int returnCode = JA_SKETCH_OFFSET_update_distance(this.Tag, dist);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_update_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SKETCH_OFFSET_update_distance(Tag con, double dist);
        protected internal SketchOffset(){}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
