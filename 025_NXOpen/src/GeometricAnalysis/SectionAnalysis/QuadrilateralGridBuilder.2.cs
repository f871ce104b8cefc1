/*
 * Exposes a native quadrilateral grid steeping object through three read-only sub-builder
 * properties plus Validate. Each getter calls JAM.StartCall, passes the looked-up handle to a
 * libmodl function, throws NXException on a non-zero status, and converts the returned native
 * handle into a managed object with JAM.Lookup and NXObjectManager.Get. There are no setters, so
 * the frame, spacing and plane objects cannot be replaced through this class. The frame and
 * spacing getters pass "studio_analyze" to StartCall, and the plane getter passes nothing.
 */
using System;

namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    /// <summary>
    /// Class containing methods for setting up a grid steeping
    /// using quadrilateral frame method.  
    /// <br> To create new instance of this class, use <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.GridManager.CreateGridBuilderFoQuadMethod" /></br> 
    /// </summary>
    public class QuadrilateralGridBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The out value is a native handle to the frame sub-builder, not a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_QUADRILATERAL_GRID_BUILDER_get_quadrilateral_frame", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_QUADRILATERAL_GRID_BUILDER_get_quadrilateral_frame(IntPtr self, 
        [System.Runtime.InteropServices.Out()] out IntPtr quadFrame);

        /// <summary>
        /// The out value is a handle to a spacing sub-builder object, not a number, unlike the
        /// double Spacing of the sibling builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_QUADRILATERAL_GRID_BUILDER_get_spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_QUADRILATERAL_GRID_BUILDER_get_spacing(IntPtr self, 
        [System.Runtime.InteropServices.Out()] out IntPtr spacing);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_QUADRILATERAL_GRID_BUILDER_get_SpecifiedPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_QUADRILATERAL_GRID_BUILDER_get_SpecifiedPlane(IntPtr self, 
        [System.Runtime.InteropServices.Out()] out IntPtr specifiedPlane);

        /// <summary>
        /// The validate entry point is in libpart and takes an NXOpen.Tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, 
        [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        #region Internal Constructor
        /// <summary>
        /// Empty body: nothing native is created or bound here.
        /// </summary>
        protected internal QuadrilateralGridBuilder()
        {
        }
        #endregion 

        #region Internal Initialize
        /// <summary>
        /// Only forwards to TaggedObject's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion 

        /// <summary>
        /// Returns the quadrilateral frame for quad grid. 
        /// </summary>
        public NXOpen.GeometricUtilities.QuadrilateralFrameBuilder QuadrilateralFrame
        {
            get
            {
                // This getter passes "studio_analyze" to StartCall even though it only reads. The
                // Spacing getter does the same, while SpecifiedPlane passes no argument.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                IntPtr quadFrame;
                int __returnValue = JA_QUADRILATERAL_GRID_BUILDER_get_quadrilateral_frame(NXOpen.Utilities.JAM.Lookup(Tag), out quadFrame);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The handle is mapped back to a Tag and resolved to its managed object. The cast
                // throws InvalidCastException if that object is not a QuadrilateralFrameBuilder.
                return (NXOpen.GeometricUtilities.QuadrilateralFrameBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(quadFrame));
            }
        }
        /// <summary>
        /// Returns the spacing builder object
        /// </summary>
        public NXOpen.GeometricAnalysis.SectionAnalysis.GridSpacingBuilder Spacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                IntPtr spacing;
                int __returnValue = JA_QUADRILATERAL_GRID_BUILDER_get_spacing(NXOpen.Utilities.JAM.Lookup(Tag), out spacing);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Same handle-to-object conversion; the result is cast to GridSpacingBuilder.
                return (NXOpen.GeometricAnalysis.SectionAnalysis.GridSpacingBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spacing));
            }
        }
        /// <summary>
        /// Returns the specified plane builder 
        /// </summary>
        public NXOpen.GeometricAnalysis.SectionAnalysis.SectionPlaneBuilder SpecifiedPlane
        {
            get
            {
                // Unlike the two getters above, this read calls StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr specifiedPlane;
                int __returnValue = JA_QUADRILATERAL_GRID_BUILDER_get_SpecifiedPlane(NXOpen.Utilities.JAM.Lookup(Tag), out specifiedPlane);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The handle is resolved through JAM.Lookup and NXObjectManager.Get, then cast to
                // SectionPlaneBuilder.
                return (NXOpen.GeometricAnalysis.SectionAnalysis.SectionPlaneBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(specifiedPlane));
            }
        }

        /// <summary>
        /// Validates the inputs to this builder.
        /// 
        ///  
        ///  <br> License requirements : None </br> 
        /// </summary>
        ///<returns>False if there was a problem, otherwise true.</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            bool result;
            // Tag is passed directly because of the NXOpen.Tag parameter.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A non-zero status throws, while invalid inputs return false instead.
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return result;
        }
    }
}
