using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.CAM
{
    ///  <summary>
    ///  Represents a turning rough/finish cut operation builder.
    ///  </summary>
    public partial class RoughFinishTurningBuilder : TurningOperationBuilder
    {
        /// <summary>
        /// Represents the <see cref="CustomMemberData"/> types.
        /// </summary>
        public enum CustomMemberDataTypes
        {
            /// <summary>
            /// Indicates  the Display Custom Part Member as Within Machining Region option.
            /// </summary>            
            WithinRegion,
            /// <summary>
            /// Indicates the Display Custom Part Member with a fixed distance around the Machining Region option.
            /// </summary>            
            WithinDistance
        }
        /// <summary>
        /// Represents the <see cref="ExtendMode"/> types.
        /// </summary>
        public enum ExtendModeTypes
        {
            /// <summary>
            /// Indicates the Specify option.
            /// </summary>            
            Specify,
            /// <summary>
            /// Indicates the Tangential option.
            /// </summary>            
            Tagential = 1,
            /// <summary>
            /// Indicates the Tangential option.
            /// </summary>            
            Tangential = 1
        }
        /// <summary>
        /// Represents the cut regions types.
        /// </summary>        
        public enum CutRegionsTypes
        {
            /// <summary>
            /// Indicates the Single Region option.
            /// </summary>                        
            SingleRegion,
            /// <summary>
            /// Indicates the Single Direction option.
            /// </summary>                        
            SingleDirection,
            /// <summary>
            /// Indicates the Reverse Direction option.
            /// </summary>                        
            ReverseDirection,
            /// <summary>
            /// Indicates the Bi-Directional option.
            /// </summary>                        
            BiDirectional,
            /// <summary>
            /// Indicates the Alternate option.
            /// </summary>                        
            Alternate
        }
        /// <summary>
        /// Represents the maximum area modes.
        /// </summary>        
        public enum MaximumAreaModes
        {
            /// <summary>
            /// Indicates the None option.
            /// </summary>
            None,
            /// <summary>
            /// Indicates the Part or Unit option.
            /// </summary>            
            Partunit,
            /// <summary>
            /// Indicates the Tool option.
            /// </summary>            
            Tool
        }
        /// <summary>
        /// Represents the minimum area type.
        /// </summary>
        public enum MinimumAreaTypes
        {
            /// <summary>
            /// Indicates the None option.
            /// </summary>            
            None,
            /// <summary>
            /// Indicates the Specify option.
            /// </summary>            
            Specify = 1,
            /// <summary>
            /// Indicates the Part or Unit option.
            /// </summary>            
            Partunit = 1,
            /// <summary>
            /// Indicates the Tool option.
            /// </summary>            
            Tool
        }
        /// <summary>
        /// Represents the minimum and maximum area units.
        /// </summary>
        public enum MinmaxAreaUnits
        {
            /// <summary>
            /// Indicates the Square  option.
            /// </summary>            
            Square,
            /// <summary>
            /// Indicates the Percentage option.
            /// </summary>            
            Percentage
        }
        /// <summary>
        /// Represents the minimum and maximum size types.
        /// </summary>
        public enum MinmaxSizeModes
        {
            /// <summary>
            /// Indicates the None option.
            /// </summary>            
            None,
            /// <summary>
            /// Indicates the Axial option.
            /// </summary>            
            Axial,
            /// <summary>
            /// Indicates the Radial option.
            /// </summary>            
            Radial,
            /// <summary>
            /// Indicates the Axial and Radial  option.
            /// </summary>            
            AxialAndRadial
        }
        /// <summary>
        /// Represents the minimum and maximum size unit types.
        /// </summary>
        public enum MinmaxSizeUnits
        {
            /// <summary>
            /// Indicates the Length option.
            /// </summary>
            Length,
            /// <summary>
            /// Indicates the Percentage option.
            /// </summary>
            Percentage
        }
#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MultiChannelTurningLeadModeTypes is built from its other declaration in this class
        /// <summary>
        /// Represents the multi channel turning lead mode types.
        /// </summary>
        public enum MultiChannelTurningLeadModeTypes
        {
            /// <summary>
            /// Indicates the Distance option.
            /// </summary>            
            Distance,
            /// <summary>
            /// Indicates the Time computed from Distance option.
            /// </summary>            
            TimeFromDistnace,
            /// <summary>
            /// Indicates the Time option.
            /// </summary>            
            Time
        }
#endif
        /// <summary>
        /// Represents the multi channel turning modes types.
        /// </summary>
        public enum MultiChannelTurningModeTypes
        {
            /// <summary>
            /// Indicates the None option.
            /// </summary>
            None,
            /// <summary>
            /// Indicates the Balanced option.
            /// </summary>
            Balanced,
            /// <summary>
            /// Indicates the Merged option.
            /// </summary>
            Merged
        }
        /// <summary>
        /// Represents the region machining type.
        /// </summary>
        public enum RegionMachiningTypes
        {
            /// <summary>
            /// Indicates the Single Region option.
            /// </summary>
            Single,
            /// <summary>
            /// Indicates the Multiple Region option.
            /// </summary>            
            Multiple
        }
        /// <summary>
        /// Represents the region selection types.
        /// </summary>
        public enum RegionSelectionTypes
        {
            /// <summary>
            /// Indicates the Automatic option.
            /// </summary>
            Automatic,
            /// <summary>
            /// Indicates the Manual option.
            /// </summary>
            Manual
        }
        /// <summary>
        /// Represents the tolerance offset type.
        /// </summary>
        public enum ToleranceOffsetTypes
        {
            /// <summary>
            /// Indicates the After Containment option.
            /// </summary>            
            AfterContainment,
            /// <summary>
            /// Indicates the Before Containment option.
            /// </summary>            
            BeforeContainment
        }
#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.AxialTrimPlane1 is built from its other declaration in this class
        /// <summary>
        /// Gets the first of two axial trim planes.
        /// </summary>
        public TrimPlane AxialTrimPlane1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag result__;
                // Every accessor follows the same steps: StartCall first, then the native call on
                // this builder's Tag, then any nonzero return code is turned into an NXException
                // before the result is used. This means a failed call never returns a stale or
                // default value.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane1(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                // The returned tag is resolved through NXObjectManager and cast explicitly, so if
                // the object is not a TrimPlane the cast throws instead of returning null.
                return (TrimPlane)NXOpen.Utilities.NXObjectManager.Get(result__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.AxialTrimPlane2 is built from its other declaration in this class
        /// <summary>
        /// Gets the second of two axial trim planes.
        /// </summary>
        public TrimPlane AxialTrimPlane2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane2(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                // This is resolved the same way as AxialTrimPlane1. It is a separate native object
                // from the first plane, read-only here, and changed through the object itself.
                return (TrimPlane)NXOpen.Utilities.NXObjectManager.Get(result__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.CustomMemberData is built from its other declaration in this class
        /// <summary>
        /// Represents the Display Custom Part Member option.
        /// </summary>
        public CustomMemberDataTypes CustomMemberData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.CustomMemberDataTypes result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                // Setters start the call with "cam_base", while getters use the overload with no
                // arguments.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.RoughFinishTurningBuilder.CustomMemberDataTypes type__ = value;
                // The enum is passed to the native side as its underlying int: WithinRegion = 0,
                // WithinDistance = 1.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data(base.Tag, type__);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.CustomMemberDataDistance is built from its other declaration in this class
        /// <summary>
        /// Represents the edit box associated with Display Custom Part Member option.
        /// </summary>
        public double CustomMemberDataDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data_distance(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double dis__ = value;
                // The distance is passed through unchanged. No range or sign is checked on the
                // managed side, so limits, if any, come only from the native return code.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data_distance(base.Tag, dis__);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.CustomPartBoundary is built from its other declaration in this class
        /// <summary>
        /// Gets the Turning Custom Part Boundary object.
        /// </summary>
        public Boundary CustomPartBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_part_boundary(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                // This is a sub-object owned by the builder. Only a getter exists, so callers edit
                // the returned Boundary rather than replacing it.
                return (Boundary)NXOpen.Utilities.NXObjectManager.Get(result__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.CutParameters is built from its other declaration in this class
        /// <summary>
        /// Gets the cut parameter object.
        /// </summary>
        public TurnCutParameters CutParameters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag cutParamsTag__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_cut_parameters(base.Tag, out cutParamsTag__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                // The cast to TurnCutParameters throws if the tag resolves to another type.
                return (TurnCutParameters)NXOpen.Utilities.NXObjectManager.Get(cutParamsTag__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.CutRegions is built from its other declaration in this class
        /// <summary>
        /// Represents the Cut Regions types.
        /// </summary>
        public CutRegionsTypes CutRegions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.CutRegionsTypes result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_cut_regions(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.RoughFinishTurningBuilder.CutRegionsTypes multipleCutRegions = value;
                // The values run SingleRegion = 0 through Alternate = 4, matching the order of the
                // declarations.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_cut_regions(base.Tag, multipleCutRegions);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.EndAngle is built from its other declaration in this class
        /// <summary>
        /// Represents the edit box  associated with End Angle option.
        /// </summary>
        public double EndAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_end_angle(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double endAngle = value;
                // The angle passes straight through with no unit conversion or range check here.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_end_angle(base.Tag, endAngle);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.EndOffset is built from its other declaration in this class
        /// <summary>
        /// Represents the edit box  associated with End Offset option.
        /// </summary>
        public double EndOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_end_offset(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double endOffset = value;
                // No validation happens on the managed side; a rejected value shows up only as an
                // NXException from the nonzero return code.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_end_offset(base.Tag, endOffset);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.ExtendMode is built from its other declaration in this class
        /// <summary>
        /// Represents the Tangential Start/End Extension types.
        /// </summary>
        public ExtendModeTypes ExtendMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.ExtendModeTypes result__;
                // A returned 1 matches both Tagential and Tangential, so code that switches on
                // this value must not list both names as separate cases, because C# rejects
                // duplicate case labels.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_extend_mode(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // ExtendModeTypes.Tagential and ExtendModeTypes.Tangential both equal 1, so either
                // name sends the same value; a value read back cannot tell which name was used,
                // and comparisons with either name succeed.
                NXOpen.CAM.RoughFinishTurningBuilder.ExtendModeTypes tangentialStartEndExtension = value;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_extend_mode(base.Tag, tangentialStartEndExtension);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.IgnoreMinimumBoringDiameter is built from its other declaration in this class
        /// <summary>
        /// Represents the check box  associated with Ignore Minimum Boring Diameter option.
        /// </summary>
        public bool IgnoreMinimumBoringDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result__;
                // The native side writes a single byte here (UnmanagedType.U1) into the bool.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_ignore_minimum_boring_diameter(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool ignoreMinBoringDia = value;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_ignore_minimum_boring_diameter(base.Tag, ignoreMinBoringDia);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.LevelAngleBuilder is built from its other declaration in this class
        /// <summary>
        /// Gets the Level Angle builder.
        /// </summary>
        public CutAngle LevelAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag levelAngle__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_level_angle_builder(base.Tag, out levelAngle__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                // This builder object is returned, not a number. Change the level angle through
                // the CutAngle, because this property has no setter.
                return (CutAngle)NXOpen.Utilities.NXObjectManager.Get(levelAngle__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MaximumAreaMode is built from its other declaration in this class
        /// <summary>
        /// Represents the Maximum Area types.
        /// </summary>
        public MaximumAreaModes MaximumAreaMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.MaximumAreaModes result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_mode(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.RoughFinishTurningBuilder.MaximumAreaModes maximumAreaMode = value;
                // The values are None = 0, Partunit = 1, Tool = 2. Note that Partunit has the same
                // value 1 as in MinimumAreaTypes, but Tool is 2 in both enums.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_mode(base.Tag, maximumAreaMode);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MaximumAreaSize is built from its other declaration in this class
        /// <summary>
        /// Represents the edit box  associated with Part or Unit Maximum option.
        /// </summary>
        public double MaximumAreaSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_size(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double maxSize = value;
                // This value is read in whatever unit MaximumAreaUnit selects (Square or
                // Percentage). Nothing here converts it when the unit changes.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_size(base.Tag, maxSize);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MaximumAreaUnit is built from its other declaration in this class
        /// <summary>
        /// Represents the Maximum Area Unit types.
        /// </summary>
        public MinmaxAreaUnits MaximumAreaUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.MinmaxAreaUnits result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_unit(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.RoughFinishTurningBuilder.MinmaxAreaUnits maxAreaUnit = value;
                // This shares the MinmaxAreaUnits enum with MinimumAreaUnit, with Square = 0 and
                // Percentage = 1.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_unit(base.Tag, maxAreaUnit);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MaximumSizeAxial is built from its other declaration in this class
        /// <summary>
        /// Gets the maximum axial size builder.
        /// </summary>
        public InheritableToolDepBuilder MaximumSizeAxial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag builder__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_axial(base.Tag, out builder__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                // The axial and radial size limits are separate builder objects, with one getter
                // each for maximum and minimum; there are no setters.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(builder__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MaximumSizeMode is built from its other declaration in this class
        /// <summary>
        /// Represents the Maximum Size types.
        /// </summary>
        public MinmaxSizeModes MaximumSizeMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.MinmaxSizeModes result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_mode(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.RoughFinishTurningBuilder.MinmaxSizeModes maximumSizeMode = value;
                // The values are None = 0, Axial = 1, Radial = 2, AxialAndRadial = 3.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_size_mode(base.Tag, maximumSizeMode);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MaximumSizeRadial is built from its other declaration in this class
        /// <summary>
        /// Gets the maximum radial size builder.
        /// </summary>
        public InheritableToolDepBuilder MaximumSizeRadial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag builder__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_radial(base.Tag, out builder__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(builder__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MinimumArea is built from its other declaration in this class
        /// <summary>
        /// Represents the Minimum Area types.
        /// </summary>
        public MinimumAreaTypes MinimumArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.MinimumAreaTypes result__;
                // A returned 1 equals both Specify and Partunit, so a switch on this value can
                // hold only one of those two names.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // In MinimumAreaTypes, Specify and Partunit are both 1, so they reach the native
                // side identically. The values are None = 0, Specify = Partunit = 1, and Tool = 2.
                NXOpen.CAM.RoughFinishTurningBuilder.MinimumAreaTypes minimumAreaActive = value;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area(base.Tag, minimumAreaActive);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MinimumAreaSize is built from its other declaration in this class
        /// <summary>
        /// Represents the edit box  associated with Specify option.
        /// </summary>
        public double MinimumAreaSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_size(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double minArea = value;
                // This value is interpreted in the unit set by MinimumAreaUnit and is not
                // converted here.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_size(base.Tag, minArea);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MinimumAreaUnit is built from its other declaration in this class
        /// <summary>
        /// Represents the Minimum Area Unit types.
        /// </summary>
        public MinmaxAreaUnits MinimumAreaUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.MinmaxAreaUnits result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_unit(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.RoughFinishTurningBuilder.MinmaxAreaUnits minAreaUnit = value;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_unit(base.Tag, minAreaUnit);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MinimumSizeAxial is built from its other declaration in this class
        /// <summary>
        /// Gets the minimum axial size builder.
        /// </summary>
        public InheritableToolDepBuilder MinimumSizeAxial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag builder__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_axial(base.Tag, out builder__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(builder__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MinimumSizeMode is built from its other declaration in this class
        /// <summary>
        /// Represents the Minimum Size types.
        /// </summary>
        public MinmaxSizeModes MinimumSizeMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.MinmaxSizeModes result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_mode(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.RoughFinishTurningBuilder.MinmaxSizeModes minimumSizeMode = value;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_size_mode(base.Tag, minimumSizeMode);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MinimumSizeRadial is built from its other declaration in this class
        /// <summary>
        /// Gets the minimum radial size builder.
        /// </summary>
        public InheritableToolDepBuilder MinimumSizeRadial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag builder__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_radial(base.Tag, out builder__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(builder__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MultiChannelTurningLeadDistance is built from its other declaration in this class
        /// <summary>
        /// Represents the edit box associated with Lead Distance option.
        /// </summary>
        public double MultiChannelTurningLeadDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_distance(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double multiChannelTurningLeadDistance = value;
                // This pairs with MultiChannelTurningLeadTime. Which one applies depends on
                // MultiChannelTurningLeadMode (Distance = 0, TimeFromDistnace = 1, Time = 2).
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_distance(base.Tag, multiChannelTurningLeadDistance);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MultiChannelTurningLeadMode is built from its other declaration in this class
        /// <summary>
        /// Represents the list box associated with Lead Mode option.
        /// </summary>
        public MultiChannelTurningLeadModeTypes MultiChannelTurningLeadMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.MultiChannelTurningLeadModeTypes result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_mode(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.RoughFinishTurningBuilder.MultiChannelTurningLeadModeTypes multiChannelTurningLeadMode = value;
                // The enum name TimeFromDistnace is spelled as declared, so callers must use that
                // exact name.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_mode(base.Tag, multiChannelTurningLeadMode);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MultiChannelTurningLeadTime is built from its other declaration in this class
        /// <summary>
        /// Represents the edit box associated with Lead Time option.
        /// </summary>
        public double MultiChannelTurningLeadTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_time(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double multiChannelTurningLeadTime = value;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_time(base.Tag, multiChannelTurningLeadTime);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MultiChannelTurningMode is built from its other declaration in this class
        /// <summary>
        /// Represents the Mutli-Channel Turning Mode types.
        /// </summary>
        public MultiChannelTurningModeTypes MultiChannelTurningMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.MultiChannelTurningModeTypes result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_mode(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.RoughFinishTurningBuilder.MultiChannelTurningModeTypes multiChannelTurningMode = value;
                // The values are None = 0, Balanced = 1, Merged = 2.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_mode(base.Tag, multiChannelTurningMode);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

        /// <summary>
        /// Represents the Safe Distance after First Tool label.
        /// </summary>
        public double MultiChannelTurningSafeDistanceToFirstTool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_safe_distance_to_first_tool(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double multiChannelTurningSafeDistanceToFirstTool = value;
                // The value passes through unchanged, with no sign or range check here.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_safe_distance_to_first_tool(base.Tag, multiChannelTurningSafeDistanceToFirstTool);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.MultiChannelTurningSecondTool is built from its other declaration in this class
        /// <summary>
        /// Represents the second tool in either of the two modes, Merged or Balanced.
        /// </summary>
        public Tool MultiChannelTurningSecondTool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag multiChannelTurningSecondToolTag__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_second_tool(base.Tag, out multiChannelTurningSecondToolTag__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return (Tool)NXOpen.Utilities.NXObjectManager.Get(multiChannelTurningSecondToolTag__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Only the tool's Tag crosses into native code, so the Tool object must still map
                // to a live host object when this runs.
                NXOpen.CAM.Tool multiChannelTurningSecondTool = value;
                // A null tool is sent to the native side as Tag.Null rather than being
                // dereferenced, so assigning null does not throw here; what Tag.Null means to the
                // native call is decided there.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_second_tool(base.Tag, (multiChannelTurningSecondTool == null) ? Tag.Null : multiChannelTurningSecondTool.Tag);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.OmitReversals is built from its other declaration in this class
        /// <summary>
        /// Represents the check box  associated with Omit Reversals option.
        /// </summary>
        public bool OmitReversals
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool omitReversals__;
                // As with the other bool getter, the native side writes one byte
                // (UnmanagedType.U1).
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_omit_reversals(base.Tag, out omitReversals__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return omitReversals__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool omitReversals = value;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_omit_reversals(base.Tag, omitReversals);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.RadialTrimPlane1 is built from its other declaration in this class
        /// <summary>
        /// Represents the first of two radial trim planes.
        /// </summary>
        public TrimPlane RadialTrimPlane1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag radialTrimPlanes1Tag__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane1(base.Tag, out radialTrimPlanes1Tag__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                // This is resolved and cast like the axial planes, and throws if the object is not
                // a TrimPlane.
                return (TrimPlane)NXOpen.Utilities.NXObjectManager.Get(radialTrimPlanes1Tag__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.RadialTrimPlane2 is built from its other declaration in this class
        /// <summary>
        /// Represents the second of two radial trim planes.
        /// </summary>
        public TrimPlane RadialTrimPlane2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag radialTrimPlanes2Tag__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane2(base.Tag, out radialTrimPlanes2Tag__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return (TrimPlane)NXOpen.Utilities.NXObjectManager.Get(radialTrimPlanes2Tag__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.RegionMachining is built from its other declaration in this class
        /// <summary>
        /// Represents the Region Machining types.
        /// </summary>
        public RegionMachiningTypes RegionMachining
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.RegionMachiningTypes result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_region_machining(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.RoughFinishTurningBuilder.RegionMachiningTypes regionMachining = value;
                // The values are Single = 0, Multiple = 1.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_region_machining(base.Tag, regionMachining);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.RegionSelection is built from its other declaration in this class
        /// <summary>
        /// Represents the Region Selection modes.
        /// </summary>
        public RegionSelectionTypes RegionSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.RegionSelectionTypes result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.RoughFinishTurningBuilder.RegionSelectionTypes cutRegionSelectionMode = value;
                // The values are Automatic = 0, Manual = 1.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection(base.Tag, cutRegionSelectionMode);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.RegionSelectionPoint is built from its other declaration in this class
        /// <summary>
        /// Represents the point associated with region selection option.
        /// </summary>
        public Point RegionSelectionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag cutRegionSelectionPointTag__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection_point(base.Tag, out cutRegionSelectionPointTag__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                // The cast to Point uses the tag as returned.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(cutRegionSelectionPointTag__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Only the point's Tag is passed on, so the Point must still map to a live host
                // object at the moment of the call.
                Point cutRegionSelectionPoint = value;
                // A null point is passed as Tag.Null, so clearing the selection point never
                // dereferences the argument; any other Point is identified to the native side only
                // by its Tag.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection_point(base.Tag, (cutRegionSelectionPoint == null) ? Tag.Null : cutRegionSelectionPoint.Tag);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.StartAngle is built from its other declaration in this class
        /// <summary>
        /// Represents the edit box  associated with Start Angle option.
        /// </summary>
        public double StartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_start_angle(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double startAngle = value;
                // This pairs with EndAngle. No ordering between the start and end values is
                // enforced on the managed side.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_start_angle(base.Tag, startAngle);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.StartOffset is built from its other declaration in this class
        /// <summary>
        /// Represents the edit box  associated with Start Offset option.
        /// </summary>
        public double StartOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_start_offset(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double startOffset = value;
                // This pairs with EndOffset and is passed through unvalidated.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_start_offset(base.Tag, startOffset);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.StepAngleBuilder is built from its other declaration in this class
        /// <summary>
        /// Gets the Step Angle builder.
        /// </summary>
        public CutAngle StepAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag stepAngle__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_step_angle_builder(base.Tag, out stepAngle__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                // This is a CutAngle builder object, like LevelAngleBuilder, and is edited through
                // the returned object.
                return (CutAngle)NXOpen.Utilities.NXObjectManager.Get(stepAngle__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.ToleranceOffset is built from its other declaration in this class
        /// <summary>
        /// Represents the Tolerance Offset types.   
        /// </summary>
        public ToleranceOffsetTypes ToleranceOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.RoughFinishTurningBuilder.ToleranceOffsetTypes result__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_tolerance_offset(base.Tag, out result__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return result__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.RoughFinishTurningBuilder.ToleranceOffsetTypes toleranceOffsetMode = value;
                // The values are AfterContainment = 0, BeforeContainment = 1.
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_set_tolerance_offset(base.Tag, toleranceOffsetMode);
                if (e__ != 0)
                    throw NXException.Create(e__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.TrimPoint1 is built from its other declaration in this class
        /// <summary>
        /// Represents the first of two trim points.
        /// </summary>
        public TrimPoint TrimPoint1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag trimPointBuilde__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point1(base.Tag, out trimPointBuilde__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                // The trim points are read-only sub-objects. The cast throws if the tag is not a
                // TrimPoint.
                return (TrimPoint)NXOpen.Utilities.NXObjectManager.Get(trimPointBuilde__);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RoughFinishTurningBuilder.TrimPoint2 is built from its other declaration in this class
        /// <summary>
        /// Represents the second of two trim points.
        /// </summary>
        public TrimPoint TrimPoint2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag trimPointTag__;
                int e__ = RoughFinishTurningBuilder.JA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point2(base.Tag, out trimPointTag__);
                if (e__ != 0)
                    throw NXException.Create(e__);
                return (TrimPoint)NXOpen.Utilities.NXObjectManager.Get(trimPointTag__);
            }
        }
#endif
        /// <summary>
        /// This constructor is not public; instances come from the host and are bound to a native
        /// Tag.
        /// </summary>
        protected internal RoughFinishTurningBuilder() { }

        internal void initialize()
        {
            // Initialization only chains to the base class; this class adds no state of its own.
            base.initialize();
        }

        /// <summary>
        /// All entry points live in libcamsja, use the Cdecl calling convention, and return an int
        /// status where 0 means success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane1(Tag paramBuilder, out Tag trimPlaneBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_axial_trim_plane2(Tag paramBuilder, out Tag trimPlaneBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data(Tag paramBuilder, out RoughFinishTurningBuilder.CustomMemberDataTypes surfaceSensitivityMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data(Tag paramBuilder, RoughFinishTurningBuilder.CustomMemberDataTypes surfaceSensitivityMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_member_data_distance(Tag paramBuilder, out double surfaceSensitivityTolerance);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_custom_member_data_distance(Tag paramBuilder, double surfaceSensitivityTolerance);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_custom_part_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_custom_part_boundary(Tag builder, out Tag bndBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_cut_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_cut_parameters(Tag builder, out Tag cutParamsTag);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_cut_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_cut_regions(Tag paramBuilder, out RoughFinishTurningBuilder.CutRegionsTypes multipleCutRegions);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_cut_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_cut_regions(Tag paramBuilder, RoughFinishTurningBuilder.CutRegionsTypes multipleCutRegions);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_end_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_end_angle(Tag paramBuilder, out double endAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_end_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_end_angle(Tag paramBuilder, double endAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_end_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_end_offset(Tag paramBuilder, out double endOffset);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_end_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_end_offset(Tag paramBuilder, double endOffset);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_extend_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_extend_mode(Tag paramBuilder, out RoughFinishTurningBuilder.ExtendModeTypes tangentialStartEndExtension);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_extend_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_extend_mode(Tag paramBuilder, RoughFinishTurningBuilder.ExtendModeTypes tangentialStartEndExtension);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_ignore_minimum_boring_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_ignore_minimum_boring_diameter(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool ignoreMinBoringDia);

        /// <summary>
        /// The bool parameter carries no MarshalAs attribute, so it uses the default bool
        /// marshalling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_ignore_minimum_boring_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_ignore_minimum_boring_diameter(Tag paramBuilder, bool ignoreMinBoringDia);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_level_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_level_angle_builder(Tag builder, out Tag levelAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_mode(Tag paramBuilder, out RoughFinishTurningBuilder.MaximumAreaModes maximumAreaMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_mode(Tag paramBuilder, RoughFinishTurningBuilder.MaximumAreaModes maximumAreaMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_size(Tag paramBuilder, out double maxSize);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_size(Tag paramBuilder, double maxSize);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_area_unit(Tag paramBuilder, out RoughFinishTurningBuilder.MinmaxAreaUnits maxAreaUnit);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_area_unit(Tag paramBuilder, RoughFinishTurningBuilder.MinmaxAreaUnits maxAreaUnit);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_axial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_axial(Tag paramBuilder, out Tag compBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_mode(Tag paramBuilder, out RoughFinishTurningBuilder.MinmaxSizeModes maximumSizeMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_size_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_maximum_size_mode(Tag paramBuilder, RoughFinishTurningBuilder.MinmaxSizeModes maximumSizeMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_radial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_maximum_size_radial(Tag paramBuilder, out Tag compBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area(Tag paramBuilder, out RoughFinishTurningBuilder.MinimumAreaTypes minimumAreaActive);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area(Tag paramBuilder, RoughFinishTurningBuilder.MinimumAreaTypes minimumAreaActive);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_size(Tag paramBuilder, out double minArea);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_size(Tag paramBuilder, double minArea);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_area_unit(Tag paramBuilder, out RoughFinishTurningBuilder.MinmaxAreaUnits minAreaUnit);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_area_unit(Tag paramBuilder, RoughFinishTurningBuilder.MinmaxAreaUnits minAreaUnit);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_axial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_axial(Tag paramBuilder, out Tag compBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_mode(Tag paramBuilder, out RoughFinishTurningBuilder.MinmaxSizeModes minimumSizeMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_size_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_minimum_size_mode(Tag paramBuilder, RoughFinishTurningBuilder.MinmaxSizeModes minimumSizeMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_radial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_minimum_size_radial(Tag paramBuilder, out Tag compBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_distance(Tag paramBuilder, out double multiChannelTurningLeadDistance);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_distance(Tag paramBuilder, double multiChannelTurningLeadDistance);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_mode(Tag paramBuilder, out RoughFinishTurningBuilder.MultiChannelTurningLeadModeTypes multiChannelTurningLeadMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_mode(Tag paramBuilder, RoughFinishTurningBuilder.MultiChannelTurningLeadModeTypes multiChannelTurningLeadMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_lead_time(Tag paramBuilder, out double multiChannelTurningLeadTime);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_lead_time(Tag paramBuilder, double multiChannelTurningLeadTime);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_mode(Tag paramBuilder, out RoughFinishTurningBuilder.MultiChannelTurningModeTypes multiChannelTurningMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_mode(Tag paramBuilder, RoughFinishTurningBuilder.MultiChannelTurningModeTypes multiChannelTurningMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_safe_distance_to_first_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_safe_distance_to_first_tool(Tag paramBuilder, out double multiChannelTurningSafeDistanceToFirstTool);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_safe_distance_to_first_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_safe_distance_to_first_tool(Tag paramBuilder, double multiChannelTurningSafeDistanceToFirstTool);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_second_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_multi_channel_turning_second_tool(Tag paramBuilder, out Tag multiChannelTurningSecondTool);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_second_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_multi_channel_turning_second_tool(Tag paramBuilder, Tag multiChannelTurningSecondTool);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_omit_reversals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_omit_reversals(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool omitReversals);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_omit_reversals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_omit_reversals(Tag paramBuilder, bool omitReversals);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane1(Tag paramBuilder, out Tag trimPlaneBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_radial_trim_plane2(Tag paramBuilder, out Tag trimPlaneBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_region_machining", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_region_machining(Tag paramBuilder, out RoughFinishTurningBuilder.RegionMachiningTypes regionMachining);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_region_machining", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_region_machining(Tag paramBuilder, RoughFinishTurningBuilder.RegionMachiningTypes regionMachining);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection(Tag paramBuilder, out RoughFinishTurningBuilder.RegionSelectionTypes cutRegionSelectionMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection(Tag paramBuilder, RoughFinishTurningBuilder.RegionSelectionTypes cutRegionSelectionMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_region_selection_point(Tag paramBuilder, out Tag cutRegionSelectionPoint);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_region_selection_point(Tag paramBuilder, Tag cutRegionSelectionPoint);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_start_angle(Tag paramBuilder, out double startAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_start_angle(Tag paramBuilder, double startAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_start_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_start_offset(Tag paramBuilder, out double startOffset);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_start_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_start_offset(Tag paramBuilder, double startOffset);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_step_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_step_angle_builder(Tag builder, out Tag stepAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_tolerance_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_tolerance_offset(Tag paramBuilder, out RoughFinishTurningBuilder.ToleranceOffsetTypes toleranceOffsetMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_set_tolerance_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_set_tolerance_offset(Tag paramBuilder, RoughFinishTurningBuilder.ToleranceOffsetTypes toleranceOffsetMode);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point1(Tag paramBuilder, out Tag trimPointBuilde);

        [DllImport("libcamsja", EntryPoint = "XJA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUGH_FINISH_TURNING_BUILDER_get_trim_point2(Tag paramBuilder, out Tag trimPointBuilder);
    }
}
