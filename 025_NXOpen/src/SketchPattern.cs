/*
 * Represents a sketch geometric pattern as a geometric constraint and reports which kind of
 * pattern it is. The PatternType getter asks the libsketchja library for the kind and returns it
 * as the nested Type enum. Other code can use InstanceControl to name how the instances are
 * controlled.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary> Represents a Sketch Geometric Pattern. </summary>
    public class SketchPattern : NXOpen.SketchGeometricConstraint
    {
[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_get_pattern_type")]
private static extern int JA_SKETCH_PATTERN_get_pattern_type(Tag constraint, out SketchPattern.Type patternType);

        /// <summary><para>
        /// Initializes a new instance of the <see cref="SketchPattern" /> class.
        /// </para></summary>
        ///  
        /// <remarks>
        /// <para>
        /// This method should never be used.  It will become internal on the next release.
        /// </para>
        /// </remarks>
        protected internal SketchPattern() { }

        internal new void initialize()
        {
            base.initialize();
        }




        /// <summary>
        /// The native call writes the kind as a plain integer into this enum, so the implicit
        /// values matter: Linear is 0, Circular 1, Mirror 2, Rectangular 3 and General 4.
        /// Reordering or inserting members would change what each native value means.
        /// </summary>
        public enum Type
        {
            Linear,
            Circular,
            Mirror,
            Rectangular,
            General,
        }


        public SketchPattern.Type PatternType
        {
            get
            {
            JAM.StartCall();
                JAM.SetLicenseContext();

                SketchPattern.Type patternType;
                // The constraint's Tag is passed as is, without JAM.Lookup, because this entry
                // point takes a Tag rather than a builder pointer.
                int retValue = JA_SKETCH_PATTERN_get_pattern_type(Tag, out patternType);
                if( retValue != 0 ) { throw NXException.Create(retValue); }

                return patternType;
            }
        }
        /// <summary><para> Specifies how the instances of a pattern are controlled </para></summary>
        ///  
        public enum InstanceControl
        {
            /// <summary>
            /// Implicit values: FullCircle is 0 and NumberOffset is 1.
            /// </summary>
            FullCircle,
            NumberOffset,
        }
    }
}
