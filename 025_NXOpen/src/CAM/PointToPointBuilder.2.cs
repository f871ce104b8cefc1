/*
 * Exposes the top and bottom surface sub-builders of a point to point operation builder as
 * read-only properties, and declares the option enums that go with it. Each getter calls
 * JAM.StartCall, asks libcamsja for the sub-builder's tag through this object's Tag, throws an
 * NXException on a nonzero status, and maps the tag to a managed DrillSurfaceBuilder through
 * NXObjectManager. No setters are declared, so this class lets callers reach the surfaces but not
 * replace them.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///<summary>Represents a Point to Point Operation dialog</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    public  class PointToPointBuilder : MillOperationBuilder
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_POINT_TO_POINT_BUILDER_get_bottom_surface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_BUILDER_get_bottom_surface (Tag paramBuilder, out Tag bottomSurfaceBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_POINT_TO_POINT_BUILDER_get_top_surface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_BUILDER_get_top_surface (Tag paramBuilder, out Tag topSurfaceBuilder);

        protected internal PointToPointBuilder()
        {
        }

        /// <summary>
        /// Adds no state of its own and only runs the MillOperationBuilder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

        }

        public NXOpen.CAM.DrillSurfaceBuilder BottomSurface
        {
            get
            {
                JAM.StartCall();
                Tag tmp;
                int ugErr = JA_POINT_TO_POINT_BUILDER_get_bottom_surface((Tag)Tag, out tmp);
                if (ugErr != 0) throw NXException.Create(ugErr); ;
                // The explicit cast throws InvalidCastException if the manager returns an object
                // that is not a DrillSurfaceBuilder; the TopSurface getter follows the same steps
                // with its own entry point.
                return (NXOpen.CAM.DrillSurfaceBuilder) NXObjectManager.Get(tmp);
            }
        }

        public NXOpen.CAM.DrillSurfaceBuilder TopSurface
        {
            get
            {
                JAM.StartCall();
                Tag tmp;
                int ugErr = JA_POINT_TO_POINT_BUILDER_get_top_surface((Tag)Tag, out tmp);
                if (ugErr != 0) throw NXException.Create(ugErr); ;
                return (NXOpen.CAM.DrillSurfaceBuilder) NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Values run from 0 to 13 with no gaps, and a value is stored as its number rather than
        /// its name, so existing members must keep their numbers.
        /// </summary>
        public enum CycleTypes
        {
            NoCycle = 0,
            PeckDrill = 1,
            BreakChip = 2,
            StandardText = 3,
            StandardDrill = 4,
            StandardDrillCsink = 5,
            StandardDrillDeep = 6,
            StandardDrillBreakChip = 7,
            StandardTap = 8,
            StandardBore = 9,
            StandardBoreDrag = 10,
            StandardBoreNoDrag = 11,
            StandardBoreBack = 12,
            StandardBoreManual = 13,
        }

        /// <summary>
        /// MaterialSideTypes and ProjectVectorTypes share the same names and numbers but are
        /// distinct types, so a value of one needs an explicit cast to be used as the other.
        /// </summary>
        public enum MaterialSideTypes
        {
            None = 0,
            SpecifyVetor = 1,
            ToolAxis = 2,
        }

        public enum ProjectVectorTypes
        {
            None = 0,
            SpecifyVetor = 1,
            ToolAxis = 2,
        }

        /// <summary>
        /// TlaxisTypes is separate from PmopToolAxisCiBuilder.ToolAxisTypes: both use 2 for
        /// NormalToPart, but here 1 is Fixed rather than Vector, and there is no value 3.
        /// </summary>
        public enum TlaxisTypes
        {
            None = 0,
            Fixed = 1,
            NormalToPart = 2,
        }
    }
}
