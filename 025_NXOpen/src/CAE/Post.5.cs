/*
 * Groups, inside Post, the enumerations and plain value structs that describe how results are
 * shown: animation runs, clipping, axisymmetric expansion, annotation boxes, text, streamline
 * seeds, graphs, comparison tolerances, and mass and spring sizes. Each public struct holds only
 * fields, sometimes a constructor that sets all of them, and a ToString that writes every field as
 * Name=value pairs. The pairs are separated by commas, wrapped in square brackets and given in
 * declaration order. The internal structs whose names begin with an underscore hold the same kinds
 * of settings in snake_case, with colours as int and iterations as Tag. Every bool is marshalled
 * as one byte, so a struct's field order and field types together set its marshalled layout.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Text;

    public partial class Post : NXRemotableObject
    {
        /// <summary>
        /// Members with no explicit value are numbered by position from zero, so Uneven is 0, Even
        /// 1 and Sequenced 2. Inserting a member in the middle renumbers every later one and
        /// changes the meaning of any stored or marshalled integer; this holds for every enum in
        /// this file except AxisymetricAxis.
        /// </summary>
        public enum Abcissa
        {
            Uneven,
            Even,
            Sequenced
        }

        /// <summary>
        /// Back is the zero member, so a zero-initialised AnimationControl is Back. Streamline here
        /// is a different type from AnimationType.Streamline, and the two only convert through a
        /// cast, which maps by number (8 here, 2 there).
        /// </summary>
        public enum AnimationControl
        {
            Back,
            Next,
            Play,
            Pause,
            Stop,
            SetFrame,
            FullCycle,
            Delay,
            Streamline
        }

        /// <summary>
        /// Value is the zero member, so a default Animation or AnimationParameters has
        /// IterationType Value, not None.
        /// </summary>
        public enum AnimationIterationTypes
        {
            Value,
            None
        }

        /// <summary>
        /// Linear is the zero member, so a default Animation has AnimationStyle Linear.
        /// </summary>
        public enum AnimationStyle
        {
            Linear,
            Modal,
            Forwardwave,
            Backwardwave
        }

        /// <summary>
        /// Used as the first field of Animation, AnimationParameters and _AnimationParameters; a
        /// default struct has AnimationType Result.
        /// </summary>
        public enum AnimationType
        {
            Result,
            Iterations,
            Streamline
        }

        /// <summary>
        /// This is the only enum here with explicit values. None is -1 so that X, Y and Z keep 0, 1
        /// and 2. Because 0 is X, a default Axisymmetric selects the X axis rather than None, so
        /// None must be set explicitly.
        /// </summary>
        public enum AxisymetricAxis
        {
            None = -1,
            X = 0,
            Y = 1,
            Z = 2
        }

        /// <summary>
        /// Default is the zero member.
        /// </summary>
        public enum BandStyle
        {
            Default,
            Line,
            ValInline
        }

        /// <summary>
        /// PercentModel is the zero member.
        /// </summary>
        public enum BeamContourScaleMethod
        {
            PercentModel,
            Absolute
        }

        /// <summary>
        /// Used by Clipping.Plane; a default Clipping therefore has Plane X.
        /// </summary>
        public enum ClipPlane
        {
            X,
            Y,
            Z
        }

        /// <summary>
        /// Used by Clipping.Side; a default Clipping therefore has Side Positive.
        /// </summary>
        public enum ClipSide
        {
            Positive,
            Negative,
            Both
        }

        /// <summary>
        /// Smooth is the zero member.
        /// </summary>
        public enum ColorbarStyle
        {
            Smooth,
            Banded
        }

        /// <summary>
        /// Fringe is the zero member.
        /// </summary>
        public enum DisplayColorSchemeType
        {
            Fringe,
            Mid,
            Pid,
            Mesh
        }

        /// <summary>
        /// Shared by _EdgeFace and _PrimaryEdgeFace. None has the value 3, not 0, so zeroed edge
        /// settings give External, not None.
        /// </summary>
        public enum EdgeStyle
        {
            External,
            Feature,
            Wireframe,
            None,
            Polygonedge
        }

        /// <summary>
        /// Ascii is the zero member.
        /// </summary>
        public enum Export
        {
            Ascii,
            Jt,
            Vrml
        }

        /// <summary>
        /// Used by _PrimaryEdgeFace.face_style. _EdgeFace has a field with the same name typed as
        /// FaceStyle, so the two structs' face_style values are not interchangeable.
        /// </summary>
        public enum FaceFillStyle
        {
            Fill,
            NoFill
        }

        /// <summary>
        /// Used by _EdgeFace.face_style. None is 2, so a zeroed value means Opaque.
        /// </summary>
        public enum FaceStyle
        {
            Opaque,
            Translucent,
            None
        }

        /// <summary>
        /// Auto is the zero member.
        /// </summary>
        public enum Format
        {
            Auto,
            FixedPoint,
            Scientific
        }

        /// <summary>
        /// ShowOnly is the zero member.
        /// </summary>
        public enum GroupVisibility
        {
            ShowOnly,
            Show,
            Hide
        }

        /// <summary>
        /// Used by StreamlineExtraction.IntegrationScheme; the default is Euler.
        /// </summary>
        public enum IntegrationScheme
        {
            Euler,
            Rk2,
            Rk4
        }

        /// <summary>
        /// Detailed is the zero member.
        /// </summary>
        public enum Legend
        {
            Detailed,
            ColorbarOnly,
            HeaderOnly
        }

        /// <summary>
        /// Used twice in _Colorbar, for overflow and for underflow. A zeroed colour bar has both
        /// set to None.
        /// </summary>
        public enum LimitDisplay
        {
            None,
            Shaded,
            Translucent,
            Clipped
        }

        /// <summary>
        /// This enum has the same members in the same order as StreamlineColor, but the two are
        /// distinct types. Converting between them takes a cast, which keeps the number: Specified
        /// is 1 in both.
        /// </summary>
        public enum MarkColor
        {
            ResultValue,
            Specified,
            Textcolor
        }

        /// <summary>
        /// Used by _Mark.mark_component_combination_type; Normal is the zero member.
        /// </summary>
        public enum MarkComponentCombinationType
        {
            Normal,
            Principal,
            Shear,
            Force,
            Moment
        }

        /// <summary>
        /// Stored in _Mark.below_mark_hide_type, next to the two numbers below_result_percent and
        /// below_result_value.
        /// </summary>
        public enum MarkHide
        {
            ResultPercent,
            AbsoluteResultPercent,
            ResultValue
        }

        /// <summary>
        /// _Mark.mark_location is still typed with this enum, so the enum cannot be removed while
        /// that field exists. The attribute attaches the message shown to any use of the enum.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Mark Location no longer supported. Mark will be displayed at the result location. Change result location by changing node/element combination.")]
        public enum MarkLocation
        {
            Nodes,
            Elements
        }

        /// <summary>
        /// Used by _Mark.mark_maximum_size alongside model_precent_value and
        /// specified_length_value. MassSizeOption, SpringSizeOption and StreamlineSize repeat these
        /// two members as separate types.
        /// </summary>
        public enum MarkMaximumSize
        {
            PercentageOfModel,
            SpecifiedLength
        }

        /// <summary>
        /// Line is the zero member.
        /// </summary>
        public enum MarkRenderStyle
        {
            Line,
            Solid
        }

        /// <summary>
        /// None is the zero member, so a zeroed _Mark has no resultant combination selected.
        /// </summary>
        public enum MarkResultantCompCombinationType
        {
            None,
            Xy,
            Yz,
            Zx
        }

        /// <summary>
        /// ResultValue is the zero member.
        /// </summary>
        public enum MarkSize
        {
            ResultValue,
            Specified
        }

        /// <summary>
        /// BoxAndArrows is the zero member.
        /// </summary>
        public enum MarkTensorStyle
        {
            BoxAndArrows,
            OnlyArrows,
            OnlyBox,
            OnlyLine
        }

        /// <summary>
        /// MinimumAndMaximum is the zero member.
        /// </summary>
        public enum Marker
        {
            MinimumAndMaximum,
            MinimumOnly,
            MaximumOnly
        }

        /// <summary>
        /// Used by Mass. Its numbers match MarkMaximumSize, SpringSizeOption and StreamlineSize
        /// (PercentageOfModel 0, SpecifiedLength 1), although each is its own type.
        /// </summary>
        public enum MassSizeOption
        {
            PercentageOfModel,
            SpecifiedLength
        }

        /// <summary>
        /// Used by GraphParameters.NoDataTreatment next to the NoDataValue number. A default
        /// GraphParameters has Ignore with NoDataValue 0.
        /// </summary>
        public enum NoDataTreatment
        {
            Ignore,
            SpecifiedValue
        }

        /// <summary>
        /// Adds Sum as a fourth member to the three in ValueSharingCriterion. GraphParameters uses
        /// this enum, not ValueSharingCriterion.
        /// </summary>
        public enum NodeValueSharingCriterion
        {
            Average,
            Minimum,
            Maximum,
            Sum
        }

        /// <summary>
        /// Style inserts SmoothContours, BandedContours and Elements where this enum has only
        /// Contours, so members with the same name have different numbers. For example, Arrows is 5
        /// here and 7 in Style, so a numeric cast between the two changes the meaning.
        /// </summary>
        public enum PlotStyle
        {
            Contours,
            IsoLines,
            IsoSurfaces,
            Cubes,
            Spheres,
            Arrows,
            Tensors,
            Streamlines
        }

        /// <summary>
        /// Used by _Colorbar.position; a zeroed colour bar has Left.
        /// </summary>
        public enum Position
        {
            Left,
            Right,
            None
        }

        /// <summary>
        /// Used by _Colorbar.scale; Automatic is the zero member.
        /// </summary>
        public enum Scale
        {
            Automatic,
            Linear,
            Logarithmic
        }

        /// <summary>
        /// None is the zero member.
        /// </summary>
        public enum ShowHeader
        {
            None,
            Automatic,
            Customized,
            Compact
        }

        /// <summary>
        /// Used by _Colorbar.spacing, which sits next to increment_per_level.
        /// </summary>
        public enum Spacing
        {
            EquallySpaced,
            RoundOff,
            LevelIncrement
        }

        /// <summary>
        /// Used by _Colorbar.spectrum, which sits next to the invert_spectrum flag; Structural is
        /// the zero member.
        /// </summary>
        public enum Spectrum
        {
            Structural,
            Thermal,
            GrayScale,
            StopLight
        }

        /// <summary>
        /// Used by Spring; same numbering as MassSizeOption.
        /// </summary>
        public enum SpringSizeOption
        {
            PercentageOfModel,
            SpecifiedLength
        }

        /// <summary>
        /// Used by _Streamline.stream_color; see MarkColor for how the two enums relate.
        /// </summary>
        public enum StreamlineColor
        {
            ResultValue,
            Specified,
            Textcolor
        }

        /// <summary>
        /// Used by StreamlineExtraction.Direction. Upstream 0 and Downstream 1 match
        /// StreamlineSynchronization, but the third members differ: Both here and SeedPoint there
        /// are both 2.
        /// </summary>
        public enum StreamlineDirection
        {
            Upstream,
            Downstream,
            Both
        }

        /// <summary>
        /// Used by _Streamline.lineweight; Thin is the zero member.
        /// </summary>
        public enum StreamlineLineWeight
        {
            Thin,
            Normal,
            Thick
        }

        /// <summary>
        /// Used by _Streamline.stream_size alongside model_precent_value and
        /// specified_length_value.
        /// </summary>
        public enum StreamlineSize
        {
            PercentageOfModel,
            SpecifiedLength
        }

        /// <summary>
        /// Used by _Streamline.stream_sync; see StreamlineDirection for the shared numbering.
        /// </summary>
        public enum StreamlineSynchronization
        {
            Upstream,
            Downstream,
            SeedPoint
        }

        /// <summary>
        /// Used by _Streamline.stream_style, which sits next to bubble_timestep.
        /// </summary>
        public enum StreamlineStyle
        {
            Line,
            Ribbon,
            Tube,
            Bubble
        }

        /// <summary>
        /// Shares names with PlotStyle but not numbers; see PlotStyle.
        /// </summary>
        public enum Style
        {
            SmoothContours,
            BandedContours,
            Elements,
            IsoLines,
            IsoSurfaces,
            Cubes,
            Spheres,
            Arrows,
            Tensors,
            Streamlines
        }

        /// <summary>
        /// FreeFacees is the zero member.
        /// </summary>
        public enum Target
        {
            FreeFacees,
            Volume,
            CuttingPlane,
            AxisSymmetry3D
        }

        /// <summary>
        /// Used by _Colorbar.threshold next to threshold_minimum and threshold_maximum; Result is
        /// the zero member.
        /// </summary>
        public enum Threshold
        {
            Result,
            Displayed,
            Specified,
            ViewportResult,
            ViewportDisplayed
        }

        /// <summary>
        /// Has three members; NodeValueSharingCriterion adds Sum.
        /// </summary>
        public enum ValueSharingCriterion
        {
            Average,
            Minimum,
            Maximum
        }

        /// <summary>
        /// Gives the animation range as integer load case and iteration numbers.
        /// AnimationParameters gives the range as Iteration references instead. A default value has
        /// every number 0 and every flag false.
        /// </summary>
        [Serializable]
        public struct Animation
        {
            /// <summary>
            /// Builds a single line such as
            /// [AnimationType=Result,AnimationStyle=Linear,NumberOfFrames=10,...]. Enums print by
            /// member name, ints in decimal, bools as True or False, and the remaining fields
            /// through their own ToString.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("AnimationType=");
                builder.Append(this.AnimationType);
                builder.Append(",AnimationStyle=");
                builder.Append(this.AnimationStyle);
                builder.Append(",NumberOfFrames=");
                builder.Append(this.NumberOfFrames);
                builder.Append(",StartLoadcase=");
                builder.Append(this.StartLoadcase);
                builder.Append(",StartIteration=");
                builder.Append(this.StartIteration);
                builder.Append(",EndLoadcase=");
                builder.Append(this.EndLoadcase);
                builder.Append(",EndIteration=");
                builder.Append(this.EndIteration);
                builder.Append(",IterationIncrement=");
                builder.Append(this.IterationIncrement);
                builder.Append(",FullCycle=");
                builder.Append(this.FullCycle);
                builder.Append(",Delay=");
                builder.Append(this.Delay);
                builder.Append(",AnimationStreamline=");
                builder.Append(this.AnimationStreamline);
                builder.Append(",IterationType=");
                builder.Append(this.IterationType);
                builder.Append(",IterValueType=");
                builder.Append(this.IterValueType);
                builder.Append(",Color=");
                builder.Append(this.Color);
                builder.Append(",Deformation=");
                builder.Append(this.Deformation);
                builder.Append(",SaveFramesInMemory=");
                builder.Append(this.SaveFramesInMemory);
                builder.Append("]");
                return builder.ToString();
            }

            public Post.AnimationType AnimationType;
            public Post.AnimationStyle AnimationStyle;
            public int NumberOfFrames;
            public int StartLoadcase;
            public int StartIteration;
            public int EndLoadcase;
            public int EndIteration;
            public int IterationIncrement;
            /// <summary>
            /// Marshals the flag as one byte. Without this attribute, a bool in a marshalled struct
            /// defaults to four bytes and shifts every later field; every bool in this file carries
            /// the attribute for the same reason.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool FullCycle;
            public int Delay;
            public Post.AnimationStreamline AnimationStreamline;
            public Post.AnimationIterationTypes IterationType;
            public BaseIteration.IterationValueType IterValueType;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Color;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Deformation;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool SaveFramesInMemory;
        }

        /// <summary>
        /// Has the same fields in the same order as Animation, except that one pair of Iteration
        /// references replaces the two load case and iteration pairs. _AnimationParameters repeats
        /// this shape with Tag values.
        /// </summary>
        [Serializable]
        public struct AnimationParameters
        {
            /// <summary>
            /// The two Iteration fields are appended as objects, so their own ToString supplies the
            /// text. A null reference adds nothing, so an unset start prints as AnimStartIteration=
            /// directly followed by a comma.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("AnimationType=");
                builder.Append(this.AnimationType);
                builder.Append(",AnimationStyle=");
                builder.Append(this.AnimationStyle);
                builder.Append(",NumberOfFrames=");
                builder.Append(this.NumberOfFrames);
                builder.Append(",AnimStartIteration=");
                builder.Append(this.AnimStartIteration);
                builder.Append(",AnimEndIteration=");
                builder.Append(this.AnimEndIteration);
                builder.Append(",IterationIncrement=");
                builder.Append(this.IterationIncrement);
                builder.Append(",FullCycle=");
                builder.Append(this.FullCycle);
                builder.Append(",Delay=");
                builder.Append(this.Delay);
                builder.Append(",AnimationStreamline=");
                builder.Append(this.AnimationStreamline);
                builder.Append(",IterationType=");
                builder.Append(this.IterationType);
                builder.Append(",IterValueType=");
                builder.Append(this.IterValueType);
                builder.Append(",Color=");
                builder.Append(this.Color);
                builder.Append(",Deformation=");
                builder.Append(this.Deformation);
                builder.Append(",SaveFramesInMemory=");
                builder.Append(this.SaveFramesInMemory);
                builder.Append("]");
                return builder.ToString();
            }

            public Post.AnimationType AnimationType;
            public Post.AnimationStyle AnimationStyle;
            public int NumberOfFrames;
            public NXOpen.CAE.Iteration AnimStartIteration;
            public NXOpen.CAE.Iteration AnimEndIteration;
            public int IterationIncrement;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool FullCycle;
            public int Delay;
            public Post.AnimationStreamline AnimationStreamline;
            public Post.AnimationIterationTypes IterationType;
            public BaseIteration.IterationValueType IterValueType;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Color;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Deformation;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool SaveFramesInMemory;
        }

        /// <summary>
        /// A default Clipping has ClipValue 0, Side Positive, Plane X and both display flags off.
        /// </summary>
        [Serializable]
        public struct Clipping
        {
            /// <summary>
            /// ClipValue is appended with the current culture. Where that culture uses a decimal
            /// comma, 2.5 prints as 2,5, which can be confused with the field separator; the same
            /// applies to every double printed in this file.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("ShowOutline=");
                builder.Append(this.ShowOutline);
                builder.Append(",ShowClippedGhost=");
                builder.Append(this.ShowClippedGhost);
                builder.Append(",ClipValue=");
                builder.Append(this.ClipValue);
                builder.Append(",Side=");
                builder.Append(this.Side);
                builder.Append(",Plane=");
                builder.Append(this.Plane);
                builder.Append(",PlaneCoordinateSystem=");
                builder.Append(this.PlaneCoordinateSystem);
                builder.Append("]");
                return builder.ToString();
            }

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool ShowOutline;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool ShowClippedGhost;
            public double ClipValue;
            public Post.ClipSide Side;
            public Post.ClipPlane Plane;
            public NXOpen.CAE.Result.CoordinateSystem PlaneCoordinateSystem;
        }

        /// <summary>
        /// The constructor sets all three fields. Without it, the default value has zero sections,
        /// angle 0 and axis X.
        /// </summary>
        [Serializable]
        public struct Axisymmetric
        {
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("NumberOfSection=");
                builder.Append(this.NumberOfSection);
                builder.Append(",RevolveAngle=");
                builder.Append(this.RevolveAngle);
                builder.Append(",AxisymAxis=");
                builder.Append(this.AxisymAxis);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// The parameters have the same names as the fields, so this. selects the field.
            /// Example: new Axisymmetric(8, 360.0, Post.AxisymetricAxis.Z) prints
            /// [NumberOfSection=8,RevolveAngle=360,AxisymAxis=Z].
            /// </summary>
            public Axisymmetric(int NumberOfSection, double RevolveAngle, Post.AxisymetricAxis AxisymAxis)
            {
                this.NumberOfSection = NumberOfSection;
                this.RevolveAngle = RevolveAngle;
                this.AxisymAxis = AxisymAxis;
            }

            public int NumberOfSection;
            public double RevolveAngle;
            public Post.AxisymetricAxis AxisymAxis;
        }

        /// <summary>
        /// Holds colours as NXColor, whereas _AnnotationBox holds the same five settings with int
        /// colours.
        /// </summary>
        [Serializable]
        public struct AnnotationBox
        {
            /// <summary>
            /// Both colours are printed by NXColor's own ToString.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("LineColor=");
                builder.Append(this.LineColor);
                builder.Append(",AreaColor=");
                builder.Append(this.AreaColor);
                builder.Append(",ShowBorder=");
                builder.Append(this.ShowBorder);
                builder.Append(",FillArea=");
                builder.Append(this.FillArea);
                builder.Append(",AreaTranslucency=");
                builder.Append(this.AreaTranslucency);
                builder.Append("]");
                return builder.ToString();
            }

            public NXColor LineColor;
            public NXColor AreaColor;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool ShowBorder;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool FillArea;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool AreaTranslucency;
        }

        /// <summary>
        /// Font, Size and Bold are plain ints and only Color is an NXColor. _Text mirrors this with
        /// an int colour.
        /// </summary>
        [Serializable]
        public struct Text
        {
            /// <summary>
            /// Bold is an int, so it prints as a number such as 1 rather than True.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Font=");
                builder.Append(this.Font);
                builder.Append(",Size=");
                builder.Append(this.Size);
                builder.Append(",Color=");
                builder.Append(this.Color);
                builder.Append(",Bold=");
                builder.Append(this.Bold);
                builder.Append("]");
                return builder.ToString();
            }

            public int Font;
            public int Size;
            public NXColor Color;
            public int Bold;
        }

        /// <summary>
        /// A default value has Direction Upstream, zero time and step limits, LimitStepSize off and
        /// IntegrationScheme Euler.
        /// </summary>
        [Serializable]
        public struct StreamlineExtraction
        {
            /// <summary>
            /// The two doubles are printed in the current culture.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Direction=");
                builder.Append(this.Direction);
                builder.Append(",MaximumTimeElapsed=");
                builder.Append(this.MaximumTimeElapsed);
                builder.Append(",MaxIntegrationSteps=");
                builder.Append(this.MaxIntegrationSteps);
                builder.Append(",LimitStepSize=");
                builder.Append(this.LimitStepSize);
                builder.Append(",MaximumStepSize=");
                builder.Append(this.MaximumStepSize);
                builder.Append(",IntegrationScheme=");
                builder.Append(this.IntegrationScheme);
                builder.Append(",DisjointRestart=");
                builder.Append(this.DisjointRestart);
                builder.Append("]");
                return builder.ToString();
            }

            public Post.StreamlineDirection Direction;
            public double MaximumTimeElapsed;
            public int MaxIntegrationSteps;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool LimitStepSize;
            public double MaximumStepSize;
            public Post.IntegrationScheme IntegrationScheme;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool DisjointRestart;
        }

        /// <summary>
        /// Holds a whole StreamlineExtraction by value, so assigning a seed copies its extraction
        /// settings and later changes to the source do not affect the seed.
        /// </summary>
        [Serializable]
        public struct StreamlineSeed
        {
            /// <summary>
            /// The nested struct prints its own bracketed text, giving for example
            /// [Extraction=[Direction=Both,...],Coordinates=...,ElementId=5].
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Extraction=");
                builder.Append(this.Extraction);
                builder.Append(",Coordinates=");
                builder.Append(this.Coordinates);
                builder.Append(",ElementId=");
                builder.Append(this.ElementId);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// Copies the given extraction struct into the new seed.
            /// </summary>
            public StreamlineSeed(Post.StreamlineExtraction Extraction, Point3d Coordinates, int ElementId)
            {
                this.Extraction = Extraction;
                this.Coordinates = Coordinates;
                this.ElementId = ElementId;
            }

            public Post.StreamlineExtraction Extraction;
            public Point3d Coordinates;
            public int ElementId;
        }

        /// <summary>
        /// ValueShareingCriterion is typed with NodeValueSharingCriterion, so Sum is allowed here.
        /// </summary>
        [Serializable]
        public struct GraphParameters
        {
            /// <summary>
            /// The printed label for the sharing criterion is spelled ValueShareingCriterion,
            /// exactly like the field.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("UseDeformedConfiguration=");
                builder.Append(this.UseDeformedConfiguration);
                builder.Append(",IncludeIntersections=");
                builder.Append(this.IncludeIntersections);
                builder.Append(",ValueShareingCriterion=");
                builder.Append(this.ValueShareingCriterion);
                builder.Append(",NoDataTreatment=");
                builder.Append(this.NoDataTreatment);
                builder.Append(",NoDataValue=");
                builder.Append(this.NoDataValue);
                builder.Append(",Abcissa=");
                builder.Append(this.Abcissa);
                builder.Append("]");
                return builder.ToString();
            }

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool UseDeformedConfiguration;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IncludeIntersections;
            public Post.NodeValueSharingCriterion ValueShareingCriterion;
            public Post.NoDataTreatment NoDataTreatment;
            public double NoDataValue;
            public Post.Abcissa Abcissa;
        }

        /// <summary>
        /// Example: new GraphIds(3, 7) prints [GraphFileId=3,GraphSetId=7]; the default value is 0
        /// and 0.
        /// </summary>
        [Serializable]
        public struct GraphIds
        {
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("GraphFileId=");
                builder.Append(this.GraphFileId);
                builder.Append(",GraphSetId=");
                builder.Append(this.GraphSetId);
                builder.Append("]");
                return builder.ToString();
            }

            public GraphIds(int GraphFileId, int GraphSetId)
            {
                this.GraphFileId = GraphFileId;
                this.GraphSetId = GraphSetId;
            }

            public int GraphFileId;
            public int GraphSetId;
        }

        /// <summary>
        /// Six doubles that are all 0 by default.
        /// </summary>
        [Serializable]
        public struct ASCIIDiffTolerances
        {
            /// <summary>
            /// Prints all six values in declaration order using the current culture.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Coorderr=");
                builder.Append(this.Coorderr);
                builder.Append(",Dataerr=");
                builder.Append(this.Dataerr);
                builder.Append(",Rgbtol=");
                builder.Append(this.Rgbtol);
                builder.Append(",Coordtol=");
                builder.Append(this.Coordtol);
                builder.Append(",Datatol=");
                builder.Append(this.Datatol);
                builder.Append(",Zerotol=");
                builder.Append(this.Zerotol);
                builder.Append("]");
                return builder.ToString();
            }

            public double Coorderr;
            public double Dataerr;
            public double Rgbtol;
            public double Coordtol;
            public double Datatol;
            public double Zerotol;
        }

        /// <summary>
        /// Both size numbers are always stored, whichever MassSizeOption is chosen.
        /// </summary>
        [Serializable]
        public struct Mass
        {
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("MassSizeOption=");
                builder.Append(this.MassSizeOption);
                builder.Append(",ModelPrecentValue=");
                builder.Append(this.ModelPrecentValue);
                builder.Append(",SpecifiedLengthValue=");
                builder.Append(this.SpecifiedLengthValue);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// Example: new Mass(Post.MassSizeOption.SpecifiedLength, 5, 0.25) prints
            /// [MassSizeOption=SpecifiedLength,ModelPrecentValue=5,SpecifiedLengthValue=0.25] under
            /// a culture that uses a decimal point.
            /// </summary>
            public Mass(Post.MassSizeOption MassSizeOption, double ModelPrecentValue, double SpecifiedLengthValue)
            {
                this.MassSizeOption = MassSizeOption;
                this.ModelPrecentValue = ModelPrecentValue;
                this.SpecifiedLengthValue = SpecifiedLengthValue;
            }

            public Post.MassSizeOption MassSizeOption;
            public double ModelPrecentValue;
            public double SpecifiedLengthValue;
        }

        /// <summary>
        /// Has the same shape as Mass but is a separate type with its own option enum, so a Mass
        /// cannot be assigned to a Spring without copying the fields one by one.
        /// </summary>
        [Serializable]
        public struct Spring
        {
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("SpringSizeOption=");
                builder.Append(this.SpringSizeOption);
                builder.Append(",ModelPrecentValue=");
                builder.Append(this.ModelPrecentValue);
                builder.Append(",SpecifiedLengthValue=");
                builder.Append(this.SpecifiedLengthValue);
                builder.Append("]");
                return builder.ToString();
            }

            public Spring(Post.SpringSizeOption SpringSizeOption, double ModelPrecentValue, double SpecifiedLengthValue)
            {
                this.SpringSizeOption = SpringSizeOption;
                this.ModelPrecentValue = ModelPrecentValue;
                this.SpecifiedLengthValue = SpecifiedLengthValue;
            }

            public Post.SpringSizeOption SpringSizeOption;
            public double ModelPrecentValue;
            public double SpecifiedLengthValue;
        }

        /// <summary>
        /// Follows AnimationParameters field for field and in the same order, with snake_case names
        /// and Tag in place of each Iteration.
        /// </summary>
        [Serializable]
        internal struct _AnimationParameters
        {
            public Post.AnimationType animation_type;
            public Post.AnimationStyle animation_style;
            public int number_of_frames;
            /// <summary>
            /// The start and end iterations are held as Tag values instead of Iteration objects.
            /// </summary>
            public Tag anim_start_iteration;
            public Tag anim_end_iteration;
            public int iteration_increment;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool full_cycle;
            public int delay;
            public Post.AnimationStreamline animation_streamline;
            public Post.AnimationIterationTypes iteration_type;
            public BaseIteration.IterationValueType iter_value_type;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool color;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool deformation;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool save_frames_in_memory;
        }

        /// <summary>
        /// Follows AnnotationBox in the same order, but with int colours in place of NXColor.
        /// </summary>
        [Serializable]
        internal struct _AnnotationBox
        {
            public int line_color;
            public int area_color;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool show_border;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool fill_area;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool area_translucency;
        }

        /// <summary>
        /// Groups colour bar settings: threshold with threshold_minimum and threshold_maximum,
        /// automatic_level with number_of_levels, each overflow flag with its own int colour, and
        /// spacing with increment_per_level.
        /// </summary>
        [Serializable]
        internal struct _Colorbar
        {
            public Post.Spectrum spectrum;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool invert_spectrum;
            public Post.Scale scale;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool automatic_level;
            public int number_of_levels;
            public Post.Threshold threshold;
            public double threshold_minimum;
            public double threshold_maximum;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool show_overflow_above;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool show_overflow_below;
            public int overflow_above_color;
            public int overflow_below_color;
            public Post.Position position;
            public Post.LimitDisplay overflow;
            public Post.LimitDisplay underflow;
            public Post.Spacing spacing;
            public double increment_per_level;
        }

        /// <summary>
        /// Pairs an EdgeStyle and a FaceStyle with int colours. _PrimaryEdgeFace differs only in
        /// typing face_style as FaceFillStyle.
        /// </summary>
        [Serializable]
        internal struct _EdgeFace
        {
            public Post.EdgeStyle edge_style;
            public int edge_color;
            public Post.FaceStyle face_style;
            public int face_color;
        }

        /// <summary>
        /// line is an untyped pointer kept as IntPtr. The struct holds no length or text of its
        /// own, and nothing here allocates or frees what it points to.
        /// </summary>
        [Serializable]
        internal struct _Headerlines
        {
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool show;
            public IntPtr line;
        }

        /// <summary>
        /// Gathers every mark display setting in one flat block: the arrow component flags, the
        /// four tensor component flags, the size choice with its two numbers, and the hide-below
        /// choice with its two thresholds. mark_location still uses MarkLocation.
        /// </summary>
        [Serializable]
        internal struct _Mark
        {
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool show_arrow_x_component;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool show_arrow_y_component;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool show_arrow_z_component;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool show_arrow_magnitude;
            public Post.MarkRenderStyle mark_render_style;
            public Post.MarkTensorStyle mark_tensor_style;
            public Post.MarkColor mark_color;
            public int specified_color;
            public Post.MarkSize mark_size;
            public Post.MarkMaximumSize mark_maximum_size;
            public double model_precent_value;
            public double specified_length_value;
            public Post.MarkLocation mark_location;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool hide_marks_below;
            public Post.MarkHide below_mark_hide_type;
            public double below_result_percent;
            public double below_result_value;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool display_numerical_value_with_arrow;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool doubleSided;
            public Post.MarkComponentCombinationType mark_component_combination_type;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool show_tensor_component1;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool show_tensor_component2;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool show_tensor_component3;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool show_tensor_component4;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool display_component_label_with_arrow;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool show_arrow_resultant;
            public Post.MarkResultantCompCombinationType mark_resultant_comp_combination_type;
        }

        /// <summary>
        /// Same as _EdgeFace except that face_style is a FaceFillStyle.
        /// </summary>
        [Serializable]
        internal struct _PrimaryEdgeFace
        {
            public Post.EdgeStyle edge_style;
            public int edge_color;
            public Post.FaceFillStyle face_style;
            public int face_color;
        }

        /// <summary>
        /// Each choice sits next to its numbers: stream_color with specified_color, stream_size
        /// with model_precent_value and specified_length_value, and stream_style with
        /// bubble_timestep.
        /// </summary>
        [Serializable]
        internal struct _Streamline
        {
            public Post.StreamlineData data_params;
            public Post.StreamlineStyle stream_style;
            public Post.StreamlineColor stream_color;
            public int specified_color;
            public Post.StreamlineSize stream_size;
            public double model_precent_value;
            public double specified_length_value;
            public Post.StreamlineLineWeight lineweight;
            public Post.StreamlineSynchronization stream_sync;
            public double bubble_timestep;
        }

        /// <summary>
        /// Follows Text field for field, with the colour as an int instead of an NXColor.
        /// </summary>
        [Serializable]
        internal struct _Text
        {
            public int font;
            public int size;
            public int color;
            public int bold;
        }
    }
}
