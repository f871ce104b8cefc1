using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricUtilities.ShapeFrame">NXOpen.GeometricUtilities.ShapeFrame</see> builder, that builds a triangular
    /// <see cref="NXOpen.GeometricUtilities.Frame">NXOpen.GeometricUtilities.Frame</see> with a specified <see cref="NXOpen.GeometricUtilities.TriangularFrameBuilder.Subtypes">NXOpen.GeometricUtilities.TriangularFrameBuilder.Subtypes</see>.
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.GeometricUtilities.ConstructFeatureBuilderManager.CreateTriangularFrame">NXOpen.GeometricUtilities.ConstructFeatureBuilderManager.CreateTriangularFrame</see>
    /// </para>
    /// </summary>
    /// <since>NX12.0.0</since>
    public  class TriangularFrameBuilder : ShapeFrameBuilder
    {
        /// <summary>
        /// Denotes the subtype of the triangular standard sections
        /// </summary>
        public enum Subtypes
        {
            ///<summary>
            ///Object built will be of type a trianglar (arbitrary) and passing through next point(s)
            ///</summary> 
            Arbitrary = 0,
            ///<summary>
            ///Object built will be of type isosceles triangle the default shape
            ///</summary> 
            Isosceles = 1,
            ///<summary>
            ///Object built will be of type an equilateral triangular
            ///</summary> 
            Equilateral = 2,
            ///<summary>
            ///Object built will be of type a right triangular
            ///</summary> 
            Rightangle = 3,
        };



        /// <summary>
        /// This comes from libmodl, while the list wrapper uses libpart. The native library named
        /// here must match the entry point.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIANGULAR_FRAME_BUILDER_get_subtype", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIANGULAR_FRAME_BUILDER_get_subtype(IntPtr builder, out TriangularFrameBuilder.Subtypes subtype);
        [DllImport ("libmodl", EntryPoint = "XJA_TRIANGULAR_FRAME_BUILDER_set_subtype", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIANGULAR_FRAME_BUILDER_set_subtype(IntPtr builder, TriangularFrameBuilder.Subtypes subtype);

        protected internal TriangularFrameBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// To specify the shape subtype
        /// </summary>
        /// <since>NX12.0.0</since>
        public  TriangularFrameBuilder.Subtypes Subtype 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TriangularFrameBuilder.Subtypes subtype;
                int ultimateResult = JA_TRIANGULAR_FRAME_BUILDER_get_subtype(NXOpen.Utilities.JAM.Lookup(this.Tag), out subtype);
        
                if (ultimateResult != 0)
                {
                    throw NXException.Create(ultimateResult);
                }
                return subtype;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                TriangularFrameBuilder.Subtypes subtype = value;
                // The value is passed to native code unchecked. A cast integer outside the defined
                // subtypes is rejected, if at all, only by a nonzero native result.
                int ultimateResult = JA_TRIANGULAR_FRAME_BUILDER_set_subtype(NXOpen.Utilities.JAM.Lookup(this.Tag), subtype);
        
                if (ultimateResult != 0)
                {
                    throw NXException.Create(ultimateResult);
                }
            }
        }

    }
}
