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

            /// <internalonly />
            public enum ProfileDispositionTypes
            {
                /// <internalonly />
                Open,
                /// <internalonly />
                Closed
            }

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

            #endregion

            #region Native Methods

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
            /// <summary>
            /// The enum crosses the boundary as its underlying int, taken from the member's
            /// position. For example, AngularCount is 0 and AngularStep is 1. Reordering or
            /// inserting members in PolarAngleModeTypes changes what the native side receives, with
            /// no compile-time or run-time warning.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_AngleMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_AngleMode(IntPtr builder, out PolarAngleModeTypes mode);
            /// <summary>
            /// The value is passed by position. Adding a member to PolarAngleModeTypes without a
            /// matching native value lets the setter send a number the native side has no case for.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_AngleMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_AngleMode(IntPtr builder, PolarAngleModeTypes mode);
            /// <summary>
            /// The count is a 32-bit int written by the native side. No range is enforced here, so
            /// a zero or negative result reaches the caller unchanged.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_AngularPointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_AngularPointCount(IntPtr builder, out int ptCount);
            /// <summary>
            /// The count is passed through as given. This wrapper rejects neither zero nor negative
            /// values, so any validation happens natively and is reported only in the returned
            /// status.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_AngularPointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_AngularPointCount(IntPtr builder, int ptCount);
            /// <summary>
            /// The double is written through an out pointer. If the call fails, the caller must not
            /// rely on this value.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ApproachDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ApproachDistance(IntPtr builder, out double distance);
            /// <summary>
            /// The distance is passed by value with no unit conversion or range check on the
            /// managed side.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ApproachDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ApproachDistance(IntPtr builder, double distance);
            /// <summary>
            /// The mode is marshalled by position: None is 0, Linear is 1, Pitch is 2. The Pitch
            /// member lines up by name with the Pitch getter and setter further down.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_AxisExtrapolationMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_AxisExtrapolationMode(IntPtr builder, out AxisExtrapolationTypes mode);
            /// <summary>
            /// AxisExtrapolationTypes values must keep their declared order, because only the
            /// integer position reaches the native function.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_AxisExtrapolationMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_AxisExtrapolationMode(IntPtr builder, AxisExtrapolationTypes mode);
            /// <summary>
            /// The returned flag is marshalled as a single byte (U1). Any non-zero byte reads as
            /// true.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_CircularScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_CircularScan(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool circularScan);
            /// <summary>
            /// This setter declares no MarshalAs, so it takes the default bool marshalling. That
            /// default does not match the single-byte U1 form used by the paired getter. Any change
            /// to either side must keep the native signature in view.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_CircularScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_CircularScan(IntPtr builder, bool circularScan);
            /// <summary>
            /// Colours cross the boundary as plain ints. This code attaches no palette or range, so
            /// the value is whatever index the native side defines.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorApproach", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorApproach(IntPtr builder, out int colorApproach);
            /// <summary>
            /// The colour int is forwarded unchecked. Any range rule lives natively and is reported
            /// only through the returned status.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorApproach", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorApproach(IntPtr builder, int colorApproach);
            /// <summary>
            /// A single colour value covers both entry and exit moves, so they cannot be coloured
            /// differently through this call.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorEntryExit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorEntryExit(IntPtr builder, out int colorEntryExit);
            /// <summary>
            /// Setting this changes the colour for both entry and exit together.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorEntryExit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorEntryExit(IntPtr builder, int colorEntryExit);
            /// <summary>
            /// This is the same int colour convention as the other colour getters in this group.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorLine(IntPtr builder, out int colorLine);
            /// <summary>
            /// The value is forwarded as an int with no managed-side check.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorLine(IntPtr builder, int colorLine);
            /// <summary>
            /// This is the colour for measure points, in the same int form as the other colours.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorMeasurePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorMeasurePoint(IntPtr builder, out int colorMeasurePoint);
            /// <summary>
            /// The value is forwarded unchanged. Bad values come back only as a non-zero status.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorMeasurePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorMeasurePoint(IntPtr builder, int colorMeasurePoint);
            /// <summary>
            /// This is the retract colour, using the same int convention.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorRetract", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorRetract(IntPtr builder, out int colorRetract);
            /// <summary>
            /// The retract colour is forwarded as given.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorRetract", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorRetract(IntPtr builder, int colorRetract);
            /// <summary>
            /// This is the transition colour. Like the others, it is an opaque int at this layer.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ColorTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ColorTransition(IntPtr builder, out int colorTransition);
            /// <summary>
            /// The transition colour is forwarded as given.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ColorTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ColorTransition(IntPtr builder, int colorTransition);
            /// <summary>
            /// This is a plain double out value. No range is implied by this declaration.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_CurvatureFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_CurvatureFactor(IntPtr builder, out double curvatureFactor);
            /// <summary>
            /// The factor is passed straight through. Zero and negative values are not filtered
            /// here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_CurvatureFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_CurvatureFactor(IntPtr builder, double curvatureFactor);
            /// <summary>
            /// This is a one-byte (U1) out flag. It reads the same way as the other scan-type flags
            /// such as CircularScan and LineScan.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_CurveScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_CurveScan(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool curveScan);
            /// <summary>
            /// This bool uses default marshalling, as the other setters do, and not the U1 form of
            /// its getter.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_CurveScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_CurveScan(IntPtr builder, bool curveScan);
            /// <summary>
            /// Members go across by position: None is 0, Circle is 1, Cylinder is 2. Keep that
            /// order.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_CylinderCircleFitMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_CylinderCircleFitMode(IntPtr builder, out CylinderFittingTypes mode);
            /// <summary>
            /// Reordering CylinderFittingTypes would silently change the fit mode the native side
            /// applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_CylinderCircleFitMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_CylinderCircleFitMode(IntPtr builder, CylinderFittingTypes mode);
            /// <summary>
            /// DataFilterTypes values go across by position: None is 0, Attribute is 1, Function is
            /// 2.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilter(IntPtr builder, out DataFilterTypes dataFilter);
            /// <summary>
            /// The enum is forwarded as its integer position. The related function, pass type and
            /// min/max values are separate calls, and this setter does not change them.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilter(IntPtr builder, DataFilterTypes dataFilter);
            /// <summary>
            /// UserDefined is 0 and Stdev is 1. These positions must stay aligned with the native
            /// side.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilterFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilterFunction(IntPtr builder, out DataFilterFunctionTypes filterFunction);
            /// <summary>
            /// Setting the function is independent of the DataFilter type. This wrapper does not
            /// enforce that the filter is set to Function first.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilterFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilterFunction(IntPtr builder, DataFilterFunctionTypes filterFunction);
            /// <summary>
            /// The upper pass value is read separately from the lower one. Nothing here checks that
            /// the lower value is less than or equal to the upper one.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilterMaxPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilterMaxPassValue(IntPtr builder, out double passValue);
            /// <summary>
            /// The maximum is forwarded unchecked. Setting it below the minimum is not rejected on
            /// the managed side.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilterMaxPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilterMaxPassValue(IntPtr builder, double passValue);
            /// <summary>
            /// This is the lower pass value, read independently of the upper value.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilterMinPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilterMinPassValue(IntPtr builder, out double passValue);
            /// <summary>
            /// The minimum is forwarded unchecked, with no ordering test against the maximum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilterMinPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilterMinPassValue(IntPtr builder, double passValue);
            /// <summary>
            /// Between is 0, OutsideRange is 1, UserDefined is 2. Keep this declaration order.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DataFilterPass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DataFilterPass(IntPtr builder, out DataFilterPassTypes passType);
            /// <summary>
            /// The pass type is sent by position. It decides how the min/max pair is used only on
            /// the native side.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DataFilterPass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DataFilterPass(IntPtr builder, DataFilterPassTypes passType);
            /// <summary>
            /// DatumPlaneFittingTypes is marked internal-only but still crosses the boundary by
            /// position, from None at 0 to Dynamic at 4.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DatumPlaneFittingMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DatumPlaneFittingMode(IntPtr builder, out DatumPlaneFittingTypes mode);
            /// <summary>
            /// Reordering DatumPlaneFittingTypes changes the mode sent, even though the enum is not
            /// publicly documented.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DatumPlaneFittingMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DatumPlaneFittingMode(IntPtr builder, DatumPlaneFittingTypes mode);
            /// <summary>
            /// OperationTypes has thirteen members, from None at 0 to AutoPpm at 12. Each is sent
            /// as its position, so inserting a member shifts every later value.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DefaultOperationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DefaultOperationType(IntPtr builder, out OperationTypes operationType);
            /// <summary>
            /// The operation type is forwarded by position. Any rules tying ReferenceFeature to the
            /// EntryPoint or ExitPoint method types are not checked in this wrapper.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DefaultOperationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DefaultOperationType(IntPtr builder, OperationTypes operationType);
            /// <summary>
            /// This is a double distance out value with no unit conversion at this layer.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_DepthDistance(IntPtr builder, out double distance);
            /// <summary>
            /// The depth is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_DepthDistance(IntPtr builder, double distance);
            /// <summary>
            /// This is the end distance, read independently of the end percentage. Which of the two
            /// applies is not decided here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EndDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_EndDistance(IntPtr builder, out double endDistance);
            /// <summary>
            /// The value is forwarded as given. Setting it does not clear or change EndPercentage
            /// in this code.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EndDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_EndDistance(IntPtr builder, double endDistance);
            /// <summary>
            /// The handle parameter is named self here, not builder. Only the position and type
            /// matter to the native call, so the name has no effect on binding.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EndPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_EndPercentage(IntPtr self, out double endPercentage);
            /// <summary>
            /// The percentage is a plain double. No 0–100 range is enforced on the managed side.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EndPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_EndPercentage(IntPtr builder, double endPercentage);
            /// <summary>
            /// This is a one-byte (U1) out flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EntryAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_EntryAvoidance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool entryAvoidance);
            /// <summary>
            /// This bool uses default marshalling, as the other setters in this group do.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EntryAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_EntryAvoidance(IntPtr builder, bool entryAvoidance);
            /// <summary>
            /// A single distance is shared by entry and exit. They cannot be set apart through this
            /// call.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EntryExitDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_EntryExitDistance(IntPtr builder, out double entryExitDistance);
            /// <summary>
            /// Setting this affects both entry and exit distance together.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EntryExitDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_EntryExitDistance(IntPtr builder, double entryExitDistance);
            /// <summary>
            /// This flag uses the same name as the EntryPoint method type, but it is a separate
            /// bool. Setting it does not change MethodType.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EntryPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_EntryPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool entryPoint);
            /// <summary>
            /// Default bool marshalling applies. MethodType is left untouched.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EntryPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_EntryPoint(IntPtr builder, bool entryPoint);
            /// <summary>
            /// TransitionTypes goes across by position, from None at 0 to UserDefinedMultiBlend at
            /// 6. The same enum is shared with the exit transition, so reordering it affects both.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_EntryTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_EntryTransition(IntPtr builder, out TransitionTypes entryTransition);
            /// <summary>
            /// The entry transition is forwarded by integer position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_EntryTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_EntryTransition(IntPtr builder, TransitionTypes entryTransition);
            /// <summary>
            /// This is the one-byte (U1) mirror of the entry avoidance flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ExitAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ExitAvoidance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool exitAvoidance);
            /// <summary>
            /// Default bool marshalling applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ExitAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ExitAvoidance(IntPtr builder, bool exitAvoidance);
            /// <summary>
            /// This is the exit-point flag. It is independent of the ExitPoint method type.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ExitPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ExitPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool exitPoint);
            /// <summary>
            /// Default bool marshalling applies. MethodType is not changed.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ExitPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ExitPoint(IntPtr builder, bool exitPoint);
            /// <summary>
            /// This uses the same TransitionTypes positions as the entry transition.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ExitTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ExitTransition(IntPtr builder, out TransitionTypes exitTransition);
            /// <summary>
            /// The value is forwarded by position, so it is kept in step with the entry setter by
            /// the shared enum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ExitTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ExitTransition(IntPtr builder, TransitionTypes exitTransition);
            /// <summary>
            /// This is a double distance out value. It is distinct from OffsetDistance and
            /// ReferenceFeatureOffsetDistance, and each of the three has its own entry point.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_FeatureOffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_FeatureOffsetDistance(IntPtr builder, out double distance);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_FeatureOffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_FeatureOffsetDistance(IntPtr builder, double distance);
            /// <summary>
            /// Point is 0, Feature is 1, Surface is 2, and the positions must not move. The mode
            /// decides which of the remaining settings apply only on the native side.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_InspectionMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_InspectionMode(IntPtr builder, out InspectionModes inspectionMode);
            /// <summary>
            /// Changing the mode here does not reset any other property in this code.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_InspectionMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_InspectionMode(IntPtr builder, InspectionModes inspectionMode);
            /// <summary>
            /// Mmc is 0, Lmc is 1, None is 2. Here None is last, not first, so a
            /// default-initialised value of this enum is Mmc, not None.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LimitsOfSizeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_LimitsOfSizeMode(IntPtr builder, out LimitsOfSizeTypes mode);
            /// <summary>
            /// The enum is forwarded by position. Because None is 2, code that assumes zero means
            /// "no limits" sends Mmc instead.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LimitsOfSizeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_LimitsOfSizeMode(IntPtr builder, LimitsOfSizeTypes mode);
            /// <summary>
            /// This is a one-byte (U1) scan flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_LineScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_LineScan(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lineScan);
            /// <summary>
            /// Default bool marshalling applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_LineScan", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_LineScan(IntPtr builder, bool lineScan);
            /// <summary>
            /// This is a one-byte (U1) flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ManualPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ManualPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool manualPoint);
            /// <summary>
            /// Default bool marshalling applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ManualPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ManualPoint(IntPtr builder, bool manualPoint);
            /// <summary>
            /// The maximum spacing is read independently of the minimum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MaxSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MaxSpacing(IntPtr builder, out double maxSpacing);
            /// <summary>
            /// Nothing here checks that MinSpacing is less than or equal to MaxSpacing.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MaxSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MaxSpacing(IntPtr builder, double maxSpacing);
            /// <summary>
            /// This radius is paired with MaximumRadiusMode and OffsetMaximumRadius, which are
            /// three separate native values.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MaximumRadius(IntPtr builder, out double radius);
            /// <summary>
            /// The radius is forwarded unchecked. It is not compared with MinimumRadius here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MaximumRadius(IntPtr builder, double radius);
            /// <summary>
            /// PolarRadiusModeTypes is FromEdge at 0, FromCenter at 1, AlongBoundary at 2. The same
            /// enum is used for the minimum mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MaximumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MaximumRadiusMode(IntPtr builder, out PolarRadiusModeTypes mode);
            /// <summary>
            /// The mode is sent by position, and reordering the enum affects both radius modes.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MaximumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MaximumRadiusMode(IntPtr builder, PolarRadiusModeTypes mode);
            /// <summary>
            /// MethodTypes is sent by position, from Call at 0 to Datum at 24. Appending is the
            /// only change that leaves existing values intact.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MethodType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MethodType(IntPtr builder, out MethodTypes type);
            /// <summary>
            /// The method type is forwarded as an integer. Inserting a member in the middle of
            /// MethodTypes silently changes the native type for every later member.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MethodType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MethodType(IntPtr builder, MethodTypes type);
            /// <summary>
            /// This is the lower spacing bound, read on its own.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MinSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MinSpacing(IntPtr builder, out double minSpacing);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MinSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MinSpacing(IntPtr builder, double minSpacing);
            /// <summary>
            /// This is the minimum radius, independent of the maximum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MinimumRadius(IntPtr builder, out double radius);
            /// <summary>
            /// The value is forwarded with no ordering check against MaximumRadius.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MinimumRadius(IntPtr builder, double radius);
            /// <summary>
            /// This uses the same PolarRadiusModeTypes positions as the maximum mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_MinimumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_MinimumRadiusMode(IntPtr builder, out PolarRadiusModeTypes mode);
            /// <summary>
            /// The mode is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_MinimumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_MinimumRadiusMode(IntPtr builder, PolarRadiusModeTypes mode);
            /// <summary>
            /// This is a 32-bit scan point count.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_NbScanPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_NbScanPoints(IntPtr builder, out int count);
            /// <summary>
            /// The count is forwarded as given. Zero or negative values are not filtered here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_NbScanPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_NbScanPoints(IntPtr builder, int count);
            /// <summary>
            /// This is the general offset distance, separate from the feature and reference-feature
            /// offsets.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetDistance(IntPtr builder, out double offsetDistance);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetDistance(IntPtr builder, double offsetDistance);
            /// <summary>
            /// This is the end angle offset. The unit is not stated in this declaration.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetEndAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetEndAngle(IntPtr builder, out double offsetAngle);
            /// <summary>
            /// The value is forwarded as given.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetEndAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetEndAngle(IntPtr builder, double offsetAngle);
            /// <summary>
            /// This offset is stored separately from MaximumRadius itself.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetMaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetMaximumRadius(IntPtr builder, out double offset);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetMaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetMaximumRadius(IntPtr builder, double offset);
            /// <summary>
            /// This offset is stored separately from MinimumRadius.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetMinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetMinimumRadius(IntPtr builder, out double offset);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetMinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetMinimumRadius(IntPtr builder, double offset);
            /// <summary>
            /// This is the start angle offset, read independently of the end angle offset.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_OffsetStartAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_OffsetStartAngle(IntPtr builder, out double offsetAngle);
            /// <summary>
            /// Nothing here relates the start angle to the end angle.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_OffsetStartAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_OffsetStartAngle(IntPtr builder, double offsetAngle);
            /// <summary>
            /// The pitch name matches the Pitch member of AxisExtrapolationTypes, but it is read
            /// whatever that mode is set to.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_Pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_Pitch(IntPtr builder, out double pitch);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_Pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_Pitch(IntPtr builder, double pitch);
            /// <summary>
            /// This is a general point count, separate from AngularPointCount, RadialPointCount and
            /// ReferenceFeaturePointCount.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointCount(IntPtr builder, out int pointCount);
            /// <summary>
            /// The count is forwarded as given.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointCount(IntPtr builder, int pointCount);
            /// <summary>
            /// This is a one-byte (U1) flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointHelix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointHelix(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pointHelix);
            /// <summary>
            /// Default bool marshalling applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointHelix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointHelix(IntPtr builder, bool pointHelix);
            /// <summary>
            /// Plus is 0 and Minus is 1.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointSequenceDirection(IntPtr builder, out PointSequenceDirectionTypes ptSeqDir);
            /// <summary>
            /// The direction is sent by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointSequenceDirection(IntPtr builder, PointSequenceDirectionTypes ptSeqDir);
            /// <summary>
            /// PlusU is 0, PlusV is 1, MinusU is 2, MinusV is 3.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointSequenceMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointSequenceMode(IntPtr builder, out PointSequenceModeTypes ptSeqMode);
            /// <summary>
            /// The mode is forwarded by position, so keep the enum order.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointSequenceMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointSequenceMode(IntPtr builder, PointSequenceModeTypes ptSeqMode);
            /// <summary>
            /// Left is 0, Right is 1, Center is 2, Near is 3, Far is 4. This is a different enum
            /// from PolarSequenceStartTypes, whose first three names match.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PointSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PointSequenceStart(IntPtr builder, out PointSequenceStartTypes ptSeqStart);
            /// <summary>
            /// Do not substitute the polar start enum here. Although the names overlap, the types
            /// differ.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PointSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PointSequenceStart(IntPtr builder, PointSequenceStartTypes ptSeqStart);
            /// <summary>
            /// This is a one-byte (U1) flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PolarGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PolarGrid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool polarGrid);
            /// <summary>
            /// Default bool marshalling applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PolarGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PolarGrid(IntPtr builder, bool polarGrid);
            /// <summary>
            /// Radial is 0, Circular is 1, Profile is 2.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PolarPointSequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PolarPointSequence(IntPtr builder, out PolarPointSequenceTypes polSeqMode);
            /// <summary>
            /// The mode is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PolarPointSequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PolarPointSequence(IntPtr builder, PolarPointSequenceTypes polSeqMode);
            /// <summary>
            /// Clockwise is 0 and Counterclockwise is 1. This is the opposite order to
            /// ScanHelixTurnDirectionTypes, where Counterclockwise comes first.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PolarSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PolarSequenceDirection(IntPtr builder, out PolarSequenceDirectionTypes polSeqDir);
            /// <summary>
            /// Because the two direction enums order their members differently, casting between
            /// them by value swaps the direction.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PolarSequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PolarSequenceDirection(IntPtr builder, PolarSequenceDirectionTypes polSeqDir);
            /// <summary>
            /// Left is 0, Right is 1, Center is 2.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_PolarSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_PolarSequenceStart(IntPtr builder, out PolarSequenceStartTypes polSeqStart);
            /// <summary>
            /// The value is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_PolarSequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_PolarSequenceStart(IntPtr builder, PolarSequenceStartTypes polSeqStart);
            /// <summary>
            /// This enum belongs to InspectionMoveBuilder, so any change to its member order there
            /// also changes what this call receives.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ProbeTipType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ProbeTipType(IntPtr self, out InspectionMoveBuilder.ProbeTipTypes tipType);
            /// <summary>
            /// The tip type is forwarded by position of the InspectionMoveBuilder enum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ProbeTipType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ProbeTipType(IntPtr self, InspectionMoveBuilder.ProbeTipTypes tipType);
            /// <summary>
            /// ProfileDispositionTypes is Open at 0 and Closed at 1.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ProfileDispositionMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ProfileDispositionMode(IntPtr builder, out ProfileDispositionTypes mode);
            /// <summary>
            /// The value is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ProfileDispositionMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ProfileDispositionMode(IntPtr builder, ProfileDispositionTypes mode);
            /// <summary>
            /// This is a radial point count, separate from the angular count.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_RadialPointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_RadialPointCount(IntPtr builder, out int ptCount);
            /// <summary>
            /// The count is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_RadialPointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_RadialPointCount(IntPtr builder, int ptCount);
            /// <summary>
            /// ReferenceFeatureModeTypes runs from None at 0 to UserDefined at 11. Every member is
            /// sent as its position, so keep the order.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureMode(IntPtr builder, out ReferenceFeatureModeTypes mode);
            /// <summary>
            /// The mode is forwarded by integer position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureMode(IntPtr builder, ReferenceFeatureModeTypes mode);
            /// <summary>
            /// This is the offset used for reference features, distinct from the other offset
            /// distances.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureOffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureOffsetDistance(IntPtr builder, out double distance);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureOffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureOffsetDistance(IntPtr builder, double distance);
            /// <summary>
            /// This is a point count specific to reference features.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ReferenceFeaturePointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeaturePointCount(IntPtr builder, out int pointCount);
            /// <summary>
            /// The count is forwarded as given.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ReferenceFeaturePointCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeaturePointCount(IntPtr builder, int pointCount);
            /// <summary>
            /// This is a zone radius for reference features.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureZoneRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureZoneRadius(IntPtr builder, out double radius);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureZoneRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureZoneRadius(IntPtr builder, double radius);
            /// <summary>
            /// This is a retract distance, separate from the approach distance.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_RetractDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_RetractDistance(IntPtr builder, out double distance);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_RetractDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_RetractDistance(IntPtr builder, double distance);
            /// <summary>
            /// Revolutions is a double, so fractional turns can be represented.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_Revolutions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_Revolutions(IntPtr builder, out double revolutions);
            /// <summary>
            /// The value is forwarded as given. Zero and negative values are not filtered here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_Revolutions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_Revolutions(IntPtr builder, double revolutions);
            /// <summary>
            /// ScanCurveModeTypes has a single member, Curves, at 0.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ScanCurveMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ScanCurveMode(IntPtr builder, out ScanCurveModeTypes mode);
            /// <summary>
            /// With only one member, any other integer cast into this enum still reaches the native
            /// side unchanged.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ScanCurveMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ScanCurveMode(IntPtr builder, ScanCurveModeTypes mode);
            /// <summary>
            /// This is a double force value with no unit or range at this layer.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ScanForce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ScanForce(IntPtr builder, out double force);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ScanForce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ScanForce(IntPtr builder, double force);
            /// <summary>
            /// Feedrate is 0 and Multipoint is 1.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ScanModeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ScanModeType(IntPtr builder, out ScanModeTypes modeType);
            /// <summary>
            /// The scan mode is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ScanModeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ScanModeType(IntPtr builder, ScanModeTypes modeType);
            /// <summary>
            /// ScanSpeed is a double, unlike Speed, which is an int. They are separate native
            /// values.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_ScanSpeed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_ScanSpeed(IntPtr builder, out double speed);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_ScanSpeed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_ScanSpeed(IntPtr builder, double speed);
            /// <summary>
            /// This enum belongs to InspectionMoveBuilder, so reordering it there changes this call
            /// too.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_SensorStrategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_SensorStrategy(IntPtr self, out InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);
            /// <summary>
            /// The strategy is forwarded by position of that shared enum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_SensorStrategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_SensorStrategy(IntPtr self, InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);
            /// <summary>
            /// Speed is an int, distinct from the double ScanSpeed.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_Speed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_Speed(IntPtr builder, out int speed);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_Speed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_Speed(IntPtr builder, int speed);
            /// <summary>
            /// SpikeEliminationTypes is None at 0, Eliminate at 1, Automatic at 2.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_SpikeElimination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_SpikeElimination(IntPtr builder, out SpikeEliminationTypes spikeElim);
            /// <summary>
            /// The value is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_SpikeElimination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_SpikeElimination(IntPtr builder, SpikeEliminationTypes spikeElim);
            /// <summary>
            /// The value is a standard-deviation multiplier, read separately from the elimination
            /// mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_SpikeEliminationStdDev", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_SpikeEliminationStdDev(IntPtr builder, out double multiplier);
            /// <summary>
            /// The multiplier is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_SpikeEliminationStdDev", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_SpikeEliminationStdDev(IntPtr builder, double multiplier);
            /// <summary>
            /// This is the start distance, independent of the start percentage.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StartDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_StartDistance(IntPtr builder, out double startDistance);
            /// <summary>
            /// The value is forwarded as given. StartPercentage is not changed.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StartDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_StartDistance(IntPtr builder, double startDistance);
            /// <summary>
            /// UVModeTypes is BySweep at 0, ByDistance at 1, ByDegree at 2. The same enum drives
            /// the U and V start and end modes, so reordering it affects all of them.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StartEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_StartEndMode(IntPtr builder, out UVModeTypes startEndMode);
            /// <summary>
            /// The value is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StartEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_StartEndMode(IntPtr builder, UVModeTypes startEndMode);
            /// <summary>
            /// The handle parameter is named self, which does not affect binding.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StartPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_StartPercentage(IntPtr self, out double startPercentage);
            /// <summary>
            /// The percentage is forwarded with no range check.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StartPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_StartPercentage(IntPtr builder, double startPercentage);
            /// <summary>
            /// This is a double step size.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StepSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_StepSize(IntPtr builder, out double step);
            /// <summary>
            /// The value is forwarded unchecked. A zero step is not rejected here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StepSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_StepSize(IntPtr builder, double step);
            /// <summary>
            /// This is a stop radius, independent of the minimum and maximum radius.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_StopRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_StopRadius(IntPtr builder, out double radius);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_StopRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_StopRadius(IntPtr builder, double radius);
            /// <summary>
            /// Ucurve is 0 and Vcurve is 1.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_SurfaceProfileMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_SurfaceProfileMode(IntPtr builder, out SurfaceProfileTypes mode);
            /// <summary>
            /// The value is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_SurfaceProfileMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_SurfaceProfileMode(IntPtr builder, SurfaceProfileTypes mode);
            /// <summary>
            /// This is a sweep value, whose name matches the BySweep mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_Sweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_Sweep(IntPtr builder, out double sweep);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_Sweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_Sweep(IntPtr builder, double sweep);
            /// <summary>
            /// This is a tilt angle with no unit stated.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_TiltAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_TiltAngle(IntPtr builder, out double angle);
            /// <summary>
            /// The value is forwarded as given.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_TiltAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_TiltAngle(IntPtr builder, double angle);
            /// <summary>
            /// Counterclockwise is 0 and Clockwise is 1, the reverse of
            /// PolarSequenceDirectionTypes.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_TurnDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_TurnDirection(IntPtr builder, out ScanHelixTurnDirectionTypes turnDirection);
            /// <summary>
            /// The direction is forwarded by position. Do not cast it from the polar direction
            /// enum.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_TurnDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_TurnDirection(IntPtr builder, ScanHelixTurnDirectionTypes turnDirection);
            /// <summary>
            /// Standard is 0 and Smooth is 1.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_TurnType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_TurnType(IntPtr builder, out ScanHelixTurnTypes turnType);
            /// <summary>
            /// The value is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_TurnType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_TurnType(IntPtr builder, ScanHelixTurnTypes turnType);
            /// <summary>
            /// This is the U-direction count.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UCount(IntPtr builder, out int uCount);
            /// <summary>
            /// The count is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UCount(IntPtr builder, int uCount);
            /// <summary>
            /// The plain UEnd value sits beside separate Deg, Dist and Sweep variants. Each of the
            /// four is its own native value.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEnd(IntPtr builder, out double uEnd);
            /// <summary>
            /// Setting UEnd does not update the Deg, Dist or Sweep variants in this code.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEnd(IntPtr builder, double uEnd);
            /// <summary>
            /// This is the Deg variant, whose name matches the ByDegree mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEndDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEndDeg(IntPtr builder, out double uEnd);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEndDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEndDeg(IntPtr builder, double uEnd);
            /// <summary>
            /// This is the Dist variant, whose name matches the ByDistance mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEndDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEndDist(IntPtr builder, out double uEnd);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEndDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEndDist(IntPtr builder, double uEnd);
            /// <summary>
            /// This is the U end mode, using the shared UVModeTypes positions.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEndMode(IntPtr builder, out UVModeTypes uvMode);
            /// <summary>
            /// The mode is forwarded by position. The variants are not recomputed here.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEndMode(IntPtr builder, UVModeTypes uvMode);
            /// <summary>
            /// This is the Sweep variant, whose name matches the BySweep mode.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UEndSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UEndSweep(IntPtr builder, out double uEnd);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UEndSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UEndSweep(IntPtr builder, double uEnd);
            /// <summary>
            /// The plain UStart sits beside its Deg, Dist and Sweep variants, and each is stored
            /// separately.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStart(IntPtr builder, out double uStart);
            /// <summary>
            /// The value is forwarded unchecked. It is not compared with UEnd.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStart(IntPtr builder, double uStart);
            /// <summary>
            /// This is the degree variant of the U start.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStartDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStartDeg(IntPtr builder, out double uStart);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStartDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStartDeg(IntPtr builder, double uStart);
            /// <summary>
            /// This is the distance variant of the U start.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStartDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStartDist(IntPtr builder, out double uStart);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStartDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStartDist(IntPtr builder, double uStart);
            /// <summary>
            /// This is the U start mode, using the shared UVModeTypes positions.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStartMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStartMode(IntPtr builder, out UVModeTypes uvMode);
            /// <summary>
            /// The mode is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStartMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStartMode(IntPtr builder, UVModeTypes uvMode);
            /// <summary>
            /// This is the sweep variant of the U start.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UStartSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UStartSweep(IntPtr builder, out double uStart);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UStartSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UStartSweep(IntPtr builder, double uStart);
            /// <summary>
            /// This is a one-byte (U1) flag.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_UVGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_UVGrid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool uvGrid);
            /// <summary>
            /// Default bool marshalling applies.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_UVGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_UVGrid(IntPtr builder, bool uvGrid);
            /// <summary>
            /// This is the V-direction count.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VCount(IntPtr builder, out int vCount);
            /// <summary>
            /// The count is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VCount(IntPtr builder, int vCount);
            /// <summary>
            /// This is the plain VEnd, stored apart from its Deg, Dist and Sweep variants.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEnd(IntPtr builder, out double vEnd);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEnd(IntPtr builder, double vEnd);
            /// <summary>
            /// This is the degree variant of the V end.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEndDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEndDeg(IntPtr builder, out double vEnd);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEndDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEndDeg(IntPtr builder, double vEnd);
            /// <summary>
            /// This is the distance variant of the V end.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEndDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEndDist(IntPtr builder, out double vEnd);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEndDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEndDist(IntPtr builder, double vEnd);
            /// <summary>
            /// This is the V end mode, using the shared UVModeTypes positions.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEndMode(IntPtr builder, out UVModeTypes uvMode);
            /// <summary>
            /// The mode is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEndMode(IntPtr builder, UVModeTypes uvMode);
            /// <summary>
            /// This is the sweep variant of the V end.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VEndSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VEndSweep(IntPtr builder, out double vEnd);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VEndSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VEndSweep(IntPtr builder, double vEnd);
            /// <summary>
            /// This is the plain VStart, stored apart from its variants.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStart(IntPtr builder, out double vStart);
            /// <summary>
            /// The value is forwarded unchecked. It is not compared with VEnd.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStart(IntPtr builder, double vStart);
            /// <summary>
            /// This is the degree variant of the V start.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStartDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStartDeg(IntPtr builder, out double vStart);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStartDeg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStartDeg(IntPtr builder, double vStart);
            /// <summary>
            /// This is the distance variant of the V start.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStartDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStartDist(IntPtr builder, out double vStart);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStartDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStartDist(IntPtr builder, double vStart);
            /// <summary>
            /// This is the V start mode, using the shared UVModeTypes positions.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStartMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStartMode(IntPtr builder, out UVModeTypes uvMode);
            /// <summary>
            /// The mode is forwarded by position.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStartMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStartMode(IntPtr builder, UVModeTypes uvMode);
            /// <summary>
            /// This is the sweep variant of the V start.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_get_VStartSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_get_VStartSweep(IntPtr builder, out double vStart);
            /// <summary>
            /// The value is forwarded unchecked.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_METHOD_BUILDER_set_VStartSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_METHOD_BUILDER_set_VStartSweep(IntPtr builder, double vStart);

            #endregion
        }
    }
}
