/*
 * Wraps a sketch pattern constraint and reports which kind of pattern it is, read from libsketchja
 * through the object's Tag each time the property is read.
 */
namespace NXOpen
{
    public class SketchPattern : SketchGeometricConstraint
    {
        /// <summary>
        /// Members take the implicit values 0 to 4 in declaration order, for example Linear 0 and
        /// General 4. The native call writes straight into this enum through out, so reordering
        /// members changes how returned integers are read.
        /// </summary>
        public enum Type
        {
            Linear,
            Circular,
            Mirror,
            Rectangular,
            General,
        }

        public enum InstanceControl
        {
            FullCircle,
            NumberOffset,
        }

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_get_pattern_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_get_pattern_type(Tag constraint, out NXOpen.SketchPattern.Type patternType);

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.SketchPattern.Type PatternType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.SketchPattern.Type patternType;
                // Unlike the builder classes, this passes the Tag itself rather than a handle
                // obtained from Lookup.
                int __jret = JA_SKETCH_PATTERN_get_pattern_type(Tag, out patternType);
                if (__jret != 0)
                    throw NXException.Create(__jret);
                var __ret = patternType;
                return __ret;
            }
        }

        protected internal SketchPattern()
        {
        }
    }
}
