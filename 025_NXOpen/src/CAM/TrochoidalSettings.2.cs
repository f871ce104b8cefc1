using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents trochoidal settings for trochoidal cutting.
    /// </summary>
    public class TrochoidalSettings : TaggedObject
    {
#pragma warning disable 1591
        /// <summary>
        /// All three trochoidal values come back as builder tags. None of them has a setter, so
        /// values are changed through the builders.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TROCHOIDAL_SETTINGS_get_min_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TROCHOIDAL_SETTINGS_get_min_width(IntPtr self, out NXOpen.Tag buiderTag);
        [DllImport("libcamsja", EntryPoint = "XJA_TROCHOIDAL_SETTINGS_get_step_ahead", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TROCHOIDAL_SETTINGS_get_step_ahead(IntPtr self, out NXOpen.Tag buiderTag);
        [DllImport("libcamsja", EntryPoint = "XJA_TROCHOIDAL_SETTINGS_get_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TROCHOIDAL_SETTINGS_get_width(IntPtr self, out NXOpen.Tag buiderTag);
        /// <summary>
        /// Instances are created by the wrapper machinery, not constructed directly by callers.
        /// </summary>
        protected internal TrochoidalSettings() : base()
        {
        }
        /// <summary>
        /// This hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get a minimum value of width.
        /// <para>
        /// Allowed Types: CamConstants::CutterRadiusName, CamConstants::DiameterName, CamConstants::BallRadiusName, CamConstants::FilletRadiusName, Radius, CamConstants::BackTaperDiameterName, CamConstants::ChamferRadiusName, CamConstants::ConeDiameterName, CamConstants::GaugePosition, CamConstants::HolderBottomRadiusName, CamConstants::HolderHeightName, CamConstants::HolderTaperDiameterName, CamConstants::Height, CamConstants::HolderToolTaperDiameterName, CamConstants::LowerDiameterName, CamConstants::MajorDiameter, CamConstants::MinorDiameter, CamConstants::Offset1Name, CamConstants::Offset2Name, CamConstants::Offset3Name, CamConstants::Offset4Name, CamConstants::Offset5Name, CamConstants::Offset6Name, CamConstants::OffsetName, CamConstants::ShankBottomRadiusName, CamConstants::ShankHeightName, CamConstants::ShankMidRadiusName, CamConstants::ShankTaperDiameterName, CamConstants::ShankToolTaperHeightName, CamConstants::ShoulderDiameterName, CamConstants::TaperAngleName, CamConstants::ToolShankAngleName, CamConstants::TransitionHeightName
        /// </para><para>
        /// Allowed Dimensionality: CurveDimData::Type::Any
        /// </para><para>
        /// Min: 0.0
        /// </para><para>
        /// Max: 1000000.0
        /// </para>
        /// </summary>
        public InheritableToolDepBuilder MinWidth
        {
            get 
            {
                // The call opens without a module name, like the other getters in these classes.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag buiderTag;
                // Lookup maps the tag to the native pointer before each call, so the object must
                // still exist natively.
                int __ja_status = JA_TROCHOIDAL_SETTINGS_get_min_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out buiderTag);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                // The result is an InheritableToolDepBuilder, unlike the InheritableDoubleBuilder
                // values of the trim classes, and is cast to that type.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(buiderTag);
            }
        }
        /// <summary>
        /// Trochoidal step ahead value
        /// <para>
        /// Allowed Types: CamConstants::CutterRadiusName, CamConstants::DiameterName, CamConstants::BallRadiusName, CamConstants::FilletRadiusName, Radius, CamConstants::BackTaperDiameterName, CamConstants::ChamferRadiusName, CamConstants::ConeDiameterName, CamConstants::GaugePosition, CamConstants::HolderBottomRadiusName, CamConstants::HolderHeightName, CamConstants::HolderTaperDiameterName, CamConstants::Height, CamConstants::HolderToolTaperDiameterName, CamConstants::LowerDiameterName, CamConstants::MajorDiameter, CamConstants::MinorDiameter, CamConstants::Offset1Name, CamConstants::Offset2Name, CamConstants::Offset3Name, CamConstants::Offset4Name, CamConstants::Offset5Name, CamConstants::Offset6Name, CamConstants::OffsetName, CamConstants::ShankBottomRadiusName, CamConstants::ShankHeightName, CamConstants::ShankMidRadiusName, CamConstants::ShankTaperDiameterName, CamConstants::ShankToolTaperHeightName, CamConstants::ShoulderDiameterName, CamConstants::TaperAngleName, CamConstants::ToolShankAngleName, CamConstants::TransitionHeightName
        /// </para><para>
        /// Allowed Dimensionality: CurveDimData::Type::Any
        /// </para><para>
        /// Min: 0.0
        /// </para><para>
        /// Max: 1000000.0
        /// </para>
        /// </summary>
        public InheritableToolDepBuilder StepAhead
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag buiderTag;
                int __ja_status = JA_TROCHOIDAL_SETTINGS_get_step_ahead(NXOpen.Utilities.JAM.Lookup(this.Tag), out buiderTag);
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                // The step ahead builder has the same documented range as the widths: 0.0 to
                // 1000000.0.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(buiderTag);
            }
        }
        /// <summary>
        /// Get a trochoidal width value
        /// <para>
        /// Allowed Types: CamConstants::CutterRadiusName, CamConstants::DiameterName, CamConstants::BallRadiusName, CamConstants::FilletRadiusName, Radius, CamConstants::BackTaperDiameterName, CamConstants::ChamferRadiusName, CamConstants::ConeDiameterName, CamConstants::GaugePosition, CamConstants::HolderBottomRadiusName, CamConstants::HolderHeightName, CamConstants::HolderTaperDiameterName, CamConstants::Height, CamConstants::HolderToolTaperDiameterName, CamConstants::LowerDiameterName, CamConstants::MajorDiameter, CamConstants::MinorDiameter, CamConstants::Offset1Name, CamConstants::Offset2Name, CamConstants::Offset3Name, CamConstants::Offset4Name, CamConstants::Offset5Name, CamConstants::Offset6Name, CamConstants::OffsetName, CamConstants::ShankBottomRadiusName, CamConstants::ShankHeightName, CamConstants::ShankMidRadiusName, CamConstants::ShankTaperDiameterName, CamConstants::ShankToolTaperHeightName, CamConstants::ShoulderDiameterName, CamConstants::TaperAngleName, CamConstants::ToolShankAngleName, CamConstants::TransitionHeightName
        /// </para><para>
        /// Allowed Dimensionality: CurveDimData::Type::Any
        /// </para><para>
        /// Min: 0.0
        /// </para><para>
        /// Max: 1000000.0
        /// </para>
        /// </summary>
        public InheritableToolDepBuilder Width
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag buiderTag;
                int __ja_status = JA_TROCHOIDAL_SETTINGS_get_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out buiderTag);
                // A non-zero status throws before any cast is attempted, so a failed call never
                // reaches the cast.
                if (__ja_status != 0)
                    throw NXException.Create(__ja_status);
                // The width and MinWidth builders are separate objects. No relation between their
                // values is enforced here.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(buiderTag);
            }
        }

#pragma warning restore 1591
    }
}
