using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    /// <summary>
    /// Additional docuementation for namespace NXOpen.GeometricAnalysis.SectionAnalysis
    /// </summary>
    internal class NamespaceDoc
    {
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.CircularGridBuilder">CircularGridBuilder</see> that holds
    /// the circular frame, grid spacing and specified plane of a section analysis.
    /// </summary>
    public class CircularGridBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region ICompnentBuilder Members
       
        // NXOpen::GeometricAnalysis::SectionAnalysis::CircularGridBuilder::CircularFrame
        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_GRID_BUILDER_get_circular_frame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_GRID_BUILDER_get_circular_frame(IntPtr builder, out IntPtr circFrame);

        // NXOpen::GeometricAnalysis::SectionAnalysis::CircularGridBuilder::Spacing
        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_GRID_BUILDER_get_spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_GRID_BUILDER_get_spacing(IntPtr builder, out IntPtr spacing);

        // NXOpen::GeometricAnalysis::SectionAnalysis::CircularGridBuilder::SpecifiedPlane
        [DllImport ("libmodl", EntryPoint = "XJA_CIRCULAR_GRID_BUILDER_get_SpecifiedPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_GRID_BUILDER_get_SpecifiedPlane(IntPtr builder, out IntPtr specifiedPlane);

        // NXOpen::GeometricUtilities::IComponentBuilder::Validate
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The library creates instances; callers get them from a parent builder's property.
        /// </summary>
        protected internal CircularGridBuilder () {}

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the <see cref="NXOpen::NXGeometricUtilities::CircularFrameBuilder">CircularFrame</see>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to get the circular frame builder.
        /// </para>
        /// 
        /// </remarks>
        public NXOpen.GeometricUtilities.CircularFrameBuilder CircularFrame
        {
            get
            { 
                // Although only a getter, this passes "studio_analyze" to StartCall, as do
                // Spacing's getter and unlike SpecifiedPlane's.
                JAM.StartCall("studio_analyze");
                IntPtr RetVal;
                int __RetVal = JA_CIRCULAR_GRID_BUILDER_get_circular_frame(JAM.Lookup(Tag), out RetVal);
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                // The returned pointer is mapped back through JAM.Lookup and cast; the cast throws
                // if the object is not a CircularFrameBuilder.
                return (CircularFrameBuilder) NXObjectManager.Get(JAM.Lookup(RetVal));
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen::NXGeometricAnalysis::GridSpacingBuilder">Spacing</see>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to get the grid spacing builder.
        /// </para>
        /// 
        /// </remarks>
        public GridSpacingBuilder Spacing
        {
            get
            { 
                JAM.StartCall("studio_analyze");
                IntPtr RetVal;
                int __RetVal = JA_CIRCULAR_GRID_BUILDER_get_spacing(JAM.Lookup(Tag), out RetVal);
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                return (GridSpacingBuilder) NXObjectManager.Get(JAM.Lookup(RetVal));
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen::NXGeometricAnalysis::SectionPlaneBuilder">SpecifiedPlane</see>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to get the specified plane builder.
        /// </para>
        /// 
        /// </remarks>
        public SectionPlaneBuilder SpecifiedPlane
        {
            get
            { 
                // This getter starts its call with no argument, unlike the CircularFrame and
                // Spacing getters.
                JAM.StartCall();
                IntPtr RetVal;
                int __RetVal = JA_CIRCULAR_GRID_BUILDER_get_SpecifiedPlane(JAM.Lookup(Tag), out RetVal);
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                return (SectionPlaneBuilder) NXObjectManager.Get(JAM.Lookup(RetVal));
            }
        }

        // --------------------------------------------------------------------------
        // bool Validate()
        //  
        // NOTE: This method is declared in IComponentBuilder
        // --------------------------------------------------------------------------
        /// <summary>
        /// checks if the current input to the builder is valid
        /// </summary>
        /// 
        /// <remarks>
        ///  Checks if the inputs to the builder is valid, where applicable. Possible bad inputs could be an invalid feature parameter expression 
        ///  or invalid scale value.
        ///  
        /// <para>Added in NX5.0</para>
        ///  </remarks>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Validate passes the raw Tag rather than a JAM.Lookup pointer, because the shared
            // IComponentBuilder entry point in libpart takes a Tag.
            int RetVal = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A nonzero status throws, so false is returned only when the native check ran and
            // reported invalid input.
            if(RetVal != 0) { throw NXException.Create(RetVal);};
            return result;
        }
        #endregion
    }
}
