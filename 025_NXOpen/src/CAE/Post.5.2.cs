namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    ///     This Post class  represents the overall post-processing setup in <see cref="NXOpen.CAE.ResultManager">Result Manager</see> . 
    /// </summary>
    /// <remarks>
    ///     To obtain an instance of this class, refer to <see cref="NXOpen.CAE.ResultManager">ResultManager</see>.
    ///      
    /// </remarks>
    public partial class Post : NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: Post.Mark is built from its other declaration in this class
        /// <summary>
        /// Display settings for marks (arrows, boxes and lines) drawn on vector and tensor results.
        /// Every bool is marshaled as a single byte, and field order sets the layout handed to
        /// native code, so fields keep their positions.
        /// </summary>
        [Serializable]
        public struct Mark
        {
            /// <summary>
            ///     Flag to specify whether or not to show X Component Arrow
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowArrowXComponent;

            /// <summary>
            ///     Flag to specify whether or not to show Y Component Arrow
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowArrowYComponent;

            /// <summary>
            ///     Flag to specify whether or not to show Z Component Arrow
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowArrowZComponent;

            /// <summary>
            ///     Flag to specify whether or not to show Magnitude
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowArrowMagnitude;

            /// <summary>
            ///     ‘Line’ or ‘Solid’.
            /// </summary>
            public Post.MarkRenderStyle MarkRenderStyle;

            /// <summary>
            ///     ‘Box and Arrows’, ‘Arrow Only’, ‘Box Only’, or ‘Lines Only’.
            /// </summary>
            public Post.MarkTensorStyle MarkTensorStyle;

            /// <summary>
            ///     ‘Result value’, ‘Fixed Color’, ‘Result’ , or ‘Text Color’
            /// </summary>
            public Post.MarkColor MarkColor;

            /// <summary>
            ///     specified Color
            /// </summary>
            public NXColor SpecifiedColor;

            /// <summary>
            ///     ‘By Result Value’ or ‘Specified Length’.
            /// </summary>
            public Post.MarkSize MarkSize;

            /// <summary>
            ///     ‘Percent of Model’ or ‘Specified Length’.
            /// </summary>
            public Post.MarkMaximumSize MarkMaximumSize;

            /// <summary>
            ///     model percent value
            /// </summary>
            public double ModelPrecentValue;

            /// <summary>
            ///     specified length value
            /// </summary>
            public double SpecifiedLengthValue;

            /// <summary>
            ///     mark location.
            /// </summary>
            public Post.MarkLocation MarkLocation;

            /// <summary>
            ///     Flag to specify whether or not to hide certain arrows below a specificied value/percentage
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool HideMarksBelow;

            /// <summary>
            ///     ‘Result Percent’, ‘Absolute Result Percent’, or ‘Result Value’.
            /// </summary>
            public Post.MarkHide BelowMarkHideType;

            /// <summary>
            ///     result percent value where arrows will not show, expressed as a percent of the body's min/max range.
            /// </summary>
            public double BelowResultPercent;

            /// <summary>
            ///     raw result value where arrows will not show
            /// </summary>
            public double BelowResultValue;

            /// <summary>
            ///     Flag to specify whether or not numerical values should be displayed with the mark arrows
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool DisplayNumericalValueWithArrow;

            /// <summary>
            ///     Flag to specify whether or not the mark is double sided
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool DoubleSided;

            /// <summary>
            ///     Note that you must manually call Post.UpdateResultParameters and Post.UpdateDisplay to get the results updated after setting this value.
            /// </summary>
            public Post.MarkComponentCombinationType MarkComponentCombinationType;

            /// <summary>
            ///     attribute __showTensorComponent1__   
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowTensorComponent1;

            /// <summary>
            ///     attribute __showTensorComponent2__   
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowTensorComponent2;

            /// <summary>
            ///     attribute __showTensorComponent3__   
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowTensorComponent3;

            /// <summary>
            ///     attribute __showTensorComponent4__   
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowTensorComponent4;

            /// <summary>
            ///     attribute __displayComponentLabelWithArrow__   
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool DisplayComponentLabelWithArrow;

            /// <summary>
            ///     attribute __showArrowResultant__   
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowArrowResultant;

            /// <summary>
            ///     attribute __markResultantCompCombinationType__   
            /// </summary>
            public Post.MarkResultantCompCombinationType MarkResultantCompCombinationType;
            /// <summary>
            /// Produces "[Name=value,...]" in declaration order. Enums print their member names,
            /// bools print True or False, NXColor uses its own ToString, and doubles follow the
            /// current culture's number format, so the text is for display and logs, not for
            /// parsing.
            /// </summary>
            public override string ToString()
            {
                // One builder for the whole dump avoids a chain of intermediate strings across
                // about two dozen fields.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("ShowArrowXComponent=");
                sb.Append(this.ShowArrowXComponent);
                sb.Append(",ShowArrowYComponent=");
                sb.Append(this.ShowArrowYComponent);
                sb.Append(",ShowArrowZComponent=");
                sb.Append(this.ShowArrowZComponent);
                sb.Append(",ShowArrowMagnitude=");
                sb.Append(this.ShowArrowMagnitude);
                sb.Append(",MarkRenderStyle=");
                sb.Append(this.MarkRenderStyle);
                sb.Append(",MarkTensorStyle=");
                sb.Append(this.MarkTensorStyle);
                sb.Append(",MarkColor=");
                sb.Append(this.MarkColor);
                sb.Append(",SpecifiedColor=");
                sb.Append(this.SpecifiedColor);
                sb.Append(",MarkSize=");
                sb.Append(this.MarkSize);
                sb.Append(",MarkMaximumSize=");
                sb.Append(this.MarkMaximumSize);
                sb.Append(",ModelPrecentValue=");
                sb.Append(this.ModelPrecentValue);
                sb.Append(",SpecifiedLengthValue=");
                sb.Append(this.SpecifiedLengthValue);
                sb.Append(",MarkLocation=");
                sb.Append(this.MarkLocation);
                sb.Append(",HideMarksBelow=");
                sb.Append(this.HideMarksBelow);
                sb.Append(",BelowMarkHideType=");
                sb.Append(this.BelowMarkHideType);
                sb.Append(",BelowResultPercent=");
                sb.Append(this.BelowResultPercent);
                sb.Append(",BelowResultValue=");
                sb.Append(this.BelowResultValue);
                sb.Append(",DisplayNumericalValueWithArrow=");
                sb.Append(this.DisplayNumericalValueWithArrow);
                sb.Append(",DoubleSided=");
                sb.Append(this.DoubleSided);
                sb.Append(",MarkComponentCombinationType=");
                sb.Append(this.MarkComponentCombinationType);
                sb.Append(",ShowTensorComponent1=");
                sb.Append(this.ShowTensorComponent1);
                sb.Append(",ShowTensorComponent2=");
                sb.Append(this.ShowTensorComponent2);
                sb.Append(",ShowTensorComponent3=");
                sb.Append(this.ShowTensorComponent3);
                sb.Append(",ShowTensorComponent4=");
                sb.Append(this.ShowTensorComponent4);
                sb.Append(",DisplayComponentLabelWithArrow=");
                sb.Append(this.DisplayComponentLabelWithArrow);
                sb.Append(",ShowArrowResultant=");
                sb.Append(this.ShowArrowResultant);
                sb.Append(",MarkResultantCompCombinationType=");
                sb.Append(this.MarkResultantCompCombinationType);
                sb.Append("]");
                return sb.ToString();
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.StreamlineData is built from its other declaration in this class
        /// <summary>
        /// Value-sharing and missing-data settings for streamline results. The field name keeps its
        /// spelling "Shareing", and renaming it would break callers that set it by name.
        /// </summary>
        [Serializable]
        public struct StreamlineData
        {
            /// <summary>
            ///     By Value Sharing Criterion.
            /// </summary>
            public Post.ValueSharingCriterion ValueShareingCriterion;

            /// <summary>
            ///     No data treatment
            /// </summary>
            public Post.NoDataTreatment NoDataTreatment;

            /// <summary>
            ///     value used to replace tool values for nodes with missing data from third party solver while loading data.
            /// </summary>
            public double NoDataValue;
            /// <summary>
            /// Same "[Name=value,...]" format as the other structs. NoDataValue is printed even
            /// when NoDataTreatment is Ignore.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("ValueShareingCriterion=");
                sb.Append(this.ValueShareingCriterion);
                sb.Append(",NoDataTreatment=");
                sb.Append(this.NoDataTreatment);
                sb.Append(",NoDataValue=");
                sb.Append(this.NoDataValue);
                sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// Parameter names match the field names, so "this." is what separates field from
            /// argument. All three fields must be assigned before the constructor returns, as C#
            /// requires for struct constructors.
            /// </summary>
            public StreamlineData(Post.ValueSharingCriterion ValueShareingCriterion, Post.NoDataTreatment NoDataTreatment, double NoDataValue)
            {
                this.ValueShareingCriterion = ValueShareingCriterion;
                this.NoDataTreatment = NoDataTreatment;
                this.NoDataValue = NoDataValue;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.Streamline is built from its other declaration in this class
        /// <summary>
        /// Drawing settings for static streamlines. DataParams is a nested value copy, so changing
        /// it on a copy of this struct does not reach the original.
        /// </summary>
        [Serializable]
        public struct Streamline
        {
            /// <summary>
            ///     A set of streamline data values.
            /// </summary>
            public Post.StreamlineData DataParams;

            /// <summary>
            ///     ‘Line’, ‘Ribbon’, ‘Tube’ or ‘Bubble’.
            /// </summary>
            public Post.StreamlineStyle StreamStyle;

            /// <summary>
            ///     ‘By Result Value’, ‘Fixed Color’ or ‘By Text Color’.
            /// </summary>
            public Post.StreamlineColor StreamColor;

            /// <summary>
            ///     specified colorAn RGB triplet with RGB values from 0. to 1.0 
            /// </summary>
            public NXColor SpecifiedColor;

            /// <summary>
            ///     ‘Percent of Model’ or ‘Specified Length’
            /// </summary>
            public Post.StreamlineSize StreamSize;

            /// <summary>
            ///     model percent value
            /// </summary>
            public double ModelPrecentValue;

            /// <summary>
            ///     specified length value
            /// </summary>
            public double SpecifiedLengthValue;

            /// <summary>
            ///     ‘Thin’, ‘Normal’ or ‘Thick’
            /// </summary>
            public Post.StreamlineLineWeight Lineweight;

            /// <summary>
            ///     ‘UpStream’, ‘DownStream’ or ‘Seed’.
            /// </summary>
            public Post.StreamlineSynchronization StreamSync;

            /// <summary>
            ///     The number of seconds between bubbles for the streamline bubble style ( optional)
            /// </summary>
            public double BubbleTimestep;
            /// <summary>
            /// DataParams is printed through its own ToString, giving a bracketed block nested
            /// inside this one.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("DataParams=");
                sb.Append(this.DataParams);
                sb.Append(",StreamStyle=");
                sb.Append(this.StreamStyle);
                sb.Append(",StreamColor=");
                sb.Append(this.StreamColor);
                sb.Append(",SpecifiedColor=");
                sb.Append(this.SpecifiedColor);
                sb.Append(",StreamSize=");
                sb.Append(this.StreamSize);
                sb.Append(",ModelPrecentValue=");
                sb.Append(this.ModelPrecentValue);
                sb.Append(",SpecifiedLengthValue=");
                sb.Append(this.SpecifiedLengthValue);
                sb.Append(",Lineweight=");
                sb.Append(this.Lineweight);
                sb.Append(",StreamSync=");
                sb.Append(this.StreamSync);
                sb.Append(",BubbleTimestep=");
                sb.Append(this.BubbleTimestep);
                sb.Append("]");
                return sb.ToString();
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Post.AnimationStreamline is built from its other declaration in this class
        /// <summary>
        ///     Streamline Params used for displaying animated streamlines with the colorbar/scalar moving along a streamline. In this animation mode, the streamline colors pulse/move along the streamline according to the streamline orientation.
        /// </summary>
        [Serializable]
        public struct AnimationStreamline
        {
            /// <summary>
            ///     Flag to specify whether or not the streamline pulse guides will show
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowGuides;

            /// <summary>
            ///     ‘UpStream’, ‘DownStream’ or ‘Seed’.
            /// </summary>
            public Post.StreamlineSynchronization StreamSync;

            /// <summary>
            ///     fractional start of the active region
            /// </summary>
            public double ActiveRegionStartFactor;

            /// <summary>
            ///     fractional end of the active region
            /// </summary>
            public double ActiveRegionEndFactor;

            /// <summary>
            ///     Number of shade levels in the pulse
            /// </summary>
            public int NumberOfIncrements;

            /// <summary>
            ///     Flag to specify whether or not the streamlines will be animated continuously
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ContinuousPulse;

            /// <summary>
            ///     Number of time periods of the animated pulse
            /// </summary>
            public int NumberOfTimePeriods;

            /// <summary>
            ///     Number of frames per pulse cycle during the animation
            /// </summary>
            public double FramesPerPulse;

            /// <summary>
            ///     Percent of pulse cycle period that the pulse is on.
            /// </summary>
            public double PulseDutycycle;
            /// <summary>
            /// Dumps the pulse settings in declaration order. The two active-region factors are
            /// printed as raw doubles without any range check.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("ShowGuides=");
                sb.Append(this.ShowGuides);
                sb.Append(",StreamSync=");
                sb.Append(this.StreamSync);
                sb.Append(",ActiveRegionStartFactor=");
                sb.Append(this.ActiveRegionStartFactor);
                sb.Append(",ActiveRegionEndFactor=");
                sb.Append(this.ActiveRegionEndFactor);
                sb.Append(",NumberOfIncrements=");
                sb.Append(this.NumberOfIncrements);
                sb.Append(",ContinuousPulse=");
                sb.Append(this.ContinuousPulse);
                sb.Append(",NumberOfTimePeriods=");
                sb.Append(this.NumberOfTimePeriods);
                sb.Append(",FramesPerPulse=");
                sb.Append(this.FramesPerPulse);
                sb.Append(",PulseDutycycle=");
                sb.Append(this.PulseDutycycle);
                sb.Append("]");
                return sb.ToString();

            }
        }
#endif

        /// <summary>
        /// Animation settings with start and end load cases and iterations held as plain ints.
        /// AnimationParameters carries the same settings with Iteration objects instead.
        /// </summary>
        [Serializable]
        public struct Animation
        {
            /// <summary>
            ///     ‘Result’ or ‘Iteration’.
            /// </summary>
            public Post.AnimationType AnimationType;

            /// <summary>
            ///     ‘Linear’,’Modal’,’Backward Wave’ or ‘Forward Wave’
            /// </summary>
            public Post.AnimationStyle AnimationStyle;

            /// <summary>
            ///     Number of frame per phase
            /// </summary>
            public int NumberOfFrames;

            /// <summary>
            ///     start loadcase tag
            /// </summary>
            public int StartLoadcase;

            /// <summary>
            ///     start iteration  tag
            /// </summary>
            public int StartIteration;

            /// <summary>
            ///     end loadcase tag
            /// </summary>
            public int EndLoadcase;

            /// <summary>
            ///     end iteration  tag
            /// </summary>
            public int EndIteration;

            /// <summary>
            ///     only needed if AnimationType == Post.AnimationType.Result
            /// </summary>
            public int IterationIncrement;

            /// <summary>
            ///     Flag indicating whether or not animation should create res file
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool FullCycle;

            /// <summary>
            ///     Delay time between frames in 1/100 second units
            /// </summary>
            public int Delay;

            /// <summary>
            ///     animation streamline option
            /// </summary>
            public Post.AnimationStreamline AnimationStreamline;

            /// <summary>
            ///     Animation iteration type.Animation types (Value, Frequency, Periodic etc) are supported in metadata.
            /// </summary>
            public Post.AnimationIterationTypes IterationType;

            /// <summary>
            ///     Raw value or time/angle/frequency.
            /// </summary>
            public BaseIteration.IterationValueType IterValueType;

            /// <summary>
            ///     A flag indicating whether or not to animate the color bar
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Color;

            /// <summary>
            ///     A flag indicating whether or not to animate the deformation
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Deformation;

            /// <summary>
            ///     A flag indicating whether or not to animate save frames in memory. This flag must be set to false for external animation
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool SaveFramesInMemory;
            /// <summary>
            /// AnimationStreamline is printed through its own ToString, so its fields show up as a
            /// bracketed block inside this output.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("AnimationType=");
                sb.Append(this.AnimationType);
                sb.Append(",AnimationStyle=");
                sb.Append(this.AnimationStyle);
                sb.Append(",NumberOfFrames=");
                sb.Append(this.NumberOfFrames);
                sb.Append(",StartLoadcase=");
                sb.Append(this.StartLoadcase);
                sb.Append(",StartIteration=");
                sb.Append(this.StartIteration);
                sb.Append(",EndLoadcase=");
                sb.Append(this.EndLoadcase);
                sb.Append(",EndIteration=");
                sb.Append(this.EndIteration);
                sb.Append(",IterationIncrement=");
                sb.Append(this.IterationIncrement);
                sb.Append(",FullCycle=");
                sb.Append(this.FullCycle);
                sb.Append(",Delay=");
                sb.Append(this.Delay);
                sb.Append(",AnimationStreamline=");
                sb.Append(this.AnimationStreamline);
                sb.Append(",IterationType=");
                sb.Append(this.IterationType);
                sb.Append(",IterValueType=");
                sb.Append(this.IterValueType);
                sb.Append(",Color=");
                sb.Append(this.Color);
                sb.Append(",Deformation=");
                sb.Append(this.Deformation);
                sb.Append(",SaveFramesInMemory=");
                sb.Append(this.SaveFramesInMemory);
                sb.Append("]");
                return sb.ToString();
            }
        }


        /// <summary>
        /// Internal twin of AnimationParameters that crosses into native code. It holds the start
        /// and end iterations as raw Tag handles, where the public struct holds Iteration objects.
        /// Field order follows the public struct, and default sequential layout makes that order
        /// the native layout, so fields must not be reordered, added or removed here alone.
        /// </summary>
        [Serializable]
        internal struct _AnimationParameters
        {
            /// <summary>
            /// Each field here maps one to one, in the same position, onto a field of
            /// AnimationParameters. A conversion between the two has to keep both orders in step.
            /// </summary>
            public Post.AnimationType animation_type;              // Animation type enum: result, iteration
            public Post.AnimationStyle animation_style;            // Animation style: linear, modal, etc
            public int number_of_frames;        // Number of frame to generate
            /// <summary>
            /// A Tag, not an Iteration. The public struct's Iteration object is reduced to its
            /// handle here, so a missing iteration shows up as whatever Tag the conversion produces
            /// rather than as null.
            /// </summary>
            public Tag anim_start_iteration;       // start loadcase/iteration tag
            public Tag anim_end_iteration;         // end loadcase/Iteration tag
            /// <summary>
            /// Read only when animation_type is Result. For other types the value is carried
            /// through but has no effect.
            /// </summary>
            public int iteration_increment;     // Iteration increment to be used  (only needed if animation_type == Result )
            /// <summary>
            /// Marshaled as a single byte so the native side sees a one-byte flag. Dropping the
            /// attribute would change the field's size and shift every later field.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool full_cycle;            // Indicates whether while create res file
            /// <summary>
            /// Measured in hundredths of a second. For example, 25 gives a quarter-second pause
            /// between frames.
            /// </summary>
            public int delay;                  // Delay time between frames in 1/100 sec
            /// <summary>
            /// Nested struct copied inline by value. Its own field order and byte flags become part
            /// of this layout.
            /// </summary>
            public Post.AnimationStreamline animation_streamline;  // Animation streamline option
            public Post.AnimationIterationTypes iteration_type; // Animation iteration type.Animation types (Value, Frequency, Periodic etc) are supported in metadata.
            public BaseIteration.IterationValueType iter_value_type;// raw value or time/angle/freq.
            [MarshalAs(UnmanagedType.U1)]
            public bool color;                 // A flag indicating whether or not to animate the color bar
            [MarshalAs(UnmanagedType.U1)]
            public bool deformation;           // A flag indicating whether or not to animate the deformation
            /// <summary>
            /// Must be false for external animation. Marshaled as one byte like the other flags.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool save_frames_in_memory; // A flag indicating whether or not to animate save images for creating avi. This flag should be set to false for external animation
        }

        /// <summary>
        ///     A structure which encapsulates animation parameters.
        /// </summary>
        [Serializable]
        public struct AnimationParameters
        {
            /// <summary>
            ///     ‘Result’ or ‘Iteration’.
            /// </summary>
            public Post.AnimationType AnimationType;

            /// <summary>
            ///     ‘Linear’,’Modal’,’Backward Wave’ or ‘Forward Wave’
            /// </summary>
            public Post.AnimationStyle AnimationStyle;

            /// <summary>
            ///     Number of frame per phase
            /// </summary>
            public int NumberOfFrames;

            /// <summary>
            ///     Start Iteration
            /// </summary>
            public Iteration AnimStartIteration;

            /// <summary>
            ///     End iteration
            /// </summary>
            public Iteration AnimEndIteration;

            /// <summary>
            ///     only needed if AnimationType == Post.AnimationType.Result
            /// </summary>
            public int IterationIncrement;

            /// <summary>
            ///     Flag indicating whether or not animation should create res file
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool FullCycle;

            /// <summary>
            ///     Delay time between frames in 1/100 second units
            /// </summary>
            public int Delay;

            /// <summary>
            ///     animation streamline option
            /// </summary>
            public Post.AnimationStreamline AnimationStreamline;

            /// <summary>
            ///     Animation iteration type.Animation types (Value, Frequency, Periodic etc) are supported in metadata.
            /// </summary>
            public Post.AnimationIterationTypes IterationType;

            /// <summary>
            ///     Raw value or time/angle/frequency.
            /// </summary>
            public BaseIteration.IterationValueType IterValueType;

            /// <summary>
            ///     A flag indicating whether or not to animate the color bar
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Color;

            /// <summary>
            ///     A flag indicating whether or not to animate the deformation
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Deformation;

            /// <summary>
            ///     A flag indicating whether or not to animate save frames in memory. This flag must be set to false for external animation
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool SaveFramesInMemory;
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("AnimationType=");
                sb.Append(this.AnimationType);
                sb.Append(",AnimationStyle=");
                sb.Append(this.AnimationStyle);
                sb.Append(",NumberOfFrames=");
                sb.Append(this.NumberOfFrames);
                sb.Append(",AnimStartIteration=");
                sb.Append(this.AnimStartIteration);
                sb.Append(",AnimEndIteration=");
                sb.Append(this.AnimEndIteration);
                sb.Append(",IterationIncrement=");
                sb.Append(this.IterationIncrement);
                sb.Append(",FullCycle=");
                sb.Append(this.FullCycle);
                sb.Append(",Delay=");
                sb.Append(this.Delay);
                sb.Append(",AnimationStreamline=");
                sb.Append(this.AnimationStreamline);
                sb.Append(",IterationType=");
                sb.Append(this.IterationType);
                sb.Append(",IterValueType=");
                sb.Append(this.IterValueType);
                sb.Append(",Color=");
                sb.Append(this.Color);
                sb.Append(",Deformation=");
                sb.Append(this.Deformation);
                sb.Append(",SaveFramesInMemory=");
                sb.Append(this.SaveFramesInMemory);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// Clipping settings. PlaneCoordinateSystem gives the plane's origin and normal, and Plane
        /// picks X, Y or Z for the clip.
        /// </summary>
        [Serializable]
        public struct Clipping
        {
            /// <summary>
            ///     Flag indicating whether or not the outline should show
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowOutline;

            /// <summary>
            ///     Flag indicating whether or not the clipped off region should be semi-transparently shown
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowClippedGhost;

            /// <summary>
            ///     Clip Value
            /// </summary>
            public double ClipValue;

            /// <summary>
            ///     ‘Positive’,’Negative’  or ‘Both’
            /// </summary>
            public Post.ClipSide Side;

            /// <summary>
            ///     ‘X’,’Y’ or ‘Z’
            /// </summary>
            public Post.ClipPlane Plane;

            /// <summary>
            ///     Coordinate system id of the coordinate system whose origin is on the clipping plane and whose normal is the clipping plane normal
            /// </summary>
            public Result.CoordinateSystem PlaneCoordinateSystem;
            /// <summary>
            /// PlaneCoordinateSystem is appended through its own ToString, so what it prints
            /// depends on that type.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("ShowOutline=");
                sb.Append(this.ShowOutline);
                sb.Append(",ShowClippedGhost=");
                sb.Append(this.ShowClippedGhost);
                sb.Append(",ClipValue=");
                sb.Append(this.ClipValue);
                sb.Append(",Side=");
                sb.Append(this.Side);
                sb.Append(",Plane=");
                sb.Append(this.Plane);
                sb.Append(",PlaneCoordinateSystem=");
                sb.Append(this.PlaneCoordinateSystem);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// Settings for revolving an axisymmetric result into a 3D view. RevolveAngle is in degrees
        /// with 360 as its maximum, and AxisymAxis None is -1.
        /// </summary>
        [Serializable]
        public struct Axisymmetric
        {
            /// <summary>
            ///     Number of sections
            /// </summary>
            public int NumberOfSection;

            /// <summary>
            ///     Revolve angle. The maximum value of revolve angle is 360 degree
            /// </summary>
            public double RevolveAngle;

            /// <summary>
            ///     ‘X’, ‘Y’  or ‘Z’
            /// </summary>
            public Post.AxisymetricAxis AxisymAxis;
            /// <summary>
            /// Prints NumberOfSection, RevolveAngle and AxisymAxis as stored, with no range check,
            /// so values outside 0 to 360 show up unchanged.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("NumberOfSection=");
                sb.Append(this.NumberOfSection);
                sb.Append(",RevolveAngle=");
                sb.Append(this.RevolveAngle);
                sb.Append(",AxisymAxis=");
                sb.Append(this.AxisymAxis);
                sb.Append("]");
                return sb.ToString();
            }


            /// <summary>
            /// Stores the values exactly as given. No check here limits RevolveAngle to 360 or
            /// requires a positive section count.
            /// </summary>
            public Axisymmetric(int NumberOfSection, double RevolveAngle, Post.AxisymetricAxis AxisymAxis)
            {
                this.NumberOfSection = NumberOfSection;
                this.RevolveAngle = RevolveAngle;
                this.AxisymAxis = AxisymAxis;
            }

        }

        /// <summary>
        ///     An annotation box is an optional colored outline with opaque or clear border drawn around the annotation. This structure holds annotation box parameters.
        /// </summary>
        [Serializable]
        public struct AnnotationBox
        {
            /// <summary>
            ///     color of the annoation box line
            /// </summary>
            public NXColor LineColor;

            /// <summary>
            ///     color of the annotation box area
            /// </summary>
            public NXColor AreaColor;

            /// <summary>
            ///     flag to specify whether or not to show the border
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ShowBorder;

            /// <summary>
            ///     flag to specify whether or not to fill the area
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool FillArea;

            /// <summary>
            ///     flag to specify whether or not to use area translucency
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool AreaTranslucency;
            /// <summary>
            /// Prints both colours and the three flags. A colour is printed even when ShowBorder or
            /// FillArea is false.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("LineColor=");
                sb.Append(this.LineColor);
                sb.Append(",AreaColor=");
                sb.Append(this.AreaColor);
                sb.Append(",ShowBorder=");
                sb.Append(this.ShowBorder);
                sb.Append(",FillArea=");
                sb.Append(this.FillArea);
                sb.Append(",AreaTranslucency=");
                sb.Append(this.AreaTranslucency);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        ///     Text structure can be used to specify text parameters. It is currently used in <see cref="NXOpen.CAE.Post.TextAnnotation">text annotation</see>, <see cref="NXOpen.CAE.Post.LabelAnnotation">label annotation</see>and to modify header, footer, or legend.
        /// </summary>
        [Serializable]
        public struct Text
        {
            /// <summary>
            ///     font
            /// </summary>
            public int Font;

            /// <summary>
            ///     size
            /// </summary>
            public int Size;

            /// <summary>
            ///     color
            /// </summary>
            public NXColor Color;

            /// <summary>
            ///     flag to specify whether or not to use bold text
            /// </summary>
            public int Bold;
            /// <summary>
            /// Bold is an int, not a bool, so it prints as a number, for example 0 or 1, rather
            /// than True or False.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Font=");
                sb.Append(this.Font);
                sb.Append(",Size=");
                sb.Append(this.Size);
                sb.Append(",Color=");
                sb.Append(this.Color);
                sb.Append(",Bold=");
                sb.Append(this.Bold);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        ///     A set of contour parameters required for generating a streamline.
        /// </summary>
        [Serializable]
        public struct StreamlineExtraction
        {
            /// <summary>
            ///     ‘Uptream’,’Downstream’ or ‘Both’ -  default is Both
            /// </summary>
            public Post.StreamlineDirection Direction;

            /// <summary>
            ///     integration time 
            /// </summary>
            public double MaximumTimeElapsed;

            /// <summary>
            ///     maximum integration steps allowed
            /// </summary>
            public int MaxIntegrationSteps;

            /// <summary>
            ///     flag whether or not to limit the internal integrator
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool LimitStepSize;

            /// <summary>
            ///     max stepsize alllowed
            /// </summary>
            public double MaximumStepSize;

            /// <summary>
            ///     integration scheme
            /// </summary>
            public Post.IntegrationScheme IntegrationScheme;

            /// <summary>
            ///     flag whether or not to allow disjoint restarts
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool DisjointRestart;
            /// <summary>
            /// Prints the integration limits in declaration order. MaximumStepSize is printed even
            /// when LimitStepSize is false.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Direction=");
                sb.Append(this.Direction);
                sb.Append(",MaximumTimeElapsed=");
                sb.Append(this.MaximumTimeElapsed);
                sb.Append(",MaxIntegrationSteps=");
                sb.Append(this.MaxIntegrationSteps);
                sb.Append(",LimitStepSize=");
                sb.Append(this.LimitStepSize);
                sb.Append(",MaximumStepSize=");
                sb.Append(this.MaximumStepSize);
                sb.Append(",IntegrationScheme=");
                sb.Append(this.IntegrationScheme);
                sb.Append(",DisjointRestart=");
                sb.Append(this.DisjointRestart);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// A streamline starting point. ElementId is zero when the containing element is unknown.
        /// </summary>
        [Serializable]
        public struct StreamlineSeed
        {
            /// <summary>
            ///     Streamline extraction specification
            /// </summary>
            public Post.StreamlineExtraction Extraction;

            /// <summary>
            ///     a coordinate triplet in double format
            /// </summary>
            public Point3d Coordinates;

            /// <summary>
            ///     element id. Zero if unknown. 
            /// </summary>
            public int ElementId;
            /// <summary>
            /// Coordinates is printed through Point3d's own ToString.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Extraction=");
                sb.Append(this.Extraction);
                sb.Append(",Coordinates=");
                sb.Append(this.Coordinates);
                sb.Append(",ElementId=");
                sb.Append(this.ElementId);
                sb.Append("]");
                return sb.ToString();
            }


            /// <summary>
            /// Copies Extraction by value, so the seed keeps its own copy and later edits to the
            /// caller's struct do not affect it.
            /// </summary>
            public StreamlineSeed(Post.StreamlineExtraction Extraction, Point3d Coordinates, int ElementId)
            {
                this.Extraction = Extraction;
                this.Coordinates = Coordinates;
                this.ElementId = ElementId;
            }

        }

        /// <summary>
        /// Settings for sampling results into a graph. ValueShareingCriterion uses
        /// NodeValueSharingCriterion, which adds Sum, unlike the streamline struct's
        /// ValueSharingCriterion.
        /// </summary>
        [Serializable]
        public struct GraphParameters
        {
            /// <summary>
            ///     flag to indicate whether or not to use deformed configuration if exists
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool UseDeformedConfiguration;

            /// <summary>
            ///     flag to indicate whether or not to include element interface intersections
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool IncludeIntersections;

            /// <summary>
            ///     ‘Average’,’Minimum’,’Maximum’  or ‘Sum’
            /// </summary>
            public Post.NodeValueSharingCriterion ValueShareingCriterion;

            /// <summary>
            ///     ‘Ignore’ or ‘Specifiy Value’.
            /// </summary>
            public Post.NoDataTreatment NoDataTreatment;

            /// <summary>
            ///     value used to replace all nodal data when reading the data file if no data exists at a node
            /// </summary>
            public double NoDataValue;

            /// <summary>
            ///     ‘Uneven’,’Even’  or ‘Sequenced’
            /// </summary>
            public Post.Abcissa Abcissa;
            /// <summary>
            /// Prints NoDataValue whatever NoDataTreatment is set to.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("UseDeformedConfiguration=");
                sb.Append(this.UseDeformedConfiguration);
                sb.Append(",IncludeIntersections=");
                sb.Append(this.IncludeIntersections);
                sb.Append(",ValueShareingCriterion=");
                sb.Append(this.ValueShareingCriterion);
                sb.Append(",NoDataTreatment=");
                sb.Append(this.NoDataTreatment);
                sb.Append(",NoDataValue=");
                sb.Append(this.NoDataValue);
                sb.Append(",Abcissa=");
                sb.Append(this.Abcissa);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// Pair of ids naming a graph file and a set within it. Both are plain ints with no checks
        /// in this struct.
        /// </summary>
        [Serializable]
        public struct GraphIds
        {
            /// <summary>
            ///     graph file id
            /// </summary>
            public int GraphFileId;

            /// <summary>
            ///     graph set id
            /// </summary>
            public int GraphSetId;
            /// <summary>
            /// Prints file id then set id, for example "[GraphFileId=3,GraphSetId=1]".
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("GraphFileId=");
                sb.Append(this.GraphFileId);
                sb.Append(",GraphSetId=");
                sb.Append(this.GraphSetId);
                sb.Append("]");
                return sb.ToString();
            }


            /// <summary>
            /// Parameter names shadow the fields, so "this." is required on both assignments.
            /// </summary>
            public GraphIds(int GraphFileId, int GraphSetId)
            {
                this.GraphFileId = GraphFileId;
                this.GraphSetId = GraphSetId;
            }

        }

        /// <summary>
        ///     ASCII diffing tolerances.
        /// </summary>
        [Serializable]
        public struct ASCIIDiffTolerances
        {
            /// <summary>
            ///     coordinate error
            /// </summary>
            public double Coorderr;

            /// <summary>
            ///     data error
            /// </summary>
            public double Dataerr;

            /// <summary>
            ///     rgb tol
            /// </summary>
            public double Rgbtol;

            /// <summary>
            ///     coordinate tol
            /// </summary>
            public double Coordtol;

            /// <summary>
            ///     data tol
            /// </summary>
            public double Datatol;

            /// <summary>
            ///     zero tol
            /// </summary>
            public double Zerotol;
            /// <summary>
            /// Prints the six tolerances in declaration order, as doubles in the current culture's
            /// format.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Coorderr=");
                sb.Append(this.Coorderr);
                sb.Append(",Dataerr=");
                sb.Append(this.Dataerr);
                sb.Append(",Rgbtol=");
                sb.Append(this.Rgbtol);
                sb.Append(",Coordtol=");
                sb.Append(this.Coordtol);
                sb.Append(",Datatol=");
                sb.Append(this.Datatol);
                sb.Append(",Zerotol=");
                sb.Append(this.Zerotol);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        ///     Specifies a set of mass properties parameters. Currently is only used for element extrusion for mass elements.
        /// </summary>
        [Serializable]
        public struct Mass
        {
            /// <summary>
            ///     param to specify mass size option
            /// </summary>
            public Post.MassSizeOption MassSizeOption;

            /// <summary>
            ///     model per value
            /// </summary>
            public double ModelPrecentValue;

            /// <summary>
            ///     specified length
            /// </summary>
            public double SpecifiedLengthValue;
            /// <summary>
            /// Prints the size option and both values. Only the value matching MassSizeOption is
            /// meaningful, but both are printed.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("MassSizeOption=");
                sb.Append(this.MassSizeOption);
                sb.Append(",ModelPrecentValue=");
                sb.Append(this.ModelPrecentValue);
                sb.Append(",SpecifiedLengthValue=");
                sb.Append(this.SpecifiedLengthValue);
                sb.Append("]");
                return sb.ToString();
            }


            /// <summary>
            /// Stores both the percent and the length values. MassSizeOption decides which one is
            /// used, and the other is kept anyway.
            /// </summary>
            public Mass(Post.MassSizeOption MassSizeOption, double ModelPrecentValue, double SpecifiedLengthValue)
            {
                this.MassSizeOption = MassSizeOption;
                this.ModelPrecentValue = ModelPrecentValue;
                this.SpecifiedLengthValue = SpecifiedLengthValue;
            }

        }

        /// <summary>
        ///     Specifies spring size parameters for a set of spring properties. Currently only used for spring element extrusion.
        /// </summary>
        [Serializable]
        public struct Spring
        {
            /// <summary>
            ///     param to specify spring size option
            /// </summary>
            public Post.SpringSizeOption SpringSizeOption;

            /// <summary>
            ///     model percent value
            /// </summary>
            public double ModelPrecentValue;

            /// <summary>
            ///     model specified length value
            /// </summary>
            public double SpecifiedLengthValue;
            /// <summary>
            /// Same layout and format as Mass, with the spring size option.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("SpringSizeOption=");
                sb.Append(this.SpringSizeOption);
                sb.Append(",ModelPrecentValue=");
                sb.Append(this.ModelPrecentValue);
                sb.Append(",SpecifiedLengthValue=");
                sb.Append(this.SpecifiedLengthValue);
                sb.Append("]");
                return sb.ToString();
            }


            /// <summary>
            /// Stores both size values. SpringSizeOption decides which one counts.
            /// </summary>
            public Spring(Post.SpringSizeOption SpringSizeOption, double ModelPrecentValue, double SpecifiedLengthValue)
            {
                this.SpringSizeOption = SpringSizeOption;
                this.ModelPrecentValue = ModelPrecentValue;
                this.SpecifiedLengthValue = SpecifiedLengthValue;
            }
        }

        /// <summary>
        ///     Flag to specify how the graph abcissa points should be spaced along the sampling line.
        /// </summary>
        public enum Abcissa
        {
            /// <summary>
            ///     The distance between consecutive graph points along the sampling line is computed from the element size.
            /// </summary>
            Uneven,
            /// <summary>
            ///     Specifies the total number of graph points. The distance between consecutive graph points along the sampling line is computed linearly.
            /// </summary>
            Even,
            /// <summary>
            ///     Specifies the distance between graph points along the sampling line.
            /// </summary>
            Sequenced
        }

        /// <summary>
        ///     Enumeration of the different animation control commands used to control the current playing animation.  Some commands require parameters which are passed as integers, for instance the __FRAME_SET__ command requires an integer parameter specifying the frame to set the animation to.
        /// </summary>
        public enum AnimationControl
        {
            /// <summary>
            ///     Animate to previous frame. This option is valid when the animation in animation_id gets generated and becomes the currently displayed animation.
            /// </summary>
            Back,
            /// <summary>
            ///     Animate to next frame
            /// </summary>
            Next,
            /// <summary>
            ///     Start animation play
            /// </summary>
            Play,
            /// <summary>
            ///     Pause the currently running animation. Note that on platforms (like OpenSUSE 12.1, 32 bit, no longer supported) which do not support multiple threads, this will abort the animation and generation process.
            /// </summary>
            Pause,
            /// <summary>
            ///     Stop an animation which is playing or paused.  Note that on platforms (like OpenSUSE 12.1, 32 bit, no longer supported) which do not support multiple threads, this will abort the animation and generation process.
            /// </summary>
            Stop,
            /// <summary>
            ///     Animate to passed in frame number
            /// </summary>
            SetFrame,
            /// <summary>
            ///     Current frame style, set to full cycle on or off.  Full cycle allows the animation to animate the entire way through the stress life before stopping the animation.  Note that the full cycle will start animating at the beginning frame when the maximum frame is reached.
            /// </summary>
            FullCycle,
            /// <summary>
            ///     A property to specify a delay for the animation command specified. The animation is stopped for the specified number of 1/100 seconds between different animation frames.  Requires an integer parameter specifying the current delay for animation.
            /// </summary>
            Delay,
            /// <summary>
            ///     A boolean indicator on whether or not to use the given settings for animating the currently displayed streamline results.
            /// </summary>
            Streamline
        }

        /// <summary>
        ///     An enumeration of iteration types. Animation iteration types which are typed and have attached metadata are to be supported in future NX versions.
        /// </summary>
        public enum AnimationIterationTypes
        {
            /// <summary>
            ///     val iter type.
            /// </summary>
            Value,
            /// <summary>
            ///     none
            /// </summary>
            None
        }

        /// <summary>
        ///     An enumeration of animation styles used when animating results.
        /// </summary>
        public enum AnimationStyle
        {
            /// <summary>
            ///     A linear style where the results will animate from beginning to end.
            /// </summary>
            Linear,
            /// <summary>
            ///     A modal style.  This only works for result animation where the result vector has magnitude and direction (in a particular coordinate system). Frames are generated by multiplying the magnitude vector with the sine of the angle.
            /// </summary>
            Modal,
            /// <summary>
            ///     A forward wave style.  This only works for result animation where the result vector has magnitude and direction (in a particular coordinate system).  This is generated by using the result along the magnitude directions and adding them together.
            /// </summary>
            Forwardwave,
            /// <summary>
            ///     A backward wave style.  This only works for result animation where the result vector has magnitude and direction (in a particular coordinate system).  This is generated by using the result along the magnitude directions and subtracting them.
            /// </summary>
            Backwardwave
        }

        /// <summary>
        ///     An enumberation of animation types.  This determines whether the type is an animation of the results or an animation of the iterations.
        /// </summary>
        public enum AnimationType
        {
            /// <summary>
            ///     Animation will be generated over a range of times as defined by the result.
            /// </summary>
            Result,
            /// <summary>
            ///     Animation will use results and iterations to animate by iteration.
            /// </summary>
            Iterations,
            /// <summary>
            ///     Animation will use streamlines, the animation will move the streamline around with respect to some start point.
            /// </summary>
            Streamline
        }

        /// <summary>
        ///     Flag to specify the axis of symmetry for axisymmetric results
        /// </summary>
        public enum AxisymetricAxis
        {
            /// <summary>
            /// Set to -1 explicitly, which numbers the axes X = 0, Y = 1, Z = 2. Inserting a member
            /// or removing this value would renumber the axes.
            /// </summary>
            None = -1,
            /// <summary>
            /// Takes 0 because it follows the explicit -1.
            /// </summary>
            X,
            Y,
            Z
        }

        /// <summary>
        ///     Flag to specify whether the color band style is solid or has lines along the bands. Also the flag specifies whether banded contours have the value annotated at the band boundary.
        /// </summary>
        public enum BandStyle
        {
            /// <summary>
            /// Implicit values 0, 1, 2. The numeric value is what reaches native code, so the order
            /// must stay fixed.
            /// </summary>
            Default,
            Line,
            ValInline
        }

        /// <summary>
        ///     Selection method for sizing beams during rendering
        /// </summary>
        public enum BeamContourScaleMethod
        {
            /// <summary>
            /// PercentModel is 0 and Absolute is 1. Reordering would swap what stored values mean.
            /// </summary>
            PercentModel,
            Absolute
        }

        /// <summary>
        ///     Flag to specify the plane to use for clipping
        /// </summary>
        public enum ClipPlane
        {
            /// <summary>
            /// X, Y and Z are 0, 1 and 2, matching the order used in Clipping.Plane.
            /// </summary>
            X,
            Y,
            Z
        }

        /// <summary>
        ///     Flag to specify which side of the plane to clip
        /// </summary>
        public enum ClipSide
        {
            /// <summary>
            /// Positive 0, Negative 1, Both 2. Values are positional, so new members go at the end.
            /// </summary>
            Positive,
            Negative,
            Both
        }

        /// <summary>
        ///     Flag which specifies whether the color bar/spectrum values vary continuously (smooth) or are perceived as discrete levels/bands.
        /// </summary>
        public enum ColorbarStyle
        {
            /// <summary>
            /// Smooth is 0, so a default-initialised field means smooth.
            /// </summary>
            Smooth,
            Banded
        }

        /// <summary>
        ///     Flag indicating the color scheme type for the current displayed result.  Fringe, Mid and pid are all results styles which can only by displayed with certain types of results.
        /// </summary>
        public enum DisplayColorSchemeType
        {
            /// <summary>
            ///     The element mid, centroid, oriented centroid or skin results must be some kind of vector result.
            /// </summary>
            Fringe,
            /// <summary>
            ///     Any fringe result can be displayed with fringe optionally combined with mesh.
            /// </summary>
            Mid,
            /// <summary>
            ///     The element interface result data must be some kind of vector result.
            /// </summary>
            Pid,
            /// <summary>
            ///     element entities will be shown as mesh
            /// </summary>
            Mesh
        }

        /// <summary>
        ///     Flag to indicate external, feature or wireframe edge style
        /// </summary>
        public enum EdgeStyle
        {
            /// <summary>
            ///     All boundary edges will show.
            /// </summary>
            External,
            /// <summary>
            ///     Feature edges will show.
            /// </summary>
            Feature,
            /// <summary>
            ///     All edges will show.
            /// </summary>
            Wireframe,
            /// <summary>
            ///     No edges will show.
            /// </summary>
            None
        }

        /// <summary>
        ///     Specify a result export option
        /// </summary>
        public enum Export
        {
            /// <summary>
            ///     ascii file export of results
            /// </summary>
            Ascii,
            /// <summary>
            ///     jt file export of results
            /// </summary>
            Jt,
            /// <summary>
            ///     vrml view of results
            /// </summary>
            Vrml
        }

        /// <summary>
        ///     Flag to indicate  whether or not to fill the faces. When Fill is selected, all faces are filled and any hidden mesh is not visible. When No Fill is selected, only the mesh is displayed.
        /// </summary>
        public enum FaceFillStyle
        {
            /// <summary>
            ///     fill the faces
            /// </summary>
            Fill,
            /// <summary>
            ///     no fill the faces
            /// </summary>
            NoFill
        }

        /// <summary>
        ///     Flag to indicate the face display style
        /// </summary>
        public enum FaceStyle
        {
            /// <summary>
            ///     Opaque Result Display in the Viewport
            /// </summary>
            Opaque,
            /// <summary>
            ///     Translucent Result Display in the Viewport
            /// </summary>
            Translucent,
            /// <summary>
            ///     No Face Style
            /// </summary>
            None
        }

        /// <summary>
        ///     Flag to specify whether or not to use '___x.__e+__' for written output only
        /// </summary>
        public enum Format
        {
            /// <summary>
            ///     Full Graph Value Will Display
            /// </summary>
            Auto,
            /// <summary>
            ///     Fixed Point Notation, Round off after 6 Digits
            /// </summary>
            FixedPoint,
            /// <summary>
            ///     Scientific Notation, ____x.__e+__ will display. Round off after 2 digits.
            /// </summary>
            Scientific
        }

        /// <summary>
        ///     Flag to specify the visibility of an entity within the passed in group
        /// </summary>
        public enum GroupVisibility
        {
            /// <summary>
            ///     Show only the passed-in entity
            /// </summary>
            ShowOnly,
            /// <summary>
            ///     Show the passed-in entity
            /// </summary>
            Show,
            /// <summary>
            ///     Hide passed-in entity only
            /// </summary>
            Hide
        }

        /// <summary>
        ///     Flag to specify the streamline integration scheme used when creating streamlines. Euler is the basic explicit integration technique, a Runge-Kutta 2 is a 2nd order method and a Runge-Kutta 4 is a 4th order technique which is slower but more accurate.
        /// </summary>
        public enum IntegrationScheme
        {
            /// <summary>
            ///     very simplified first order approximaton method
            /// </summary>
            Euler,
            /// <summary>
            ///     second order method
            /// </summary>
            Rk2,
            /// <summary>
            ///     fourth order method
            /// </summary>
            Rk4
        }

        /// <summary>
        ///     Flag to indicate whether or not to include legend values in the header, footer, and legend.
        /// </summary>
        public enum Legend
        {
            /// <summary>
            ///     detailed legend
            /// </summary>
            Detailed,
            /// <summary>
            ///     colorbar only legend
            /// </summary>
            ColorbarOnly,
            /// <summary>
            ///     header only legend
            /// </summary>
            HeaderOnly
        }

        /// <summary>
        ///     Option used for displaying the body elements which contain values limited to the upper or lower limit based on the data values.
        /// </summary>
        public enum LimitDisplay
        {
            /// <summary>
            ///     Use no limit display.
            /// </summary>
            None,
            /// <summary>
            ///     Fill these limited value elements with a solid color based on the limit color.
            /// </summary>
            Shaded,
            /// <summary>
            ///     Fill these limited value elements with a semi-transparent color based on the limit color.
            /// </summary>
            Translucent,
            /// <summary>
            ///     Clip the body, and color the clipped area with the limit color.
            /// </summary>
            Clipped
        }

        /// <summary>
        ///     Flag specifying whether to color the mark annotations by (result color mapping), constant color or text color
        /// </summary>
        public enum MarkColor
        {
            /// <summary>
            /// ResultValue is 0, so a default Mark is coloured by result. SpecifiedColor is used
            /// only with Specified.
            /// </summary>
            ResultValue,
            Specified,
            Textcolor
        }

        /// <summary>
        ///     Flag to specify the type of combinations.
        /// </summary>
        public enum MarkComponentCombinationType
        {
            /// <summary>
            ///     Normal Stress
            /// </summary>
            Normal,
            /// <summary>
            ///     Principal Stress
            /// </summary>
            Principal,
            /// <summary>
            ///     Shear Stress
            /// </summary>
            Shear,
            /// <summary>
            ///     Force Resultant, use only with element shapes plate, plane, or shell
            /// </summary>
            Force,
            /// <summary>
            ///     Moment Resultant, use only with element shapes plate, plane, or shell
            /// </summary>
            Moment
        }

        /// <summary>
        ///     Specify whether to by result percent, absolute result percent or result value for hiding some marks based on the below percent or value.
        /// </summary>
        public enum MarkHide
        {
            /// <summary>
            ///     restore marks to result percent value
            /// </summary>
            ResultPercent,
            /// <summary>
            ///     restore marks to absolute result percent value
            /// </summary>
            AbsoluteResultPercent,
            /// <summary>
            ///     restore marks to result value
            /// </summary>
            ResultValue
        }

        /// <summary>
        ///     Flag to specify whether or not mark arrows should appear at the nodes or elements. Mark arrows located at elements will show the average of the results at the nodes.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Mark Location no longer supported. Mark will be displayed at the result location. Change result location by changing node/element combination.")]
        public enum MarkLocation
        {
            /// <summary>
            /// Obsolete, yet Mark still has a field of this type, so it stays declared and keeps
            /// its place in Mark's layout. Using it raises a compiler warning.
            /// </summary>
            Nodes,
            Elements
        }

        /// <summary>
        ///     Flag specifying whether based on constraint to fix the marks based on a length relative to the model size or a specified length.  Specified length is a max controlling size, but may also be effected by other options.
        /// </summary>
        public enum MarkMaximumSize
        {
            /// <summary>
            /// PercentageOfModel pairs with Mark.ModelPrecentValue and SpecifiedLength with
            /// Mark.SpecifiedLengthValue.
            /// </summary>
            PercentageOfModel,
            SpecifiedLength
        }

        /// <summary>
        ///     Flag specifying whether to display the mark arrows as a line or a solid
        /// </summary>
        public enum MarkRenderStyle
        {
            /// <summary>
            /// Line is 0, so marks draw as lines unless Solid is set.
            /// </summary>
            Line,
            Solid
        }

        /// <summary>
        ///     Flag to specify the resultant combination type
        /// </summary>
        public enum MarkResultantCompCombinationType
        {
            /// <summary>
            /// None is 0, so no resultant combination applies by default.
            /// </summary>
            None,
            Xy,
            Yz,
            Zx
        }

        /// <summary>
        ///     Flag specifying based on result value stretch or specified length
        /// </summary>
        public enum MarkSize
        {
            /// <summary>
            /// ResultValue is 0, so default marks are scaled by the result.
            /// </summary>
            ResultValue,
            Specified
        }

        /// <summary>
        ///     Flag specifying whether to include just box, just arrows, just line or both the box/lines and the arrows
        /// </summary>
        public enum MarkTensorStyle
        {
            /// <summary>
            /// BoxAndArrows is 0. Members are positional and should be appended, not inserted.
            /// </summary>
            BoxAndArrows,
            OnlyArrows,
            OnlyBox,
            OnlyLine
        }

        /// <summary>
        ///     Option to display the values for the min/max (or only the min or only the max).
        /// </summary>
        public enum Marker
        {
            /// <summary>
            ///     Show both maximum and minimum markers
            /// </summary>
            MinimumAndMaximum,
            /// <summary>
            ///     Show only minimum marker
            /// </summary>
            MinimumOnly,
            /// <summary>
            ///     Show only the maximum marker
            /// </summary>
            MaximumOnly
        }

        /// <summary>
        ///     Flag specifying whether to draw the mass based on a length relative to the model size or a specified length.  Specified length is a max controlling size, but may also be effected by other options.
        /// </summary>
        public enum MassSizeOption
        {
            /// <summary>
            /// PercentageOfModel uses Mass.ModelPrecentValue, and SpecifiedLength uses
            /// Mass.SpecifiedLengthValue.
            /// </summary>
            PercentageOfModel,
            SpecifiedLength
        }

        /// <summary>
        ///     Flag to specify the way to replace the nodal data when reading the data file if no data exists at a node
        /// </summary>
        public enum NoDataTreatment
        {
            /// <summary>
            /// Ignore is 0. With SpecifiedValue the struct's NoDataValue fills nodes that have no
            /// data.
            /// </summary>
            Ignore,
            SpecifiedValue
        }

        /// <summary>
        ///     Flag to specify how to average nodal result data across multiple corner, mid-side, element mid and element skin values.
        /// </summary>
        public enum NodeValueSharingCriterion
        {
            /// <summary>
            ///     Average the local element node values at a given node.
            /// </summary>
            Average,
            /// <summary>
            ///     Normalized minimum, where the min of the absolute value of the computed (local node) graph data is used, but the actual value returned is the actual value (negative or positive) which corresponds to that minimum value.
            /// </summary>
            Minimum,
            /// <summary>
            ///     Normalized maximum, where the max of the absolute value of the computed (local node) graph data is used, but the actual value returned is the actual value (negative or positive) which corresponds to that maximum value.
            /// </summary>
            Maximum,
            /// <summary>
            ///     The sum reported at each sampling line point...
            /// </summary>
            Sum
        }

        /// <summary>
        ///     Option that sets the attribute that indicated the method used to display the result.
        /// </summary>
        public enum PlotStyle
        {
            /// <summary>
            ///     Option to set the style to the continuous display of the results.
            /// </summary>
            Contours,
            /// <summary>
            ///     Option to set the result display to be discrete instead of continuous
            /// </summary>
            IsoLines,
            /// <summary>
            ///     Option to set the result display to be discrete rather than continuous after picking a result against which to level the result
            /// </summary>
            IsoSurfaces,
            /// <summary>
            ///     Option to show local result unit vector values as cubes (the scalar results are vector magnitude)
            /// </summary>
            Cubes,
            /// <summary>
            ///     Option to show local result unit vector scaled by its value as spheres (the scalar results are vector magnitude)
            /// </summary>
            Spheres,
            /// <summary>
            ///     Option to show local result unit vector scaled by its value as (vector) arrows (the scalar results are vector magnitude)
            /// </summary>
            Arrows,
            /// <summary>
            ///     Option to show local result unit tensor scaled by its value (the scalar results are the 3 principal stresses)
            /// </summary>
            Tensors,
            /// <summary>
            ///     Option to show result with velocity arrows.
            /// </summary>
            Streamlines
        }

        /// <summary>
        ///     Flag to specify where to position a header, footer or the legend
        /// </summary>
        public enum Position
        {
            /// <summary>
            /// None is 2, not 0, so a zero-initialised position means Left rather than hidden.
            /// </summary>
            Left,
            Right,
            None
        }

        /// <summary>
        ///     Flag to specify the automatic, linear or logarithmic scale attribute.
        /// </summary>
        public enum Scale
        {
            /// <summary>
            ///     Where the scale selected will be based on the user settings in the file -> preferences / auto scale / hide dialog / auto select log scale. 
            /// </summary>
            Automatic,
            /// <summary>
            ///     Where the count is equally distributed between the result max and min values. 
            /// </summary>
            Linear,
            /// <summary>
            ///     Where the count is distributed between the max and min values using below equation:
            ///     <para>Value = [(Max/Min)^(invRange*i)]*Min</para>
            /// </summary>
            Logarithmic
        }

        /// <summary>
        ///     Flag to set the show header state.
        /// </summary>
        public enum ShowHeader
        {
            /// <summary>
            ///     The header does not apppear.
            /// </summary>
            None,
            /// <summary>
            ///     Default format header.
            /// </summary>
            Automatic,
            /// <summary>
            ///     A custom format header where the user can specify a label for each header field - load case,iteration, range, stresstype. Only the first 51 characters can be specified for each label.
            /// </summary>
            Customized,
            /// <summary>
            ///     A compact format specified header where the user can specify a label for each header field - load case,iteration, range, stresstype. Prepend and append can be added. Only 11 characters of each label, prepend and append are set/shown in header.
            /// </summary>
            Compact
        }

        /// <summary>
        ///     Spacing attribute for unevenly spaced levels that specifies whether the histogram count bands are equal width, round-off, or incrementing by a level.
        /// </summary>
        public enum Spacing
        {
            /// <summary>
            ///     The count is equally distrubuted between the max and min of the result. 
            /// </summary>
            EquallySpaced,
            /// <summary>
            ///     This will make the count spacing be nice round numbers (using roundoff:see equations below) without regards to the histogram min/max.
            /// </summary>
            RoundOff,
            /// <summary>
            ///     This will make the spacing such that from one color to the next the count number will increment by a constant (using the incremental equation:see below).
            /// </summary>
            LevelIncrement
        }

        /// <summary>
        ///     Flag to specify the spectrum of colors to map to graph display colors
        /// </summary>
        public enum Spectrum
        {
            /// <summary>
            /// Structural is 0 and the default for a zero-initialised field.
            /// </summary>
            Structural,
            Thermal,
            GrayScale,
            StopLight
        }

        /// <summary>
        ///     Flag specifying whether they based on constraint to fix the springs based on a length relative to the model size or a specified length.  Specified length is a max controlling size, but may also be effected by other options.
        /// </summary>
        public enum SpringSizeOption
        {
            /// <summary>
            /// Same order as MassSizeOption, but a separate type, so values must not be cast
            /// between the two.
            /// </summary>
            PercentageOfModel,
            SpecifiedLength
        }

        /// <summary>
        ///     Flag specifying whether to color the streamline by (result color mapping), constant color or text color
        /// </summary>
        public enum StreamlineColor
        {
            /// <summary>
            /// ResultValue 0 by default. Streamline.SpecifiedColor is read only with Specified.
            /// </summary>
            ResultValue,
            Specified,
            Textcolor
        }

        /// <summary>
        ///     Flag to specify the direction to create streamlines
        /// </summary>
        public enum StreamlineDirection
        {
            /// <summary>
            ///     create streamlines upstream of the seed point
            /// </summary>
            Upstream,
            /// <summary>
            ///     create streamlines downstream from the seed point
            /// </summary>
            Downstream,
            /// <summary>
            ///     create streamlines upstream and downstream from the seed point
            /// </summary>
            Both
        }

        /// <summary>
        ///     Flag specifying whether to 'thin', 'normal' or 'thick' the streamline
        /// </summary>
        public enum StreamlineLineWeight
        {
            /// <summary>
            /// Thin is 0, so a default streamline is thin, not Normal.
            /// </summary>
            Thin,
            Normal,
            Thick
        }

        /// <summary>
        ///     Flag specifying either percentage of model or specified length
        /// </summary>
        public enum StreamlineSize
        {
            /// <summary>
            /// PercentageOfModel uses Streamline.ModelPrecentValue, and SpecifiedLength uses
            /// SpecifiedLengthValue.
            /// </summary>
            PercentageOfModel,
            SpecifiedLength
        }

        /// <summary>
        ///     Flag specifying whether to draw the 'line', 'ribbon', 'tube' or create animated 'bubble'(s)
        /// </summary>
        public enum StreamlineStyle
        {
            /// <summary>
            /// Only Bubble uses Streamline.BubbleTimestep. Line is 0.
            /// </summary>
            Line,
            Ribbon,
            Tube,
            Bubble
        }

        /// <summary>
        ///     Flag to specify the synchronization for streamline visibility
        /// </summary>
        public enum StreamlineSynchronization
        {
            /// <summary>
            ///     streamlines from the upstream seeds will be displayed
            /// </summary>
            Upstream,
            /// <summary>
            ///     streamlines from the downstream seeds will be displayed
            /// </summary>
            Downstream,
            /// <summary>
            ///     only the seed point itself will be displayed
            /// </summary>
            SeedPoint
        }

        /// <summary>
        ///     Flag to indicate the result display style
        /// </summary>
        public enum Style
        {
            /// <summary>
            ///     The results displays smooth contours gradually going from one color to the next throughout the range of values expressed as the graph colorbar/legend colors.
            /// </summary>
            SmoothContours,
            /// <summary>
            ///     The results are displayed in color bands based on the string dialog entry.
            /// </summary>
            BandedContours,
            /// <summary>
            ///     The results displayed consists of elements on the mesh.
            /// </summary>
            Elements,
            /// <summary>
            ///     The results displays are lines, none of which cross, based on the result values.  A line contour map is created which marks all areas of equal value with a contour line.
            /// </summary>
            IsoLines,
            /// <summary>
            ///     Results display as bands which relate to a value.  The difference between Band Contours is that the Band Contours are based on number, whereas the Band Isosurface are based on value.
            /// </summary>
            IsoSurfaces,
            /// <summary>
            ///     Results display as multi-colored boxes on the model.  The color and location of the boxes vary according to the results of the analysis. 
            /// </summary>
            Cubes,
            /// <summary>
            /// These four follow Cubes at 6 to 9 in the same order as in PlotStyle, so the two
            /// enums keep matching values.
            /// </summary>
            Spheres,
            Arrows,
            Tensors,
            Streamlines
        }

        /// <summary>
        ///     The type of target body which will be extracted by the body trace.
        /// </summary>
        public enum Target
        {
            /// <summary>
            ///     Produce Contours at the solids/free skin faces.
            /// </summary>
            FreeFacees,
            /// <summary>
            ///     No Contours will show at the solids/free skin faces, but contours will be seen in the interior and along any attached curves and traces.
            /// </summary>
            Volume,
            /// <summary>
            ///     No contours will show at the solids/free skin faces, but contours will be seen along attached curves, traces and the cutting plane
            /// </summary>
            CuttingPlane,

            /// <summary>
            /// Added after CuttingPlane with value 3. The name FreeFacees is kept as spelled,
            /// because renaming it breaks callers.
            /// </summary>
            AxisSymmetry3D
        }

        /// <summary>
        /// Threshold sources, numbered 0 to 4 in this order. The values are positional, so new
        /// members go last.
        /// </summary>
        public enum Threshold
        {
            /// <summary>
            /// Result is 0 and the default for a zero-initialised threshold.
            /// </summary>
            Result,
            Displayed,
            Specified,
            ViewportResult,
            ViewportDisplayed
        }

        /// <summary>
        /// Flag to specify how the value at a node created from multiple element nodal values is determined.
        /// </summary>
        public enum ValueSharingCriterion
        {
            /// <summary>
            ///     Average  the local element node values at a given node.
            /// </summary>
            Average,
            /// <summary>
            ///     Normalized minimum, where the min of the absolute value of the computed (local node) graph data is used, but the actual value returned is the actual value (negative or positive) which corresponds to that minimum value.
            /// </summary>
            Minimum,
            /// <summary>
            ///     Normalized maximum, where the max of the absolute value of the computed (local node) graph data is used, but the actual value returned is the actual value (negative or positive) which corresponds to that maximum value.
            /// </summary>
            Maximum
        }
    }
}
