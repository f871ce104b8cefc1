/*
 * Gives access to three sub-builders of a triangular grid (a grid spacing builder, a section plane
 * builder and a triangular frame builder), plus a Validate call. Each getter asks a native
 * function for a pointer, resolves it through JAM.Lookup and NXObjectManager.Get, and casts the
 * result to the expected builder type. No property has a setter, so the returned sub-builders are
 * the only things a caller can act on. Validate reports, from the native side, whether the grid's
 * settings hold together.
 */
namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;

    /// <summary>Represents the TriangularGrid Builder</summary>
    public class TriangularGridBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The three getters receive an IntPtr rather than a struct: a handle to another native
        /// object, which must be mapped back to a managed wrapper before it can be returned.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_TRIANGULAR_GRID_BUILDER_get_spacing", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIANGULAR_GRID_BUILDER_get_spacing(
            IntPtr builder, 
            out IntPtr spacing);


        [DllImport("libmodl", EntryPoint = "XJA_TRIANGULAR_GRID_BUILDER_get_SpecifiedPlane", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIANGULAR_GRID_BUILDER_get_SpecifiedPlane(
            IntPtr builder, 
            out IntPtr specifiedPlane);


        [DllImport("libmodl", EntryPoint = "XJA_TRIANGULAR_GRID_BUILDER_get_triangular_frame", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIANGULAR_GRID_BUILDER_get_triangular_frame(
            IntPtr builder, 
            out IntPtr quadFrame);


        /// <summary>
        /// Validate is imported from libpart rather than libmodl, and it takes the Tag itself
        /// instead of a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
            Tag iComponentBuilder, 
            [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// This class is not publicly constructible. It declares no fields, so initialize only
        /// forwards to the base.
        /// </summary>
        protected internal TriangularGridBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Gets the grid spacing builder of the grid</summary>
        public GridSpacingBuilder Spacing
        {
            get
            {
                // Unlike SpecifiedPlane, this getter and TriangularFrame pass a name string to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                IntPtr spacing;
                int returnValue = JA_TRIANGULAR_GRID_BUILDER_get_spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out spacing
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The pointer goes through JAM.Lookup and then NXObjectManager.Get. The explicit
                // cast throws InvalidCastException if the object returned is of another type.
                return ((GridSpacingBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spacing))
                    ));
            }
        }

        /// <summary>Gets the specified plane</summary>
        public SectionPlaneBuilder SpecifiedPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr specifiedPlane;
                int returnValue = JA_TRIANGULAR_GRID_BUILDER_get_SpecifiedPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifiedPlane
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Returns a SectionPlaneBuilder, whose Origin, Plane and axes can then be read or
                // set through that class's own native calls.
                return ((SectionPlaneBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(specifiedPlane))
                    ));
            }
        }

        /// <summary>Gets the triangular frame of the grid</summary>
        public NXOpen.GeometricUtilities.TriangularFrameBuilder TriangularFrame
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                IntPtr quadFrame;
                int returnValue = JA_TRIANGULAR_GRID_BUILDER_get_triangular_frame(NXOpen.Utilities.JAM.Lookup(this.Tag), out quadFrame
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The same lookup-and-cast path as Spacing, here ending in a
                // TriangularFrameBuilder; a nonzero status throws before any lookup is attempted.
                return ((NXOpen.GeometricUtilities.TriangularFrameBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(quadFrame))
                    ));
            }
        }

        /// <summary>Makes sure the settings of this builder lead to a valid triangular grid</summary>
        /// NXOpen.NXException
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // A nonzero status throws. Otherwise result is returned as is, so false means the call
            // succeeded but the grid settings did not validate.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return result;
        }
    }
}
