/*
 * Exposes the steep-area containment options of an area milling operation: cut direction, cut
 * level type and the depth-per-cut builder. Each accessor calls JAM.StartCall and
 * JAM.SetLicenseContext, passes the object's Tag to a libcamsja entry point, and throws an
 * NXException built from any nonzero return code. The two enum properties copy their values across
 * as ints. DepthPerCut returns a tag that NXObjectManager resolves to a managed StepoverBuilder.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Like the flat-area class it declares no fields; base.Tag is the only link to the native
    /// object.
    /// </summary>
    public class AreaMillingSteepContainment : AreaMillingContainment
    {
        /// <summary>
        /// The cut direction uses CutDirectionTypes declared on AreaMillingContainment, so its int
        /// values come from that enum; only CutLevelTypes is declared in this class.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_STEEP_CONTAINMENT_get_area_milling_cut_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_STEEP_CONTAINMENT_get_area_milling_cut_direction(Tag paramBuilder, out AreaMillingContainment.CutDirectionTypes areaMillingCutDirection);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_STEEP_CONTAINMENT_set_area_milling_cut_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_STEEP_CONTAINMENT_set_area_milling_cut_direction(Tag paramBuilder, AreaMillingContainment.CutDirectionTypes areaMillingCutDirection);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_STEEP_CONTAINMENT_get_cut_level_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_STEEP_CONTAINMENT_get_cut_level_type(Tag paramBuilder, out CutLevelTypes currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_STEEP_CONTAINMENT_set_cut_level_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_STEEP_CONTAINMENT_set_cut_level_type(Tag paramBuilder, CutLevelTypes newValue);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_STEEP_CONTAINMENT_get_depth_per_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_STEEP_CONTAINMENT_get_depth_per_cut(Tag paramBuilder, out Tag depthPerCutBuilder);
        protected internal AreaMillingSteepContainment()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public AreaMillingContainment.CutDirectionTypes AreaMillingCutDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AreaMillingContainment.CutDirectionTypes areaMillingCutDirection;
                int error = JA_AREA_MILLING_STEEP_CONTAINMENT_get_area_milling_cut_direction(base.Tag, out areaMillingCutDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return areaMillingCutDirection;
            }
            set
            {
                // All setters in this class pass "cam_base" to StartCall, while the getters call
                // it with no argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AreaMillingContainment.CutDirectionTypes areaMillingCutDirection = value;
                int error = JA_AREA_MILLING_STEEP_CONTAINMENT_set_area_milling_cut_direction(base.Tag, areaMillingCutDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return;
            }
        }

        /// <summary>
        /// Constant crosses as 0 and Optimized as 1. Nothing is range-checked here, so an
        /// out-of-range cast reaches the library, and any refusal comes back as an NXException.
        /// </summary>
        public CutLevelTypes CutLevelType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CutLevelTypes currentValue;
                int error = JA_AREA_MILLING_STEEP_CONTAINMENT_get_cut_level_type(base.Tag, out currentValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CutLevelTypes newValue = value;
                int error = JA_AREA_MILLING_STEEP_CONTAINMENT_set_cut_level_type(base.Tag, newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return;
            }
        }

        /// <summary>
        /// Read-only: the depth is changed on the returned StepoverBuilder itself. If the wrapper
        /// for the tag is of another type, the cast throws InvalidCastException.
        /// </summary>
        public StepoverBuilder DepthPerCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag depthPerCutBuilder;
                int error = JA_AREA_MILLING_STEEP_CONTAINMENT_get_depth_per_cut(base.Tag, out depthPerCutBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (StepoverBuilder) NXOpen.Utilities.NXObjectManager.Get(depthPerCutBuilder);
            }
        }

        /// <summary>
        /// Implicit values follow member order, and the native calls depend on those values.
        /// </summary>
        public enum CutLevelTypes
        {
            Constant,
            Optimized
        }
    }
}
