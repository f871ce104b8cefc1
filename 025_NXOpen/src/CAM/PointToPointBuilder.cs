/*
 * Gives access to the top and bottom surface settings of a point-to-point drilling operation and
 * declares the enum types tied to it. Both properties use the common sequence: start the JAM call,
 * set the license context, call native code with this builder's Tag, throw NXException on a
 * nonzero status, then resolve the returned tag to a managed object.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits the general milling operation members from MillOperationBuilder and adds only the
    /// two surface accessors and the enums below.
    /// </summary>
    public class PointToPointBuilder : MillOperationBuilder
    {
        /// <summary>
        /// Each import returns an int status and writes the surface builder's tag to the out
        /// parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_POINT_TO_POINT_BUILDER_get_bottom_surface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_BUILDER_get_bottom_surface(Tag paramBuilder, out Tag bottomSurfaceBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_POINT_TO_POINT_BUILDER_get_top_surface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_BUILDER_get_top_surface(Tag paramBuilder, out Tag topSurfaceBuilder);
        protected internal PointToPointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the bottom DrillSurfaceBuilder as a live object. Changes go through that object,
        /// since this class has no setter.
        /// </summary>
        public DrillSurfaceBuilder BottomSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_POINT_TO_POINT_BUILDER_get_bottom_surface(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DrillSurfaceBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Built the same way as BottomSurface but from a separate entry point, so the two surfaces
        /// are distinct objects.
        /// </summary>
        public DrillSurfaceBuilder TopSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_POINT_TO_POINT_BUILDER_get_top_surface(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DrillSurfaceBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Members number from 0 in declaration order: NoCycle is 0, PeckDrill is 1, and so on up
        /// to StandardBoreManual at 13.
        /// </summary>
        public enum CycleTypes
        {
            NoCycle,
            PeckDrill,
            BreakChip,
            StandardText,
            StandardDrill,
            StandardDrillCsink,
            StandardDrillDeep,
            StandardDrillBreakChip,
            StandardTap,
            StandardBore,
            StandardBoreDrag,
            StandardBoreNoDrag,
            StandardBoreBack,
            StandardBoreManual
        }

        /// <summary>
        /// Members run from None = 0 to ToolAxis = 2, with SpecifyVetor as 1.
        /// </summary>
        public enum MaterialSideTypes
        {
            None,
            SpecifyVetor,
            ToolAxis
        }

        /// <summary>
        /// This enum has the same names and numbers as MaterialSideTypes but is a separate type, so
        /// values of one can't be assigned to the other without a cast.
        /// </summary>
        public enum ProjectVectorTypes
        {
            None,
            SpecifyVetor,
            ToolAxis
        }

        /// <summary>
        /// Members run from None = 0 through NormalToPart = 2.
        /// </summary>
        public enum TlaxisTypes
        {
            None,
            Fixed,
            NormalToPart
        }
    }
}
