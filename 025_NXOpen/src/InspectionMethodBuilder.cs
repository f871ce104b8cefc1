using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace CAM
    {
        /// <summary>
        ///  Provides methods to create a new or edit an existing Method Operation of any type in the Inspection Operation Navigator sub-system.
        ///  <br /> 
        ///  <br />  Created in NX8.0.2. 
        ///  <br />
        /// </summary>
        public partial class InspectionMethodBuilder : NXOpen.CAM.MethodBuilder
        {
            #region Nested Types

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.PolarAngleModeTypes is built from its other declaration in this class
            /// <summary>
            /// Represents the polar surface angle mode types.
            /// </summary>
            public enum PolarAngleModeTypes
            {
                /// <summary>
                /// Represents an Angular Count mode.
                /// </summary>
                AngularCount,
                /// <summary>
                /// Represents an Angular Step mode.
                /// </summary>
                AngularStep
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.AxisExtrapolationTypes is built from its other declaration in this class
            /// <summary>
            /// Represents the axis extrapolation types used by the Method Edit Dialog.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum AxisExtrapolationTypes
            {
                /// <summary>
                /// Represents the axis extrapolation type None.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                None,
                /// <summary>
                /// Represents the Linear axis extrapolation type.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Linear,
                /// <summary>
                /// Represents the Pitch axis extrapolation type.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Pitch
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.CylinderFittingTypes is built from its other declaration in this class
            /// <summary>
            /// Represents the cylinder fitting types used by the Method Edit Dialog.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum CylinderFittingTypes
            {
                /// <summary>
                /// Represents the Cylinder fitting type None.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                None,
                /// <summary>
                /// Represents a Circle cylinder fitting type.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Circle,
                /// <summary>
                /// Represents a Cylinder cylinder fitting type.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Cylinder
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.DataFilterTypes is built from its other declaration in this class
            /// <summary>
            /// Constants which define the type of data filter to apply.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum DataFilterTypes
            {
                /// <summary>
                /// No data filter.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                None,
                /// <summary>
                /// Apply an attribute based data filter.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Attribute,
                /// <summary>
                /// Apply a custom function based data filter.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Function
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.DataFilterFunctionTypes is built from its other declaration in this class
            /// <summary>
            /// Constants which name the function based filters for inspection-point postprocessors, where applicable.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum DataFilterFunctionTypes
            {
                /// <summary>
                /// User-defined.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                UserDefined,
                /// <summary>
                /// Stdev.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Stdev
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.DataFilterPassTypes is built from its other declaration in this class
            /// <summary>
            /// Constants which specify what data to pass through any data filter on inspection-point postprocessors, where applicable.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum DataFilterPassTypes
            {
                /// <summary>
                /// Between.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Between,
                /// <summary>
                /// Outside range.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                OutsideRange,
                /// <summary>
                /// User-defined.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                UserDefined
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.DatumPlaneFittingTypes is built from its other declaration in this class
            /// <internalonly />
            public enum DatumPlaneFittingTypes
            {
                /// <internalonly />
                None,
                /// <internalonly />
                Planar,
                /// <internalonly />
                OrientedToRef,
                /// <internalonly />
                BestFit,
                /// <internalonly />
                Dynamic
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.OperationTypes is built from its other declaration in this class
            /// <summary>
            /// Constants which define the type of operation.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum OperationTypes
            {
                /// <summary>
                /// No type specified.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                None,
                /// <summary>
                /// Preserve current type.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                ThisOp,
                /// <summary>
                /// Add First Point.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                FirstPoint,
                /// <summary>
                /// Add Final Point.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                FinalPoint,
                /// <summary>
                /// Add Intermediate Point.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                IntermediatePoint,
                /// <summary>
                /// Add Break Point.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                BreakPoint,
                /// <summary>
                /// Datum Homing.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                DatumHoming,
                /// <summary>
                /// Tool Center Homing.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                ToolCenterHoming,
                /// <summary>
                /// Measure Tool.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                MeasureTool,
                /// <summary>
                /// Tool Assembly Change.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                ToolAssemblyChange,
                /// <summary>
                /// Master Ball Measurement.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                MasterBall,
                /// <summary>
                /// Reference Feature - This is valid for Feature, Inspection-Point mode methods only. In Inspection-Point mode the method is always classified as an Inspection-Point or Prismatic Point Measurement (PPM) operation to distinguish it from a Feature or 3D Surface Measurement operation.
                /// In Feature mode, the method type must be EntryPoint or ExitPoint to be able to create a Reference Feature segment, and the define/execute calls must be added to the inspection move builder in the same order that they will be output to the NC Data file to create a valid reference feature probe set sequence.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                ReferenceFeature,
                /// <summary>
                /// Auto PPM - specifies orientation of tool during execution of calibration loop for the PP postprocessor only.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                AutoPpm
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.ProfileDispositionTypes is built from its other declaration in this class
            /// <internalonly />
            public enum ProfileDispositionTypes
            {
                /// <internalonly />
                Open,
                /// <internalonly />
                Closed
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.UVModeTypes is built from its other declaration in this class
            /// <internalonly />
            public enum UVModeTypes
            {
                /// <internalonly />
                BySweep,
                /// <internalonly />
                ByDistance,
                /// <internalonly />
                ByDegree
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.PointSequenceDirectionTypes is built from its other declaration in this class
            /// <summary>
            /// Represents the direction of point sequence.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum PointSequenceDirectionTypes
            {
                /// <summary>
                /// Plus .
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Plus,
                /// <summary>
                /// Minus .
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Minus
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.PointSequenceModeTypes is built from its other declaration in this class
            /// <summary>
            /// Represents the sequence mode.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum PointSequenceModeTypes
            {
                /// <summary>
                /// Plus U .
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                PlusU,
                /// <summary>
                /// Plus V.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                PlusV,
                /// <summary>
                /// Minus U.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                MinusU,
                /// <summary>
                /// Minus V.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                MinusV
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.PointSequenceStartTypes is built from its other declaration in this class
            /// <summary>
            /// Represents the start mode for the surface sequencing.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum PointSequenceStartTypes
            {
                /// <summary>
                /// Left.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Left,
                /// <summary>
                /// Right.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Right,
                /// <summary>
                /// Center.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Center,
                /// <summary>
                /// Near.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Near,
                /// <summary>
                /// Far.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Far
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.PolarSequenceDirectionTypes is built from its other declaration in this class
            /// <summary>
            /// Represents the polar direction of sequencing.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum PolarSequenceDirectionTypes
            {
                /// <summary>
                /// Clockwise.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Clockwise,
                /// <summary>
                /// Counterclockwise.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Counterclockwise
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.PolarPointSequenceTypes is built from its other declaration in this class
            /// <summary>
            /// Represents the sequence mode types.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum PolarPointSequenceTypes
            {
                /// <summary>
                /// Radial.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Radial,
                /// <summary>
                /// Circular.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Circular,
                /// <summary>
                /// Profile.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Profile
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.PolarRadiusModeTypes is built from its other declaration in this class
            /// <summary>
            /// Represents the polar radius mode types.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum PolarRadiusModeTypes
            {
                /// <summary>
                /// From edge.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                FromEdge,
                /// <summary>
                /// From center.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                FromCenter,
                /// <summary>
                /// Along boundary.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                AlongBoundary
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.PolarSequenceStartTypes is built from its other declaration in this class
            /// <summary>
            /// Represents the polar start point direction mode types.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum PolarSequenceStartTypes
            {
                /// <summary>
                /// Left.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Left,
                /// <summary>
                /// Right.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Right,
                /// <summary>
                /// Center.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Center
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.ReferenceFeatureModeTypes is built from its other declaration in this class
            /// <summary>
            /// Represents the reference feature mode types .
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum ReferenceFeatureModeTypes
            {
                /// <summary>
                /// Measure reference.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                None,
                /// <summary>
                /// Part.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Part,
                /// <summary>
                /// Part - Internal.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                PartInternal,
                /// <summary>
                /// Part - External.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                PartExternal,
                /// <summary>
                /// Part - Ceiling.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                PartCeiling,
                /// <summary>
                /// Part - Floor.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                PartFloor,
                /// <summary>
                /// Part - Wallleft.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                PartWallleft,
                /// <summary>
                /// Part - Wallright.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                PartWallright,
                /// <summary>
                /// Check Setup.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Setup,
                /// <summary>
                /// Check Alignment.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Alignment,
                /// <summary>
                /// Touch off feature.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Origin,
                /// <summary>
                /// User defined.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                UserDefined
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.InspectionModes is built from its other declaration in this class
            /// <summary>
            /// Constants which name the inspection modes used by the Method Edit Dialog.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum InspectionModes
            {
                /// <summary>
                /// Represents the point inspection mode.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Point,
                /// <summary>
                /// Represents the feature inspection mode.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Feature,
                /// <summary>
                /// Represents the surface inspection mode.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Surface
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.LimitsOfSizeTypes is built from its other declaration in this class
            /// <summary>
            /// Constants which define the operation limits of size.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum LimitsOfSizeTypes
            {
                /// <summary>
                /// Maximum Material Condition (MMC).
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Mmc,
                /// <summary>
                /// Least Material Condition (LMC).
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Lmc,
                /// <summary>
                /// No limits specified.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                None
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.MethodTypes is built from its other declaration in this class
            /// <internalonly />
            public enum MethodTypes
            {
                /// <internalonly />
                Call,
                /// <internalonly />
                Circle,
                /// <internalonly />
                ConnectionPoint,
                /// <internalonly />
                Corner,
                /// <internalonly />
                Cylinder,
                /// <internalonly />
                Distance,
                /// <internalonly />
                EntryPoint,
                /// <internalonly />
                ExitPoint,
                /// <internalonly />
                OriginBall,
                /// <internalonly />
                Plane,
                /// <internalonly />
                Plane3,
                /// <internalonly />
                Profile,
                /// <internalonly />
                Rectangle,
                /// <internalonly />
                Slot,
                /// <internalonly />
                Sphere,
                /// <internalonly />
                Post,
                /// <internalonly />
                Profile3,
                /// <internalonly />
                Angle,
                /// <internalonly />
                Cone,
                /// <internalonly />
                Torus,
                /// <internalonly />
                Curve,
                /// <internalonly />
                Surface,
                /// <internalonly />
                Matrix,
                /// <internalonly />
                Line,
                /// <internalonly />
                Datum
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.TransitionTypes is built from its other declaration in this class
            /// <summary>
            /// Constants which define how the path behaves and how listers output the Approach, Entry, Exit and Retract moves.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum TransitionTypes
            {
                /// <summary>
                /// No transition.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                None,
                /// <summary>
                /// Bias on workpiece.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                BiasOnWorkpiece,
                /// <summary>
                /// Automatic selection.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                AutomaticSelection,
                /// <summary>
                /// Normal to tool axis.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                NormalToToolAxis,
                /// <summary>
                /// Tangent and normal to tool axis.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                TangentNormalToToolAxis,
                /// <summary>
                /// Normal to tool path.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                NormalToToolPath,
                /// <summary>
                /// User defined multi-blend.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                UserDefinedMultiBlend
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.ScanCurveModeTypes is built from its other declaration in this class
            /// <summary>
            /// Constants which define the scan curve types.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum ScanCurveModeTypes
            {
                /// <summary>
                /// Identifies a 'Curves' scan curve mode.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Curves
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.ScanModeTypes is built from its other declaration in this class
            /// <summary>
            /// Constants which define the type of scan.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum ScanModeTypes
            {
                /// <summary>
                /// Scan where NC Data outputs a single move for the scan.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Feedrate,
                /// <summary>
                /// Scan where NC Data outputs multiple XYZ locations for the scan.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Multipoint
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.ScanHelixTurnDirectionTypes is built from its other declaration in this class
            /// <summary>
            /// Constants which define the direction of a scan helix.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum ScanHelixTurnDirectionTypes
            {
                /// <summary>
                /// Counterclockwise helix.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Counterclockwise,
                /// <summary>
                /// Clockwise helix.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Clockwise
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.ScanHelixTurnTypes is built from its other declaration in this class
            /// <summary>
            /// Constants which define the type of scan helix.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum ScanHelixTurnTypes
            {
                /// <summary>
                /// Standard (multiple circular movements) helix.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Standard,
                /// <summary>
                /// Smooth (single spiral move) helix.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Smooth
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.SpikeEliminationTypes is built from its other declaration in this class
            /// <summary>
            /// Constants which specify whether to include or eliminate any spikes detected.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum SpikeEliminationTypes
            {
                /// <summary>
                /// None.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                None,
                /// <summary>
                /// Eliminate.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Eliminate,
                /// <summary>
                /// Automatic.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Automatic
            }
#endif

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.SurfaceProfileTypes is built from its other declaration in this class
            /// <summary>
            /// Constants which define the surface profile modes.
            /// <br /> 
            /// <br />  Created in NX8.0.2. 
            /// <br />
            /// </summary>
            public enum SurfaceProfileTypes
            {
                /// <summary>
                /// Identifies a U Curve surface profile mode.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Ucurve,
                /// <summary>
                /// Identifies a V Curve surface profile mode.
                /// <br /> 
                /// <br />  Created in NX8.0.2. 
                /// <br />
                /// </summary>
                Vcurve
            }
#endif

            #endregion

            #region Native Methods

#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_AdvanceAngle is built from its other declaration in this class
            /// <summary>
            /// Every import below binds by the EntryPoint string, not by the managed method name,
            /// so renaming a private method is harmless while changing an EntryPoint breaks the
            /// binding. The library is resolved on the first call, not when the class loads. A
            /// missing library or entry point surfaces only then, as a DllNotFoundException or
            /// EntryPointNotFoundException. The int return is the native status and is the only
            /// failure signal here; nothing in these declarations throws on it. The out value is
            /// meaningful only after the caller has checked that status.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_AdvanceAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_AdvanceAngle(IntPtr builder, out double angle);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_AdvanceAngle is built from its other declaration in this class
            /// <summary>
            /// Cdecl means the caller cleans the stack. The declared parameter list must match the
            /// native signature exactly, or the stack is corrupted silently rather than raising an
            /// error. SuppressUnmanagedCodeSecurity skips the per-call permission stack walk, so
            /// these wrappers must stay private and be reached only through members that pass a
            /// valid builder handle.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_AdvanceAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_AdvanceAngle(IntPtr builder, double angle);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_AngleMode is built from its other declaration in this class
            /// <summary>
            /// The enum crosses the boundary as its underlying int, taken from the member's
            /// position. For example, AngularCount is 0 and AngularStep is 1. Reordering or
            /// inserting members in PolarAngleModeTypes changes what the native side receives, with
            /// no compile-time or run-time warning.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_AngleMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_AngleMode(IntPtr builder, out PolarAngleModeTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_AngleMode is built from its other declaration in this class
            /// <summary>
            /// The value is passed by position. Adding a member to PolarAngleModeTypes without a
            /// matching native value lets the setter send a number the native side has no case for.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_AngleMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_AngleMode(IntPtr builder, PolarAngleModeTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_AngularPointCount is built from its other declaration in this class
            /// <summary>
            /// The count is a 32-bit int written by the native side. No range is enforced here, so
            /// a zero or negative result reaches the caller unchanged.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_AngularPointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_AngularPointCount(IntPtr builder, out int ptCount);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_AngularPointCount is built from its other declaration in this class
            /// <summary>
            /// The count is passed through as given. This wrapper rejects neither zero nor negative
            /// values, so any validation happens natively and is reported only in the returned
            /// status.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_AngularPointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_AngularPointCount(IntPtr builder, int ptCount);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ApproachDistance is built from its other declaration in this class
            /// <summary>
            /// The double is written through an out pointer. If the call fails, the caller must not
            /// rely on this value.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ApproachDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ApproachDistance(IntPtr builder, out double distance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ApproachDistance is built from its other declaration in this class
            /// <summary>
            /// The distance is passed by value with no unit conversion or range check on the
            /// managed side.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ApproachDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ApproachDistance(IntPtr builder, double distance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_AxisExtrapolationMode is built from its other declaration in this class
            /// <summary>
            /// The mode is marshalled by position: None is 0, Linear is 1, Pitch is 2. The Pitch
            /// member lines up by name with the Pitch getter and setter further down.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_AxisExtrapolationMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_AxisExtrapolationMode(IntPtr builder, out AxisExtrapolationTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_AxisExtrapolationMode is built from its other declaration in this class
            /// <summary>
            /// AxisExtrapolationTypes values must keep their declared order, because only the
            /// integer position reaches the native function.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_AxisExtrapolationMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_AxisExtrapolationMode(IntPtr builder, AxisExtrapolationTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_CircularScan is built from its other declaration in this class
            /// <summary>
            /// The returned flag is marshalled as a single byte (U1). Any non-zero byte reads as
            /// true.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_CircularScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_CircularScan(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool circularScan);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_CircularScan is built from its other declaration in this class
            /// <summary>
            /// This setter declares no MarshalAs, so it takes the default bool marshalling. That
            /// default does not match the single-byte U1 form used by the paired getter. Any change
            /// to either side must keep the native signature in view.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_CircularScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_CircularScan(IntPtr builder, bool circularScan);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ColorApproach is built from its other declaration in this class
            /// <summary>
            /// Colours cross the boundary as plain ints. This code attaches no palette or range, so
            /// the value is whatever index the native side defines.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorApproach", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorApproach(IntPtr builder, out int colorApproach);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ColorApproach is built from its other declaration in this class
            /// <summary>
            /// The colour int is forwarded unchecked. Any range rule lives natively and is reported
            /// only through the returned status.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorApproach", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorApproach(IntPtr builder, int colorApproach);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ColorEntryExit is built from its other declaration in this class
            /// <summary>
            /// A single colour value covers both entry and exit moves, so they cannot be coloured
            /// differently through this call.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorEntryExit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorEntryExit(IntPtr builder, out int colorEntryExit);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ColorEntryExit is built from its other declaration in this class
            /// <summary>
            /// Setting this changes the colour for both entry and exit together.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorEntryExit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorEntryExit(IntPtr builder, int colorEntryExit);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ColorLine is built from its other declaration in this class
            /// <summary>
            /// This is the same int colour convention as the other colour getters in this group.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorLine(IntPtr builder, out int colorLine);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ColorLine is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded as an int with no managed-side check.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorLine(IntPtr builder, int colorLine);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ColorMeasurePoint is built from its other declaration in this class
            /// <summary>
            /// This is the colour for measure points, in the same int form as the other colours.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorMeasurePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorMeasurePoint(IntPtr builder, out int colorMeasurePoint);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ColorMeasurePoint is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchanged. Bad values come back only as a non-zero status.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorMeasurePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorMeasurePoint(IntPtr builder, int colorMeasurePoint);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ColorRetract is built from its other declaration in this class
            /// <summary>
            /// This is the retract colour, using the same int convention.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorRetract", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorRetract(IntPtr builder, out int colorRetract);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ColorRetract is built from its other declaration in this class
            /// <summary>
            /// The retract colour is forwarded as given.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorRetract", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorRetract(IntPtr builder, int colorRetract);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ColorTransition is built from its other declaration in this class
            /// <summary>
            /// This is the transition colour. Like the others, it is an opaque int at this layer.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorTransition(IntPtr builder, out int colorTransition);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ColorTransition is built from its other declaration in this class
            /// <summary>
            /// The transition colour is forwarded as given.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorTransition(IntPtr builder, int colorTransition);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_CurvatureFactor is built from its other declaration in this class
            /// <summary>
            /// This is a plain double out value. No range is implied by this declaration.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_CurvatureFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_CurvatureFactor(IntPtr builder, out double curvatureFactor);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_CurvatureFactor is built from its other declaration in this class
            /// <summary>
            /// The factor is passed straight through. Zero and negative values are not filtered
            /// here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_CurvatureFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_CurvatureFactor(IntPtr builder, double curvatureFactor);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_CurveScan is built from its other declaration in this class
            /// <summary>
            /// This is a one-byte (U1) out flag. It reads the same way as the other scan-type flags
            /// such as CircularScan and LineScan.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_CurveScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_CurveScan(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool curveScan);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_CurveScan is built from its other declaration in this class
            /// <summary>
            /// This bool uses default marshalling, as the other setters do, and not the U1 form of
            /// its getter.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_CurveScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_CurveScan(IntPtr builder, bool curveScan);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_CylinderCircleFitMode is built from its other declaration in this class
            /// <summary>
            /// Members go across by position: None is 0, Circle is 1, Cylinder is 2. Keep that
            /// order.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_CylinderCircleFitMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_CylinderCircleFitMode(IntPtr builder, out CylinderFittingTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_CylinderCircleFitMode is built from its other declaration in this class
            /// <summary>
            /// Reordering CylinderFittingTypes would silently change the fit mode the native side
            /// applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_CylinderCircleFitMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_CylinderCircleFitMode(IntPtr builder, CylinderFittingTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_DataFilter is built from its other declaration in this class
            /// <summary>
            /// DataFilterTypes values go across by position: None is 0, Attribute is 1, Function is
            /// 2.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilter(IntPtr builder, out DataFilterTypes dataFilter);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_DataFilter is built from its other declaration in this class
            /// <summary>
            /// The enum is forwarded as its integer position. The related function, pass type and
            /// min/max values are separate calls, and this setter does not change them.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilter(IntPtr builder, DataFilterTypes dataFilter);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_DataFilterFunction is built from its other declaration in this class
            /// <summary>
            /// UserDefined is 0 and Stdev is 1. These positions must stay aligned with the native
            /// side.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilterFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilterFunction(IntPtr builder, out DataFilterFunctionTypes filterFunction);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_DataFilterFunction is built from its other declaration in this class
            /// <summary>
            /// Setting the function is independent of the DataFilter type. This wrapper does not
            /// enforce that the filter is set to Function first.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilterFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilterFunction(IntPtr builder, DataFilterFunctionTypes filterFunction);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_DataFilterMaxPassValue is built from its other declaration in this class
            /// <summary>
            /// The upper pass value is read separately from the lower one. Nothing here checks that
            /// the lower value is less than or equal to the upper one.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilterMaxPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilterMaxPassValue(IntPtr builder, out double passValue);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_DataFilterMaxPassValue is built from its other declaration in this class
            /// <summary>
            /// The maximum is forwarded unchecked. Setting it below the minimum is not rejected on
            /// the managed side.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilterMaxPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilterMaxPassValue(IntPtr builder, double passValue);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_DataFilterMinPassValue is built from its other declaration in this class
            /// <summary>
            /// This is the lower pass value, read independently of the upper value.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilterMinPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilterMinPassValue(IntPtr builder, out double passValue);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_DataFilterMinPassValue is built from its other declaration in this class
            /// <summary>
            /// The minimum is forwarded unchecked, with no ordering test against the maximum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilterMinPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilterMinPassValue(IntPtr builder, double passValue);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_DataFilterPass is built from its other declaration in this class
            /// <summary>
            /// Between is 0, OutsideRange is 1, UserDefined is 2. Keep this declaration order.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilterPass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilterPass(IntPtr builder, out DataFilterPassTypes passType);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_DataFilterPass is built from its other declaration in this class
            /// <summary>
            /// The pass type is sent by position. It decides how the min/max pair is used only on
            /// the native side.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilterPass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilterPass(IntPtr builder, DataFilterPassTypes passType);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_DatumPlaneFittingMode is built from its other declaration in this class
            /// <summary>
            /// DatumPlaneFittingTypes is marked internal-only but still crosses the boundary by
            /// position, from None at 0 to Dynamic at 4.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DatumPlaneFittingMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DatumPlaneFittingMode(IntPtr builder, out DatumPlaneFittingTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_DatumPlaneFittingMode is built from its other declaration in this class
            /// <summary>
            /// Reordering DatumPlaneFittingTypes changes the mode sent, even though the enum is not
            /// publicly documented.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DatumPlaneFittingMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DatumPlaneFittingMode(IntPtr builder, DatumPlaneFittingTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_DefaultOperationType is built from its other declaration in this class
            /// <summary>
            /// OperationTypes has thirteen members, from None at 0 to AutoPpm at 12. Each is sent
            /// as its position, so inserting a member shifts every later value.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DefaultOperationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DefaultOperationType(IntPtr builder, out OperationTypes operationType);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_DefaultOperationType is built from its other declaration in this class
            /// <summary>
            /// The operation type is forwarded by position. Any rules tying ReferenceFeature to the
            /// EntryPoint or ExitPoint method types are not checked in this wrapper.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DefaultOperationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DefaultOperationType(IntPtr builder, OperationTypes operationType);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_DepthDistance is built from its other declaration in this class
            /// <summary>
            /// This is a double distance out value with no unit conversion at this layer.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DepthDistance(IntPtr builder, out double distance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_DepthDistance is built from its other declaration in this class
            /// <summary>
            /// The depth is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DepthDistance(IntPtr builder, double distance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_EndDistance is built from its other declaration in this class
            /// <summary>
            /// This is the end distance, read independently of the end percentage. Which of the two
            /// applies is not decided here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EndDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_EndDistance(IntPtr builder, out double endDistance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_EndDistance is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded as given. Setting it does not clear or change EndPercentage
            /// in this code.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EndDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_EndDistance(IntPtr builder, double endDistance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_EndPercentage is built from its other declaration in this class
            /// <summary>
            /// The handle parameter is named self here, not builder. Only the position and type
            /// matter to the native call, so the name has no effect on binding.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EndPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_EndPercentage(IntPtr self, out double endPercentage);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_EndPercentage is built from its other declaration in this class
            /// <summary>
            /// The percentage is a plain double. No 0–100 range is enforced on the managed side.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EndPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_EndPercentage(IntPtr builder, double endPercentage);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_EntryAvoidance is built from its other declaration in this class
            /// <summary>
            /// This is a one-byte (U1) out flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EntryAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_EntryAvoidance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool entryAvoidance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_EntryAvoidance is built from its other declaration in this class
            /// <summary>
            /// This bool uses default marshalling, as the other setters in this group do.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EntryAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_EntryAvoidance(IntPtr builder, bool entryAvoidance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_EntryExitDistance is built from its other declaration in this class
            /// <summary>
            /// A single distance is shared by entry and exit. They cannot be set apart through this
            /// call.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EntryExitDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_EntryExitDistance(IntPtr builder, out double entryExitDistance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_EntryExitDistance is built from its other declaration in this class
            /// <summary>
            /// Setting this affects both entry and exit distance together.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EntryExitDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_EntryExitDistance(IntPtr builder, double entryExitDistance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_EntryPoint is built from its other declaration in this class
            /// <summary>
            /// This flag uses the same name as the EntryPoint method type, but it is a separate
            /// bool. Setting it does not change MethodType.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EntryPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_EntryPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool entryPoint);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_EntryPoint is built from its other declaration in this class
            /// <summary>
            /// Default bool marshalling applies. MethodType is left untouched.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EntryPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_EntryPoint(IntPtr builder, bool entryPoint);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_EntryTransition is built from its other declaration in this class
            /// <summary>
            /// TransitionTypes goes across by position, from None at 0 to UserDefinedMultiBlend at
            /// 6. The same enum is shared with the exit transition, so reordering it affects both.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EntryTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_EntryTransition(IntPtr builder, out TransitionTypes entryTransition);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_EntryTransition is built from its other declaration in this class
            /// <summary>
            /// The entry transition is forwarded by integer position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EntryTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_EntryTransition(IntPtr builder, TransitionTypes entryTransition);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ExitAvoidance is built from its other declaration in this class
            /// <summary>
            /// This is the one-byte (U1) mirror of the entry avoidance flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ExitAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ExitAvoidance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool exitAvoidance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ExitAvoidance is built from its other declaration in this class
            /// <summary>
            /// Default bool marshalling applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ExitAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ExitAvoidance(IntPtr builder, bool exitAvoidance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ExitPoint is built from its other declaration in this class
            /// <summary>
            /// This is the exit-point flag. It is independent of the ExitPoint method type.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ExitPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ExitPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool exitPoint);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ExitPoint is built from its other declaration in this class
            /// <summary>
            /// Default bool marshalling applies. MethodType is not changed.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ExitPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ExitPoint(IntPtr builder, bool exitPoint);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ExitTransition is built from its other declaration in this class
            /// <summary>
            /// This uses the same TransitionTypes positions as the entry transition.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ExitTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ExitTransition(IntPtr builder, out TransitionTypes exitTransition);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ExitTransition is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded by position, so it is kept in step with the entry setter by
            /// the shared enum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ExitTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ExitTransition(IntPtr builder, TransitionTypes exitTransition);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_FeatureOffsetDistance is built from its other declaration in this class
            /// <summary>
            /// This is a double distance out value. It is distinct from OffsetDistance and
            /// ReferenceFeatureOffsetDistance, and each of the three has its own entry point.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_FeatureOffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_FeatureOffsetDistance(IntPtr builder, out double distance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_FeatureOffsetDistance is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_FeatureOffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_FeatureOffsetDistance(IntPtr builder, double distance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_InspectionMode is built from its other declaration in this class
            /// <summary>
            /// Point is 0, Feature is 1, Surface is 2, and the positions must not move. The mode
            /// decides which of the remaining settings apply only on the native side.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_InspectionMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_InspectionMode(IntPtr builder, out InspectionModes inspectionMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_InspectionMode is built from its other declaration in this class
            /// <summary>
            /// Changing the mode here does not reset any other property in this code.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_InspectionMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_InspectionMode(IntPtr builder, InspectionModes inspectionMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_LimitsOfSizeMode is built from its other declaration in this class
            /// <summary>
            /// Mmc is 0, Lmc is 1, None is 2. Here None is last, not first, so a
            /// default-initialised value of this enum is Mmc, not None.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LimitsOfSizeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_LimitsOfSizeMode(IntPtr builder, out LimitsOfSizeTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_LimitsOfSizeMode is built from its other declaration in this class
            /// <summary>
            /// The enum is forwarded by position. Because None is 2, code that assumes zero means
            /// "no limits" sends Mmc instead.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LimitsOfSizeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_LimitsOfSizeMode(IntPtr builder, LimitsOfSizeTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_LineScan is built from its other declaration in this class
            /// <summary>
            /// This is a one-byte (U1) scan flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScan(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lineScan);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_LineScan is built from its other declaration in this class
            /// <summary>
            /// Default bool marshalling applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScan(IntPtr builder, bool lineScan);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ManualPoint is built from its other declaration in this class
            /// <summary>
            /// This is a one-byte (U1) flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ManualPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ManualPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool manualPoint);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ManualPoint is built from its other declaration in this class
            /// <summary>
            /// Default bool marshalling applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ManualPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ManualPoint(IntPtr builder, bool manualPoint);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_MaxSpacing is built from its other declaration in this class
            /// <summary>
            /// The maximum spacing is read independently of the minimum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MaxSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MaxSpacing(IntPtr builder, out double maxSpacing);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_MaxSpacing is built from its other declaration in this class
            /// <summary>
            /// Nothing here checks that MinSpacing is less than or equal to MaxSpacing.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MaxSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MaxSpacing(IntPtr builder, double maxSpacing);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_MaximumRadius is built from its other declaration in this class
            /// <summary>
            /// This radius is paired with MaximumRadiusMode and OffsetMaximumRadius, which are
            /// three separate native values.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MaximumRadius(IntPtr builder, out double radius);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_MaximumRadius is built from its other declaration in this class
            /// <summary>
            /// The radius is forwarded unchecked. It is not compared with MinimumRadius here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MaximumRadius(IntPtr builder, double radius);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_MaximumRadiusMode is built from its other declaration in this class
            /// <summary>
            /// PolarRadiusModeTypes is FromEdge at 0, FromCenter at 1, AlongBoundary at 2. The same
            /// enum is used for the minimum mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MaximumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MaximumRadiusMode(IntPtr builder, out PolarRadiusModeTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_MaximumRadiusMode is built from its other declaration in this class
            /// <summary>
            /// The mode is sent by position, and reordering the enum affects both radius modes.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MaximumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MaximumRadiusMode(IntPtr builder, PolarRadiusModeTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_MethodType is built from its other declaration in this class
            /// <summary>
            /// MethodTypes is sent by position, from Call at 0 to Datum at 24. Appending is the
            /// only change that leaves existing values intact.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MethodType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MethodType(IntPtr builder, out MethodTypes type);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_MethodType is built from its other declaration in this class
            /// <summary>
            /// The method type is forwarded as an integer. Inserting a member in the middle of
            /// MethodTypes silently changes the native type for every later member.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MethodType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MethodType(IntPtr builder, MethodTypes type);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_MinSpacing is built from its other declaration in this class
            /// <summary>
            /// This is the lower spacing bound, read on its own.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MinSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MinSpacing(IntPtr builder, out double minSpacing);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_MinSpacing is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MinSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MinSpacing(IntPtr builder, double minSpacing);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_MinimumRadius is built from its other declaration in this class
            /// <summary>
            /// This is the minimum radius, independent of the maximum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MinimumRadius(IntPtr builder, out double radius);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_MinimumRadius is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded with no ordering check against MaximumRadius.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MinimumRadius(IntPtr builder, double radius);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_MinimumRadiusMode is built from its other declaration in this class
            /// <summary>
            /// This uses the same PolarRadiusModeTypes positions as the maximum mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MinimumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MinimumRadiusMode(IntPtr builder, out PolarRadiusModeTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_MinimumRadiusMode is built from its other declaration in this class
            /// <summary>
            /// The mode is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MinimumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MinimumRadiusMode(IntPtr builder, PolarRadiusModeTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_NbScanPoints is built from its other declaration in this class
            /// <summary>
            /// This is a 32-bit scan point count.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_NbScanPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_NbScanPoints(IntPtr builder, out int count);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_NbScanPoints is built from its other declaration in this class
            /// <summary>
            /// The count is forwarded as given. Zero or negative values are not filtered here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_NbScanPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_NbScanPoints(IntPtr builder, int count);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_OffsetDistance is built from its other declaration in this class
            /// <summary>
            /// This is the general offset distance, separate from the feature and reference-feature
            /// offsets.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetDistance(IntPtr builder, out double offsetDistance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_OffsetDistance is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetDistance(IntPtr builder, double offsetDistance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_OffsetEndAngle is built from its other declaration in this class
            /// <summary>
            /// This is the end angle offset. The unit is not stated in this declaration.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetEndAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetEndAngle(IntPtr builder, out double offsetAngle);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_OffsetEndAngle is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded as given.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetEndAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetEndAngle(IntPtr builder, double offsetAngle);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_OffsetMaximumRadius is built from its other declaration in this class
            /// <summary>
            /// This offset is stored separately from MaximumRadius itself.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetMaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetMaximumRadius(IntPtr builder, out double offset);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_OffsetMaximumRadius is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetMaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetMaximumRadius(IntPtr builder, double offset);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_OffsetMinimumRadius is built from its other declaration in this class
            /// <summary>
            /// This offset is stored separately from MinimumRadius.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetMinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetMinimumRadius(IntPtr builder, out double offset);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_OffsetMinimumRadius is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetMinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetMinimumRadius(IntPtr builder, double offset);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_OffsetStartAngle is built from its other declaration in this class
            /// <summary>
            /// This is the start angle offset, read independently of the end angle offset.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetStartAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetStartAngle(IntPtr builder, out double offsetAngle);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_OffsetStartAngle is built from its other declaration in this class
            /// <summary>
            /// Nothing here relates the start angle to the end angle.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetStartAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetStartAngle(IntPtr builder, double offsetAngle);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_Pitch is built from its other declaration in this class
            /// <summary>
            /// The pitch name matches the Pitch member of AxisExtrapolationTypes, but it is read
            /// whatever that mode is set to.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_Pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_Pitch(IntPtr builder, out double pitch);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_Pitch is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_Pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_Pitch(IntPtr builder, double pitch);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_PointCount is built from its other declaration in this class
            /// <summary>
            /// This is a general point count, separate from AngularPointCount, RadialPointCount and
            /// ReferenceFeaturePointCount.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointCount(IntPtr builder, out int pointCount);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_PointCount is built from its other declaration in this class
            /// <summary>
            /// The count is forwarded as given.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointCount(IntPtr builder, int pointCount);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_PointHelix is built from its other declaration in this class
            /// <summary>
            /// This is a one-byte (U1) flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointHelix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointHelix(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pointHelix);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_PointHelix is built from its other declaration in this class
            /// <summary>
            /// Default bool marshalling applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointHelix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointHelix(IntPtr builder, bool pointHelix);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_PointSequenceDirection is built from its other declaration in this class
            /// <summary>
            /// Plus is 0 and Minus is 1.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointSequenceDirection(IntPtr builder, out PointSequenceDirectionTypes ptSeqDir);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_PointSequenceDirection is built from its other declaration in this class
            /// <summary>
            /// The direction is sent by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointSequenceDirection(IntPtr builder, PointSequenceDirectionTypes ptSeqDir);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_PointSequenceMode is built from its other declaration in this class
            /// <summary>
            /// PlusU is 0, PlusV is 1, MinusU is 2, MinusV is 3.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointSequenceMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointSequenceMode(IntPtr builder, out PointSequenceModeTypes ptSeqMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_PointSequenceMode is built from its other declaration in this class
            /// <summary>
            /// The mode is forwarded by position, so keep the enum order.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointSequenceMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointSequenceMode(IntPtr builder, PointSequenceModeTypes ptSeqMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_PointSequenceStart is built from its other declaration in this class
            /// <summary>
            /// Left is 0, Right is 1, Center is 2, Near is 3, Far is 4. This is a different enum
            /// from PolarSequenceStartTypes, whose first three names match.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointSequenceStart(IntPtr builder, out PointSequenceStartTypes ptSeqStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_PointSequenceStart is built from its other declaration in this class
            /// <summary>
            /// Do not substitute the polar start enum here. Although the names overlap, the types
            /// differ.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointSequenceStart(IntPtr builder, PointSequenceStartTypes ptSeqStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_PolarGrid is built from its other declaration in this class
            /// <summary>
            /// This is a one-byte (U1) flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PolarGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PolarGrid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool polarGrid);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_PolarGrid is built from its other declaration in this class
            /// <summary>
            /// Default bool marshalling applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PolarGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PolarGrid(IntPtr builder, bool polarGrid);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_PolarPointSequence is built from its other declaration in this class
            /// <summary>
            /// Radial is 0, Circular is 1, Profile is 2.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PolarPointSequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PolarPointSequence(IntPtr builder, out PolarPointSequenceTypes polSeqMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_PolarPointSequence is built from its other declaration in this class
            /// <summary>
            /// The mode is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PolarPointSequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PolarPointSequence(IntPtr builder, PolarPointSequenceTypes polSeqMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_PolarSequenceDirection is built from its other declaration in this class
            /// <summary>
            /// Clockwise is 0 and Counterclockwise is 1. This is the opposite order to
            /// ScanHelixTurnDirectionTypes, where Counterclockwise comes first.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PolarSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PolarSequenceDirection(IntPtr builder, out PolarSequenceDirectionTypes polSeqDir);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_PolarSequenceDirection is built from its other declaration in this class
            /// <summary>
            /// Because the two direction enums order their members differently, casting between
            /// them by value swaps the direction.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PolarSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PolarSequenceDirection(IntPtr builder, PolarSequenceDirectionTypes polSeqDir);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_PolarSequenceStart is built from its other declaration in this class
            /// <summary>
            /// Left is 0, Right is 1, Center is 2.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PolarSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PolarSequenceStart(IntPtr builder, out PolarSequenceStartTypes polSeqStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_PolarSequenceStart is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PolarSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PolarSequenceStart(IntPtr builder, PolarSequenceStartTypes polSeqStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ProbeTipType is built from its other declaration in this class
            /// <summary>
            /// This enum belongs to InspectionMoveBuilder, so any change to its member order there
            /// also changes what this call receives.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ProbeTipType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ProbeTipType(IntPtr self, out InspectionMoveBuilder.ProbeTipTypes tipType);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ProbeTipType is built from its other declaration in this class
            /// <summary>
            /// The tip type is forwarded by position of the InspectionMoveBuilder enum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ProbeTipType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ProbeTipType(IntPtr self, InspectionMoveBuilder.ProbeTipTypes tipType);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ProfileDispositionMode is built from its other declaration in this class
            /// <summary>
            /// ProfileDispositionTypes is Open at 0 and Closed at 1.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ProfileDispositionMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ProfileDispositionMode(IntPtr builder, out ProfileDispositionTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ProfileDispositionMode is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ProfileDispositionMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ProfileDispositionMode(IntPtr builder, ProfileDispositionTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_RadialPointCount is built from its other declaration in this class
            /// <summary>
            /// This is a radial point count, separate from the angular count.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_RadialPointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_RadialPointCount(IntPtr builder, out int ptCount);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_RadialPointCount is built from its other declaration in this class
            /// <summary>
            /// The count is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_RadialPointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_RadialPointCount(IntPtr builder, int ptCount);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureMode is built from its other declaration in this class
            /// <summary>
            /// ReferenceFeatureModeTypes runs from None at 0 to UserDefined at 11. Every member is
            /// sent as its position, so keep the order.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureMode(IntPtr builder, out ReferenceFeatureModeTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureMode is built from its other declaration in this class
            /// <summary>
            /// The mode is forwarded by integer position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureMode(IntPtr builder, ReferenceFeatureModeTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureOffsetDistance is built from its other declaration in this class
            /// <summary>
            /// This is the offset used for reference features, distinct from the other offset
            /// distances.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureOffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureOffsetDistance(IntPtr builder, out double distance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureOffsetDistance is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureOffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureOffsetDistance(IntPtr builder, double distance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeaturePointCount is built from its other declaration in this class
            /// <summary>
            /// This is a point count specific to reference features.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ReferenceFeaturePointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeaturePointCount(IntPtr builder, out int pointCount);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeaturePointCount is built from its other declaration in this class
            /// <summary>
            /// The count is forwarded as given.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ReferenceFeaturePointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeaturePointCount(IntPtr builder, int pointCount);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureZoneRadius is built from its other declaration in this class
            /// <summary>
            /// This is a zone radius for reference features.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureZoneRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureZoneRadius(IntPtr builder, out double radius);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureZoneRadius is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureZoneRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureZoneRadius(IntPtr builder, double radius);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_RetractDistance is built from its other declaration in this class
            /// <summary>
            /// This is a retract distance, separate from the approach distance.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_RetractDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_RetractDistance(IntPtr builder, out double distance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_RetractDistance is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_RetractDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_RetractDistance(IntPtr builder, double distance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_Revolutions is built from its other declaration in this class
            /// <summary>
            /// Revolutions is a double, so fractional turns can be represented.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_Revolutions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_Revolutions(IntPtr builder, out double revolutions);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_Revolutions is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded as given. Zero and negative values are not filtered here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_Revolutions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_Revolutions(IntPtr builder, double revolutions);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ScanCurveMode is built from its other declaration in this class
            /// <summary>
            /// ScanCurveModeTypes has a single member, Curves, at 0.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ScanCurveMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ScanCurveMode(IntPtr builder, out ScanCurveModeTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ScanCurveMode is built from its other declaration in this class
            /// <summary>
            /// With only one member, any other integer cast into this enum still reaches the native
            /// side unchanged.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ScanCurveMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ScanCurveMode(IntPtr builder, ScanCurveModeTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ScanForce is built from its other declaration in this class
            /// <summary>
            /// This is a double force value with no unit or range at this layer.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ScanForce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ScanForce(IntPtr builder, out double force);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ScanForce is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ScanForce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ScanForce(IntPtr builder, double force);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ScanModeType is built from its other declaration in this class
            /// <summary>
            /// Feedrate is 0 and Multipoint is 1.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ScanModeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ScanModeType(IntPtr builder, out ScanModeTypes modeType);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ScanModeType is built from its other declaration in this class
            /// <summary>
            /// The scan mode is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ScanModeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ScanModeType(IntPtr builder, ScanModeTypes modeType);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ScanSpeed is built from its other declaration in this class
            /// <summary>
            /// ScanSpeed is a double, unlike Speed, which is an int. They are separate native
            /// values.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ScanSpeed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ScanSpeed(IntPtr builder, out double speed);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ScanSpeed is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ScanSpeed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ScanSpeed(IntPtr builder, double speed);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_SensorStrategy is built from its other declaration in this class
            /// <summary>
            /// This enum belongs to InspectionMoveBuilder, so reordering it there changes this call
            /// too.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_SensorStrategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_SensorStrategy(IntPtr self, out InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_SensorStrategy is built from its other declaration in this class
            /// <summary>
            /// The strategy is forwarded by position of that shared enum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_SensorStrategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_SensorStrategy(IntPtr self, InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_Speed is built from its other declaration in this class
            /// <summary>
            /// Speed is an int, distinct from the double ScanSpeed.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_Speed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_Speed(IntPtr builder, out int speed);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_Speed is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_Speed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_Speed(IntPtr builder, int speed);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_SpikeElimination is built from its other declaration in this class
            /// <summary>
            /// SpikeEliminationTypes is None at 0, Eliminate at 1, Automatic at 2.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_SpikeElimination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_SpikeElimination(IntPtr builder, out SpikeEliminationTypes spikeElim);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_SpikeElimination is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_SpikeElimination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_SpikeElimination(IntPtr builder, SpikeEliminationTypes spikeElim);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_SpikeEliminationStdDev is built from its other declaration in this class
            /// <summary>
            /// The value is a standard-deviation multiplier, read separately from the elimination
            /// mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_SpikeEliminationStdDev", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_SpikeEliminationStdDev(IntPtr builder, out double multiplier);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_SpikeEliminationStdDev is built from its other declaration in this class
            /// <summary>
            /// The multiplier is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_SpikeEliminationStdDev", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_SpikeEliminationStdDev(IntPtr builder, double multiplier);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_StartDistance is built from its other declaration in this class
            /// <summary>
            /// This is the start distance, independent of the start percentage.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StartDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_StartDistance(IntPtr builder, out double startDistance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_StartDistance is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded as given. StartPercentage is not changed.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StartDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_StartDistance(IntPtr builder, double startDistance);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_StartEndMode is built from its other declaration in this class
            /// <summary>
            /// UVModeTypes is BySweep at 0, ByDistance at 1, ByDegree at 2. The same enum drives
            /// the U and V start and end modes, so reordering it affects all of them.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StartEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_StartEndMode(IntPtr builder, out UVModeTypes startEndMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_StartEndMode is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StartEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_StartEndMode(IntPtr builder, UVModeTypes startEndMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_StartPercentage is built from its other declaration in this class
            /// <summary>
            /// The handle parameter is named self, which does not affect binding.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StartPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_StartPercentage(IntPtr self, out double startPercentage);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_StartPercentage is built from its other declaration in this class
            /// <summary>
            /// The percentage is forwarded with no range check.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StartPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_StartPercentage(IntPtr builder, double startPercentage);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_StepSize is built from its other declaration in this class
            /// <summary>
            /// This is a double step size.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StepSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_StepSize(IntPtr builder, out double step);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_StepSize is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked. A zero step is not rejected here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StepSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_StepSize(IntPtr builder, double step);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_StopRadius is built from its other declaration in this class
            /// <summary>
            /// This is a stop radius, independent of the minimum and maximum radius.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StopRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_StopRadius(IntPtr builder, out double radius);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_StopRadius is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StopRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_StopRadius(IntPtr builder, double radius);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_SurfaceProfileMode is built from its other declaration in this class
            /// <summary>
            /// Ucurve is 0 and Vcurve is 1.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_SurfaceProfileMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_SurfaceProfileMode(IntPtr builder, out SurfaceProfileTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_SurfaceProfileMode is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_SurfaceProfileMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_SurfaceProfileMode(IntPtr builder, SurfaceProfileTypes mode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_Sweep is built from its other declaration in this class
            /// <summary>
            /// This is a sweep value, whose name matches the BySweep mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_Sweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_Sweep(IntPtr builder, out double sweep);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_Sweep is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_Sweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_Sweep(IntPtr builder, double sweep);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_TiltAngle is built from its other declaration in this class
            /// <summary>
            /// This is a tilt angle with no unit stated.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_TiltAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_TiltAngle(IntPtr builder, out double angle);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_TiltAngle is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded as given.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_TiltAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_TiltAngle(IntPtr builder, double angle);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_TurnDirection is built from its other declaration in this class
            /// <summary>
            /// Counterclockwise is 0 and Clockwise is 1, the reverse of
            /// PolarSequenceDirectionTypes.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_TurnDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_TurnDirection(IntPtr builder, out ScanHelixTurnDirectionTypes turnDirection);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_TurnDirection is built from its other declaration in this class
            /// <summary>
            /// The direction is forwarded by position. Do not cast it from the polar direction
            /// enum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_TurnDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_TurnDirection(IntPtr builder, ScanHelixTurnDirectionTypes turnDirection);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_TurnType is built from its other declaration in this class
            /// <summary>
            /// Standard is 0 and Smooth is 1.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_TurnType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_TurnType(IntPtr builder, out ScanHelixTurnTypes turnType);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_TurnType is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_TurnType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_TurnType(IntPtr builder, ScanHelixTurnTypes turnType);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_UCount is built from its other declaration in this class
            /// <summary>
            /// This is the U-direction count.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UCount(IntPtr builder, out int uCount);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_UCount is built from its other declaration in this class
            /// <summary>
            /// The count is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UCount(IntPtr builder, int uCount);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_UEnd is built from its other declaration in this class
            /// <summary>
            /// The plain UEnd value sits beside separate Deg, Dist and Sweep variants. Each of the
            /// four is its own native value.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEnd(IntPtr builder, out double uEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_UEnd is built from its other declaration in this class
            /// <summary>
            /// Setting UEnd does not update the Deg, Dist or Sweep variants in this code.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEnd(IntPtr builder, double uEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_UEndDeg is built from its other declaration in this class
            /// <summary>
            /// This is the Deg variant, whose name matches the ByDegree mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEndDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEndDeg(IntPtr builder, out double uEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_UEndDeg is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEndDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEndDeg(IntPtr builder, double uEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_UEndDist is built from its other declaration in this class
            /// <summary>
            /// This is the Dist variant, whose name matches the ByDistance mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEndDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEndDist(IntPtr builder, out double uEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_UEndDist is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEndDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEndDist(IntPtr builder, double uEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_UEndMode is built from its other declaration in this class
            /// <summary>
            /// This is the U end mode, using the shared UVModeTypes positions.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEndMode(IntPtr builder, out UVModeTypes uvMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_UEndMode is built from its other declaration in this class
            /// <summary>
            /// The mode is forwarded by position. The variants are not recomputed here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEndMode(IntPtr builder, UVModeTypes uvMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_UEndSweep is built from its other declaration in this class
            /// <summary>
            /// This is the Sweep variant, whose name matches the BySweep mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEndSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEndSweep(IntPtr builder, out double uEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_UEndSweep is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEndSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEndSweep(IntPtr builder, double uEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_UStart is built from its other declaration in this class
            /// <summary>
            /// The plain UStart sits beside its Deg, Dist and Sweep variants, and each is stored
            /// separately.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStart(IntPtr builder, out double uStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_UStart is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked. It is not compared with UEnd.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStart(IntPtr builder, double uStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_UStartDeg is built from its other declaration in this class
            /// <summary>
            /// This is the degree variant of the U start.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStartDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStartDeg(IntPtr builder, out double uStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_UStartDeg is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStartDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStartDeg(IntPtr builder, double uStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_UStartDist is built from its other declaration in this class
            /// <summary>
            /// This is the distance variant of the U start.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStartDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStartDist(IntPtr builder, out double uStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_UStartDist is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStartDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStartDist(IntPtr builder, double uStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_UStartMode is built from its other declaration in this class
            /// <summary>
            /// This is the U start mode, using the shared UVModeTypes positions.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStartMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStartMode(IntPtr builder, out UVModeTypes uvMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_UStartMode is built from its other declaration in this class
            /// <summary>
            /// The mode is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStartMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStartMode(IntPtr builder, UVModeTypes uvMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_UStartSweep is built from its other declaration in this class
            /// <summary>
            /// This is the sweep variant of the U start.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStartSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStartSweep(IntPtr builder, out double uStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_UStartSweep is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStartSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStartSweep(IntPtr builder, double uStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_UVGrid is built from its other declaration in this class
            /// <summary>
            /// This is a one-byte (U1) flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UVGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UVGrid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool uvGrid);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_UVGrid is built from its other declaration in this class
            /// <summary>
            /// Default bool marshalling applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UVGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UVGrid(IntPtr builder, bool uvGrid);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_VCount is built from its other declaration in this class
            /// <summary>
            /// This is the V-direction count.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VCount(IntPtr builder, out int vCount);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_VCount is built from its other declaration in this class
            /// <summary>
            /// The count is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VCount(IntPtr builder, int vCount);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_VEnd is built from its other declaration in this class
            /// <summary>
            /// This is the plain VEnd, stored apart from its Deg, Dist and Sweep variants.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEnd(IntPtr builder, out double vEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_VEnd is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEnd(IntPtr builder, double vEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_VEndDeg is built from its other declaration in this class
            /// <summary>
            /// This is the degree variant of the V end.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEndDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEndDeg(IntPtr builder, out double vEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_VEndDeg is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEndDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEndDeg(IntPtr builder, double vEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_VEndDist is built from its other declaration in this class
            /// <summary>
            /// This is the distance variant of the V end.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEndDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEndDist(IntPtr builder, out double vEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_VEndDist is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEndDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEndDist(IntPtr builder, double vEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_VEndMode is built from its other declaration in this class
            /// <summary>
            /// This is the V end mode, using the shared UVModeTypes positions.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEndMode(IntPtr builder, out UVModeTypes uvMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_VEndMode is built from its other declaration in this class
            /// <summary>
            /// The mode is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEndMode(IntPtr builder, UVModeTypes uvMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_VEndSweep is built from its other declaration in this class
            /// <summary>
            /// This is the sweep variant of the V end.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEndSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEndSweep(IntPtr builder, out double vEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_VEndSweep is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEndSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEndSweep(IntPtr builder, double vEnd);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_VStart is built from its other declaration in this class
            /// <summary>
            /// This is the plain VStart, stored apart from its variants.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStart(IntPtr builder, out double vStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_VStart is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked. It is not compared with VEnd.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStart(IntPtr builder, double vStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_VStartDeg is built from its other declaration in this class
            /// <summary>
            /// This is the degree variant of the V start.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStartDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStartDeg(IntPtr builder, out double vStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_VStartDeg is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStartDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStartDeg(IntPtr builder, double vStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_VStartDist is built from its other declaration in this class
            /// <summary>
            /// This is the distance variant of the V start.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStartDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStartDist(IntPtr builder, out double vStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_VStartDist is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStartDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStartDist(IntPtr builder, double vStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_VStartMode is built from its other declaration in this class
            /// <summary>
            /// This is the V start mode, using the shared UVModeTypes positions.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStartMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStartMode(IntPtr builder, out UVModeTypes uvMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_VStartMode is built from its other declaration in this class
            /// <summary>
            /// The mode is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStartMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStartMode(IntPtr builder, UVModeTypes uvMode);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_VStartSweep is built from its other declaration in this class
            /// <summary>
            /// This is the sweep variant of the V start.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStartSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStartSweep(IntPtr builder, out double vStart);
#endif
#if NXOPEN_REPEAT // repeat: InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_VStartSweep is built from its other declaration in this class
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStartSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStartSweep(IntPtr builder, double vStart);
#endif

            #endregion
        }
    }
}
