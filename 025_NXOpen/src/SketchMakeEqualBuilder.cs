/*
 * Adds one setting to the relation builder: EqualType, which chooses whether the equal relation
 * ties radii or lengths. The property reads and writes that choice through two native functions,
 * each called with the builder handle from JAM.Lookup(this.Tag). A nonzero return code from either
 * becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.SketchMakeEqualBuilder" />.
    /// 
    /// This class allows you to create a "make equal" relation on two arcs or an arc and a circle. 
    /// <br> Created in NX5.0.0.</br>
    /// </summary>
    /// <para>License requirements : None</para>
    public class SketchMakeEqualBuilder : SketchMakeRelationBuilder
    {
        /// Enumerate quantities given an equal constraint.
        public enum EqualTypes
        {
            /// Constrain to equal radius.
            Radius,
            /// Constrain to equal lengths.
            Length
        };
        /// <summary>
        /// EqualTypes crosses the boundary as its underlying int: Radius is 0 and Length is 1 under
        /// default enum numbering. Reordering the enum members would change the numbers the native
        /// side receives.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_EQUAL_BUILDER_get_equal_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_EQUAL_BUILDER_get_equal_type
        (
            IntPtr builder,
            out NXOpen.SketchMakeEqualBuilder.EqualTypes equalType
        );
        /// <summary>
        /// The setter sends the same int codes. A value other than 0 or 1, which a cast can
        /// produce, is not checked here and is left to the native function.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_EQUAL_BUILDER_set_equal_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_EQUAL_BUILDER_set_equal_type
        (
            IntPtr builder,
            NXOpen.SketchMakeEqualBuilder.EqualTypes equalType
        );
        protected internal SketchMakeEqualBuilder() {}
        internal void initialize() { base.initialize(); }
        
        /// Returns or sets the equal type.
        public NXOpen.SketchMakeEqualBuilder.EqualTypes EqualType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.SketchMakeEqualBuilder.EqualTypes __nativeResult;
                int __nativeExceptionCode = JA_SKETCH_MAKE_EQUAL_BUILDER_get_equal_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nativeResult);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
                // Returned exactly as the native getter wrote it. It is not checked against the
                // two named members, so an unnamed number would come back unchanged.
                return __nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.SketchMakeEqualBuilder.EqualTypes nativeValue = value;
                // Sent by value after the usual two JAM calls. A failure surfaces only as the
                // NXException thrown from the return code.
                int __nativeExceptionCode = JA_SKETCH_MAKE_EQUAL_BUILDER_set_equal_type(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeValue);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
            }
        }
    }
}
