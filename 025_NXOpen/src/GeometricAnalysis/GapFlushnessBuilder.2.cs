/*
 * Exposes the settings of a native gap and flushness analysis builder as .NET properties. Each
 * property is a thin wrapper over one function exported by libmodl. Every accessor takes the same
 * path: it calls JAM.StartCall with "solid_modeling", turns the builder's Tag into a native handle
 * with JAM.Lookup, calls the matching extern function, and throws the NXException built from any
 * nonzero return code. Getters that yield objects map the returned IntPtr handle or Tag back to a
 * managed wrapper through NXObjectManager.Get. Enum, bool, double and int values are returned as
 * the native side wrote them, and no accessor reads or checks any other.
 */
using System;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Holds no fields of its own; the Tag it inherits is the only link to the native builder, and
    /// every accessor looks it up afresh. The nested enums cross the native boundary as their
    /// implicit int values, so GapOnly, FlushnessOnly and Both travel as 0, 1 and 2. Inserting or
    /// reordering members would change which number each name sends and how values read back are
    /// named.
    /// </summary>
    public class GapFlushnessBuilder : NXOpen.Builder
    {
        ///<summary>
        ///Represents display options for gap and/or flushness text. 
        ///</summary>
        public enum DisplayOptions
        {
            ///<summary>Displays only gap.</summary> 
            GapOnly,
            ///<summary>Displays only flushness.</summary> 
            FlushnessOnly,
            ///<summary>Displays both gap and flushness.</summary> 
            Both
        }
        ///<summary>
        ///Represents evaluation modes for the gap and/or flushness. 
        ///</summary>
        public enum EvaluationModes
        {
            ///<summary>Evaluates the gap and/or flushness by specifying a point coordinate</summary> 
            Point,
            ///<summary>Evaluates the gap and/or flushness by specifying a curve and location on that curve</summary> 
            CurveNumber,
            ///<summary>Evaluates the gap and/or flushness by specifying a curve</summary> 
            Curve
        }
        ///<summary>
        ///Represents types of evaluations to perform. 
        ///</summary>
        public enum EvaluationTypes
        {
            ///<summary>Evaluates the gap and/or flushness using the shortest distance for both X and Z values when calculating the previous and next points across section curves</summary> 
            Absolute,
            ///<summary>Evaluates the gap and/or flushness using the absolute value of the Y values calculated from pairs of points along the section curves</summary> 
            Visual
        }
        ///<summary>
        ///Represents panel types for base and second panels. 
        ///</summary>
        public enum PanelTypes
        {
            ///<summary>Hem panel</summary> 
            Hem,
            ///<summary>Flange panel</summary> 
            Flange,
            ///<summary>Wall panel</summary> 
            Wall
        }
        ///<summary>
        ///Represents section alignment options. 
        ///</summary>
        public enum SectionAlignments
        {
            ///<summary>Aligns the section with the direction of the outer contact curves</summary> 
            Curve,
            ///<summary>Aligns the section with the normal of outer contact curves and view normal</summary> 
            CurveView,
            ///<summary>Aligns the section with the specified direction</summary> 
            SpecifiedDirection
        }
        ///<summary>
        ///Represents cross section curve options. 
        ///</summary>
        public enum SectionCurveOptions
        {
            ///<summary>Cross Section Curve option to use contact curves</summary> 
            ContactCurve,
            ///<summary>Cross Section Curve option to use user-defined curves</summary> 
            UserDefined
        }

        /// <summary>
        /// Returns the set of faces on first panel<br/>
        /// </summary>
        /// <returns>     Gets a collector of faces on base panel  </returns>
        public NXOpen.ScCollector BasePanelFaces
        {
            // Get-only, so the base panel's faces are reached through the returned ScCollector
            // rather than replaced through this property. The native call yields a raw IntPtr,
            // which a second JAM.Lookup converts before NXObjectManager.Get resolves it to a
            // managed object.
            get
            {

                // Made first in the accessor, ahead of the handle lookup and the native call;
                // every accessor in the class passes the same "solid_modeling" string, and none
                // skips this step.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                IntPtr faces;
                int __execResult;
                // The builder handle goes in through JAM.Lookup(Tag) and the collector handle
                // comes out through the out IntPtr; the out variable is used only after the code
                // has been checked to be 0.
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_base_panel_faces(NXOpen.Utilities.JAM.Lookup(Tag), out faces);
                // A nonzero code throws before the out handle is touched, so a failed read never
                // returns an object; NXException.Create is given that code as its only argument.
                if (__execResult != 0) throw NXException.Create(__execResult);
                // The cast passes a null result through as null and raises InvalidCastException if
                // the resolved object is of another type, so the declared return type depends on
                // the native function handing back a face collector handle.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faces));

            }
        }
        /// <summary>
        /// Returns the inner contact curves of the first panel<br/>
        /// </summary>
        /// <returns>     Gets the Section corresponds to the inner contact curves on first panel  </returns>
        public NXOpen.Section BasePanelInnerContactCurves
        {
            // Takes the same IntPtr route as BasePanelFaces, but the resolved object is cast to
            // Section; each of the four panel contact-curve getters calls its own exported
            // function, and none of them has a setter.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                IntPtr curves;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_base_panel_inner_contact_curves(NXOpen.Utilities.JAM.Lookup(Tag), out curves);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curves));

            }
        }
        /// <summary>
        /// Returns the outer contact curves of the first panel<br/>
        /// </summary>
        /// <returns>     Gets the Section corresponds to the outer contact curves on first panel  </returns>
        public NXOpen.Section BasePanelOuterContactCurves
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                IntPtr curves;
                int __execResult;
                // Differs from the inner-curve getter only in the exported function it calls;
                // since both return a Section, swapping the two functions would still compile and
                // would quietly return the other curve set.
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_base_panel_outer_contact_curves(NXOpen.Utilities.JAM.Lookup(Tag), out curves);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curves));

            }
        }
        /// <summary>
        /// Returns or sets the first panel type<br/>
        /// </summary>
        /// <returns>     Gets the first panel type  </returns>
        public NXOpen.GeometricAnalysis.GapFlushnessBuilder.PanelTypes BasePanelType
        {
            // Returns the enum straight from the out parameter: the native int is taken as a
            // PanelTypes value even when it lies outside Hem, Flange and Wall, because C# enums
            // can hold undefined numbers.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                GapFlushnessBuilder.PanelTypes panelType;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_base_panel_type(NXOpen.Utilities.JAM.Lookup(Tag), out panelType);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return panelType;

            }
            // Sends the value with no Enum.IsDefined check, so a cast such as (PanelTypes)7
            // reaches native code unchanged, while Hem, Flange and Wall go across as 0, 1 and 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                NXOpen.GeometricAnalysis.GapFlushnessBuilder.PanelTypes panelType = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_base_panel_type(NXOpen.Utilities.JAM.Lookup(Tag), panelType);
                // On a nonzero code the setter throws; because the class caches nothing, there is
                // no managed copy to roll back, and a later read of BasePanelType asks the native
                // side again.
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets the cross section options to apply for the contact method<br/>
        /// </summary>
        /// <returns>     Gets the cross section options to apply for the contact method  </returns>
        public NXOpen.GeometricAnalysis.GapFlushnessBuilder.SectionCurveOptions CrossSectionCurveOption
        {
            // ContactCurve and UserDefined come back as 0 and 1; this option and the Section from
            // CrossSectionCurves are read through separate native functions, and nothing in the
            // wrapper checks that they agree.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                GapFlushnessBuilder.SectionCurveOptions sectionCurveOption;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_cross_section_curve_option(NXOpen.Utilities.JAM.Lookup(Tag), out sectionCurveOption);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return sectionCurveOption;

            }
            // Switching between ContactCurve and UserDefined makes exactly one native call and
            // does not touch the Section object returned by CrossSectionCurves on the managed
            // side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                NXOpen.GeometricAnalysis.GapFlushnessBuilder.SectionCurveOptions sectionCurveOption = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_cross_section_curve_option(NXOpen.Utilities.JAM.Lookup(Tag), sectionCurveOption);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns the cross section curves for the section alignment<br/>
        /// </summary>
        /// <returns>     Gets the cross section curves for the section alignment  </returns>
        public NXOpen.Section CrossSectionCurves
        {
            // Get-only like the panel curve getters, so any change to the cross section curves has
            // to go through the returned Section object; the handle arrives as an IntPtr and needs
            // the second JAM.Lookup.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                IntPtr curves;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_cross_section_curves(NXOpen.Utilities.JAM.Lookup(Tag), out curves);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curves));

            }
        }
        /// <summary>
        /// Returns or sets the evaluation mode to be used for a gap and flushness calculation<br/>
        /// </summary>
        /// <returns>     Gets the type of gap and/or flushness evaluation  </returns>
        public NXOpen.GeometricAnalysis.GapFlushnessBuilder.EvaluationModes EvaluationMode
        {
            // Point, CurveNumber and Curve come back as 0, 1 and 2; no accessor here reads another
            // property, so a mode change neither clears nor checks EvaluationPoint, SampleNumber
            // or any curve input on the managed side.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                GapFlushnessBuilder.EvaluationModes evaluationMode;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_evaluation_mode(NXOpen.Utilities.JAM.Lookup(Tag), out evaluationMode);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return evaluationMode;

            }
            // Example: assigning EvaluationModes.Curve passes 2 to the native setter; an undefined
            // cast value is passed just the same, and any rejection arrives only as a nonzero code
            // turned into NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                NXOpen.GeometricAnalysis.GapFlushnessBuilder.EvaluationModes evaluationMode = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_evaluation_mode(NXOpen.Utilities.JAM.Lookup(Tag), evaluationMode);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets the evaluation point<br/>
        /// </summary>
        /// <returns>     Gets the evaluation point  </returns>
        public NXOpen.Point EvaluationPoint
        {
            // Unlike the collector and Section getters, this native function writes a Tag rather
            // than an IntPtr, so NXObjectManager.Get receives it with no JAM.Lookup step before
            // the cast to NXOpen.Point.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                Tag evaluationPoint;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_evaluation_point(NXOpen.Utilities.JAM.Lookup(Tag), out evaluationPoint);
                if (__execResult != 0) throw NXException.Create(__execResult);
                // If NXObjectManager.Get returns null, the cast yields null and callers see null
                // rather than an exception; a resolved object that is not a Point raises
                // InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(evaluationPoint);

            }
            // A null Point is sent as tag 0 instead of being dereferenced, so assigning null does
            // not throw on the managed side; a non-null Point contributes its own Tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                NXOpen.Point colEvaluationPoint = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_evaluation_point(NXOpen.Utilities.JAM.Lookup(Tag), colEvaluationPoint == null ? (Tag)0 : colEvaluationPoint.Tag);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets the evaluation type to the specified value for the gap and flushness calculation<br/>
        /// </summary>
        /// <returns>     Gets the evaluation type for the gap and/or flushness calculations  </returns>
        public NXOpen.GeometricAnalysis.GapFlushnessBuilder.EvaluationTypes EvaluationType
        {
            // Absolute and Visual come back as 0 and 1; whatever int the native side writes is
            // returned cast to EvaluationTypes, with no check that it is one of the two.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                GapFlushnessBuilder.EvaluationTypes evaluationType;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_evaluation_type(NXOpen.Utilities.JAM.Lookup(Tag), out evaluationType);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return evaluationType;

            }
            // Example: EvaluationType = EvaluationTypes.Visual hands 1 to the native setter; as
            // with the other enum setters, the value is not validated before the call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                NXOpen.GeometricAnalysis.GapFlushnessBuilder.EvaluationTypes evaluationType = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_evaluation_type(NXOpen.Utilities.JAM.Lookup(Tag), evaluationType);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets whether or not to show the negatve tolerance label<br/>
        /// </summary>
        /// <returns>     True - show negative tolerance, False - do not</returns>
        public bool IsNegativeToleranceLabelDisplayed
        {
            // The import marks the out bool as UnmanagedType.U1, so a single byte is read back,
            // and the marshaller turns zero into false and any other byte into true.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                bool showlabelNegative;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_is_negative_tolerance_label_displayed(NXOpen.Utilities.JAM.Lookup(Tag), out showlabelNegative);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return showlabelNegative;

            }
            // Each of the three label flags (negative tolerance, nominal and positive tolerance)
            // has its own native getter and setter; assigning this one calls none of the others.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                bool showlabelNegative = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_is_negative_tolerance_label_displayed(NXOpen.Utilities.JAM.Lookup(Tag), showlabelNegative);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets whether or not to show the nominal label<br/>
        /// </summary>
        /// <returns>     True - show nominal, False - do not</returns>
        public bool IsNominalLabelDisplayed
        {
            // Returns this stored flag alone and does not combine it with LabelDisplayOption or
            // ShowOutRangeLabels, so a true value here does not by itself show that a nominal
            // label is drawn.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                bool showlabelNominal;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_is_nominal_label_displayed(NXOpen.Utilities.JAM.Lookup(Tag), out showlabelNominal);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return showlabelNominal;

            }
            // Passes the flag unchanged without reading the current value first, so assigning the
            // same value again still makes a full native call and can still throw.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                bool showlabelNominal = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_is_nominal_label_displayed(NXOpen.Utilities.JAM.Lookup(Tag), showlabelNominal);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets whether or not to show the positive tolerance label<br/>
        /// </summary>
        /// <returns>     True - show positive tolerance, False - do not</returns>
        public bool IsPositiveToleranceLabelDisplayed
        {
            // Reads the positive tolerance flag through its own export with the same one-byte
            // marshalling; the positive and negative flags are stored apart, so one being true
            // says nothing about the other.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                bool showlabelPositive;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_is_positive_tolerance_label_displayed(NXOpen.Utilities.JAM.Lookup(Tag), out showlabelPositive);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return showlabelPositive;

            }
            // Assignments go straight to the native setter; the wrapper does not keep the negative
            // and positive flags in step.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                bool showlabelPositive = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_is_positive_tolerance_label_displayed(NXOpen.Utilities.JAM.Lookup(Tag), showlabelPositive);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets display to the specified <br/> 
        /// Gap<br/>
        /// Flushness<br/>
        /// Both gap and flushness<br/>
        /// </summary>
        /// <returns>     Gets the text display option between gap and/or flushness  </returns>
        public NXOpen.GeometricAnalysis.GapFlushnessBuilder.DisplayOptions LabelDisplayOption
        {
            // GapOnly, FlushnessOnly and Both come back as 0, 1 and 2 with no mapping table in
            // between, so the enum's member order is what gives each number its name.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                GapFlushnessBuilder.DisplayOptions displayOption;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_label_display_option(NXOpen.Utilities.JAM.Lookup(Tag), out displayOption);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return displayOption;

            }
            // Example: LabelDisplayOption = DisplayOptions.Both sends 2; the three label flags
            // above are separate properties, and this setter makes no call that touches them.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                NXOpen.GeometricAnalysis.GapFlushnessBuilder.DisplayOptions displayOption = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_label_display_option(NXOpen.Utilities.JAM.Lookup(Tag), displayOption);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets the negative tolerance value for the flushness calculation<br/>
        /// </summary>
        /// <returns>     Gets the negative tolerance value for the flushness calculations  </returns>
        public double NegativeFlushnessTolerance
        {
            // Returns the double exactly as native code wrote it, with no rounding, unit
            // conversion or sign change in the wrapper.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                double negativeTolFlush;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_negative_flushness_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out negativeTolFlush);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return negativeTolFlush;

            }
            // Any double is forwarded as given, including a negative number, zero, NaN or
            // infinity. No range or sign rule is kept in managed code, so any rule the native side
            // enforces shows up only as a nonzero code and an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                double negativeTolFlush = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_negative_flushness_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), negativeTolFlush);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets the negative tolerance value for the gap calculation<br/>
        /// </summary>
        /// <returns>     Gets the negative tolerance value for the gap calculations  </returns>
        public double NegativeGapTolerance
        {
            // Gap and flushness each keep their own negative tolerance; because both getters
            // return double, calling the flushness export here by mistake would compile and
            // silently read the wrong value.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                double negativeTolGap;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_negative_gap_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out negativeTolGap);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return negativeTolGap;

            }
            // Like the flushness tolerance setter, forwards the double unchecked; setting it makes
            // no call that touches the gap's nominal or positive tolerance.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                double negativeTolGap = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_negative_gap_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), negativeTolGap);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets the nominal value for the flushness calculation<br/>
        /// </summary>
        /// <returns>     Gets the nominal value for the flushness calculations  </returns>
        public double NominalFlushness
        {
            // Reads the flushness nominal, which is stored apart from the nominal gap; the two
            // share no native function.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                double nominalFlush;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_nominal_flushness(NXOpen.Utilities.JAM.Lookup(Tag), out nominalFlush);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return nominalFlush;

            }
            // Makes one native call per assignment; the flushness tolerances are not sent with it
            // and are not recomputed here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                double nominalFlush = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_nominal_flushness(NXOpen.Utilities.JAM.Lookup(Tag), nominalFlush);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets the nominal value for the gap calculation<br/>
        /// </summary>
        /// <returns>     Gets the nominal value for the gap calculations  </returns>
        public double NominalGap
        {
            // Reads the nominal gap as a plain double; nothing in the wrapper relates it to the
            // two gap tolerances.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                double nominalGap;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_nominal_gap(NXOpen.Utilities.JAM.Lookup(Tag), out nominalGap);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return nominalGap;

            }
            // Setting the nominal sends only this one double. With a nominal gap of 1.0 and
            // tolerances of 0.2 and 0.3, assigning NominalGap = 1.5 makes a single call carrying
            // 1.5 and sends neither 0.2 nor 0.3.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                double nominalGap = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_nominal_gap(NXOpen.Utilities.JAM.Lookup(Tag), nominalGap);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets the positive tolerance value for the flushness calculation<br/>
        /// </summary>
        /// <returns>     Gets the positive tolerance value for the flushness calculations  </returns>
        public double PositiveFlushnessTolerance
        {
            // Reads the positive flushness tolerance through its own export; no sign is imposed,
            // so the value comes back exactly as stored, negative or not.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                double positiveTolFlush;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_positive_flushness_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out positiveTolFlush);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return positiveTolFlush;

            }
            // Forwards the value unchecked; nothing here compares it with
            // NegativeFlushnessTolerance or NominalFlushness.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                double positiveTolFlush = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_positive_flushness_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), positiveTolFlush);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets the positive tolerance value for the gap calculation<br/>
        /// </summary>
        /// <returns>     Gets the positive tolerance value for the gap calculations  </returns>
        public double PositiveGapTolerance
        {
            // Reads the positive gap tolerance; the gap and flushness doubles use parallel but
            // distinct exports, paired only by name.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                double positiveTolGap;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_positive_gap_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out positiveTolGap);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return positiveTolGap;

            }
            // Forwards the value with no check against NegativeGapTolerance, so a positive
            // tolerance smaller than the negative one is passed on as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                double positiveTolGap = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_positive_gap_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), positiveTolGap);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// When true, turn on the preview with current value of nominal gap, minimum and maximum tolerances<br/>
        /// </summary>
        /// <returns>     Gets the preview option  </returns>
        public bool PreviewOption
        {
            // The import reads this flag as one byte via UnmanagedType.U1; the getter returns the
            // stored flag only.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                bool previewOption;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_preview_option(NXOpen.Utilities.JAM.Lookup(Tag), out previewOption);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return previewOption;

            }
            // Only the flag is sent; the nominal and tolerance values it refers to are set through
            // their own properties, and this call carries none of them.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                bool previewOption = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_preview_option(NXOpen.Utilities.JAM.Lookup(Tag), previewOption);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns sample distance expression<br/>
        /// </summary>
        /// <returns>     Gets value for sample distance expression  </returns>
        public NXOpen.Expression SampleDistance
        {
            // There is no setter. The distance is returned as an Expression object resolved from
            // an IntPtr handle, the same route as the collector and Section getters, rather than
            // as a plain double like the tolerances.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                IntPtr valueExp;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_sample_distance(NXOpen.Utilities.JAM.Lookup(Tag), out valueExp);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueExp));

            }
        }
        /// <summary>
        /// Returns or sets sample number<br/>
        /// </summary>
        /// <returns>     Gets the sample number on the seciton curve  </returns>
        public int SampleNumber
        {
            // An int read straight from native code with no bounds applied, so zero or a negative
            // number comes back as stored.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int sampleNumber;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_sample_number(NXOpen.Utilities.JAM.Lookup(Tag), out sampleNumber);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return sampleNumber;

            }
            // Forwards any int without a range check; for example, SampleNumber = -1 reaches the
            // native setter as -1, and only a nonzero result code stops it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                int sampleNumber = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_sample_number(NXOpen.Utilities.JAM.Lookup(Tag), sampleNumber);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns the set of faces on second panel<br/>
        /// </summary>
        /// <returns>     Gets a collector of faces on the second panel  </returns>
        public NXOpen.ScCollector SecondPanelFaces
        {
            // Mirrors BasePanelFaces for the second panel: the same IntPtr-to-ScCollector route,
            // but read through a separate exported function.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                IntPtr faces;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_second_panel_faces(NXOpen.Utilities.JAM.Lookup(Tag), out faces);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faces));

            }
        }
        /// <summary>
        /// Returns the inner contact curves of the second panel<br/>
        /// </summary>
        /// <returns>     Gets the Section corresponds to the inner contact curves on second panel  </returns>
        public NXOpen.Section SecondPanelInnerContactCurves
        {
            // Second-panel counterpart of the base inner-curve getter; the handle is resolved with
            // JAM.Lookup and cast to Section in the same way.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                IntPtr curves;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_second_panel_inner_contact_curves(NXOpen.Utilities.JAM.Lookup(Tag), out curves);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curves));

            }
        }
        /// <summary>
        /// Returns the outer contact curves of the second panel<br/>
        /// </summary>
        /// <returns>     Gets the Section corresponds to the outer contact curves on second panel  </returns>
        public NXOpen.Section SecondPanelOuterContactCurves
        {
            // Returns the second panel's outer contact curves; like the other three contact-curve
            // getters, it has no setter.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                IntPtr curves;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_second_panel_outer_contact_curves(NXOpen.Utilities.JAM.Lookup(Tag), out curves);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curves));

            }
        }
        /// <summary>
        /// Returns or sets the second panel type<br/>
        /// </summary>
        /// <returns>     Gets the second panel type  </returns>
        public NXOpen.GeometricAnalysis.GapFlushnessBuilder.PanelTypes SecondPanelType
        {
            // Reads the second panel type through its own export, apart from BasePanelType; the
            // value is returned as an unchecked enum.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                GapFlushnessBuilder.PanelTypes panelType;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_second_panel_type(NXOpen.Utilities.JAM.Lookup(Tag), out panelType);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return panelType;

            }
            // Setting the second panel to Hem sends 0 and makes no call on the base panel type;
            // nothing in the wrapper stops both panels from being given the same value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                NXOpen.GeometricAnalysis.GapFlushnessBuilder.PanelTypes panelType = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_second_panel_type(NXOpen.Utilities.JAM.Lookup(Tag), panelType);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets the section alignment to the specified value<br/>
        /// </summary>
        /// <returns>     Gets the section alignment to be used  </returns>
        public NXOpen.GeometricAnalysis.GapFlushnessBuilder.SectionAlignments SectionAlignment
        {
            // Curve, CurveView and SpecifiedDirection come back as 0, 1 and 2, taken from the out
            // parameter unchecked.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                GapFlushnessBuilder.SectionAlignments sectionAlignment;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_section_alignment(NXOpen.Utilities.JAM.Lookup(Tag), out sectionAlignment);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return sectionAlignment;

            }
            // Choosing SpecifiedDirection (2) does not require SectionAlignmentDirection to be set
            // first on the managed side; the two are written by separate calls in whatever order
            // the caller makes them.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                NXOpen.GeometricAnalysis.GapFlushnessBuilder.SectionAlignments sectionAlignment = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_section_alignment(NXOpen.Utilities.JAM.Lookup(Tag), sectionAlignment);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets the Section alignment direction<br/>
        /// </summary>
        /// <returns>     Gets the section alignment direction  </returns>
        public NXOpen.Direction SectionAlignmentDirection
        {
            // The native function writes a Tag, not an IntPtr, so like EvaluationPoint it goes
            // straight to NXObjectManager.Get before the cast to NXOpen.Direction.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                Tag sectionAlignmentDirection;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_section_alignment_direction(NXOpen.Utilities.JAM.Lookup(Tag), out sectionAlignmentDirection);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(sectionAlignmentDirection);

            }
            // A null Direction is sent as tag 0, the same convention as the EvaluationPoint
            // setter, so clearing the direction does not throw in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                NXOpen.Direction colSectionAlignmentDirection = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_section_alignment_direction(NXOpen.Utilities.JAM.Lookup(Tag), colSectionAlignmentDirection == null ? (Tag)0 : colSectionAlignmentDirection.Tag);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }
        /// <summary>
        /// Returns or sets whether or not to show the "out of range" labels<br/>
        /// </summary>
        /// <returns>     True - show out of range labels, False - do not</returns>
        public bool ShowOutRangeLabels
        {
            // Returns the out-of-range label flag, read as one byte; it is separate from the three
            // per-value label flags.
            get
            {

                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                bool showOutRangeLabels;
                int __execResult;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_get_show_out_range_labels(NXOpen.Utilities.JAM.Lookup(Tag), out showOutRangeLabels);
                if (__execResult != 0) throw NXException.Create(__execResult);
                return showOutRangeLabels;

            }
            // Forwards the flag in one native call; the other label flags are neither read nor
            // written here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                int __execResult;
                bool showOutRangeLabels = value;
                __execResult = NXOpen.GeometricAnalysis.GapFlushnessBuilder.JA_GAP_FLUSHNESS_BUILDER_set_show_out_range_labels(NXOpen.Utilities.JAM.Lookup(Tag), showOutRangeLabels);
                if (__execResult != 0) throw NXException.Create(__execResult);
            }
        }

        /// <summary>
        /// Binds to the libmodl export XJA_GAP_FLUSHNESS_BUILDER_get_base_panel_faces. The C# name
        /// lacks the leading X, so EntryPoint rather than the method name picks the symbol, and
        /// renaming the method alone leaves the binding intact. Cdecl means the caller clears the
        /// arguments from the stack, and the Ansi CharSet has no effect because no parameter in
        /// these imports is a string. SuppressUnmanagedCodeSecurity skips the unmanaged-code
        /// permission stack walk that .NET Framework code access security would otherwise make on
        /// each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_base_panel_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_base_panel_faces(IntPtr gfaoBuilder, out IntPtr faces);

        /// <summary>
        /// Like the faces import, returns an IntPtr handle instead of a Tag, which is why the
        /// inner-curve getter needs a second JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_base_panel_inner_contact_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_base_panel_inner_contact_curves(IntPtr gfaoBuilder, out IntPtr curves);

        /// <summary>
        /// Outer-curve counterpart of the inner-curve import; the two signatures are identical, so
        /// only the EntryPoint string tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_base_panel_outer_contact_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_base_panel_outer_contact_curves(IntPtr gfaoBuilder, out IntPtr curves);

        /// <summary>
        /// The out parameter is typed as PanelTypes, so the marshaller copies the native int
        /// straight into the enum with no wrapper conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_base_panel_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_base_panel_type(IntPtr gfaoBuilder, out GapFlushnessBuilder.PanelTypes panelType);

        /// <summary>
        /// Takes PanelTypes by value as a four-byte int, the enum's default underlying type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_base_panel_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_base_panel_type(IntPtr gfaoBuilder, GapFlushnessBuilder.PanelTypes panelType);

        /// <summary>
        /// Writes SectionCurveOptions through an out enum; the marshaller would accept a value
        /// other than 0 or 1 just the same.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_cross_section_curve_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_cross_section_curve_option(IntPtr gfaoBuilder, out GapFlushnessBuilder.SectionCurveOptions sectionCurveOption);

        /// <summary>
        /// Receives the cross section option by value; in every import here, the builder handle is
        /// the first argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_cross_section_curve_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_cross_section_curve_option(IntPtr gfaoBuilder, GapFlushnessBuilder.SectionCurveOptions sectionCurveOption);

        /// <summary>
        /// Returns the cross section Section as an IntPtr handle, which the getter resolves in two
        /// steps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_cross_section_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_cross_section_curves(IntPtr gfaoBuilder, out IntPtr curves);

        /// <summary>
        /// Out enum for the evaluation mode; Point, CurveNumber and Curve match native values 0, 1
        /// and 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_evaluation_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_evaluation_mode(IntPtr gfaoBuilder, out GapFlushnessBuilder.EvaluationModes evaluationMode);

        /// <summary>
        /// Sets the evaluation mode from the enum's int value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_evaluation_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_evaluation_mode(IntPtr gfaoBuilder, GapFlushnessBuilder.EvaluationModes evaluationMode);

        /// <summary>
        /// Declared with out Tag; if it were changed to IntPtr, the EvaluationPoint getter would
        /// need the extra JAM.Lookup step that the handle getters use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_evaluation_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_evaluation_point(IntPtr gfaoBuilder, out Tag evaluationPoint);

        /// <summary>
        /// Takes a Tag by value, which the property setter sets to 0 for a null Point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_evaluation_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_evaluation_point(IntPtr gfaoBuilder, Tag evaluationPoint);

        /// <summary>
        /// Out enum for the evaluation type: 0 for Absolute and 1 for Visual.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_evaluation_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_evaluation_type(IntPtr gfaoBuilder, out GapFlushnessBuilder.EvaluationTypes evaluationType);

        /// <summary>
        /// Sets the evaluation type from the enum's int value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_evaluation_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_evaluation_type(IntPtr gfaoBuilder, GapFlushnessBuilder.EvaluationTypes evaluationType);

        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte; without it, the marshaller would fall
        /// back to its default four-byte BOOL form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_is_negative_tolerance_label_displayed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_is_negative_tolerance_label_displayed(IntPtr gfaoBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showlabelNegative);

        /// <summary>
        /// Receives the negative-tolerance label flag by value from the property setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_is_negative_tolerance_label_displayed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_is_negative_tolerance_label_displayed(IntPtr gfaoBuilder, bool showlabelNegative);

        /// <summary>
        /// Nominal label flag, read back as one byte through the same U1 marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_is_nominal_label_displayed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_is_nominal_label_displayed(IntPtr gfaoBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showlabelNominal);

        /// <summary>
        /// Receives the nominal label flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_is_nominal_label_displayed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_is_nominal_label_displayed(IntPtr gfaoBuilder, bool showlabelNominal);

        /// <summary>
        /// Positive-tolerance label flag, read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_is_positive_tolerance_label_displayed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_is_positive_tolerance_label_displayed(IntPtr gfaoBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showlabelPositive);

        /// <summary>
        /// Receives the positive-tolerance label flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_is_positive_tolerance_label_displayed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_is_positive_tolerance_label_displayed(IntPtr gfaoBuilder, bool showlabelPositive);

        /// <summary>
        /// Out enum for the label display option: 0, 1 or 2 for GapOnly, FlushnessOnly and Both.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_label_display_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_label_display_option(IntPtr gfaoBuilder, out GapFlushnessBuilder.DisplayOptions displayOption);

        /// <summary>
        /// Sets the label display option from the enum's int value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_label_display_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_label_display_option(IntPtr gfaoBuilder, GapFlushnessBuilder.DisplayOptions displayOption);

        /// <summary>
        /// Doubles are blittable, so the out value is the same eight bytes the native side writes,
        /// with no conversion on the way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_negative_flushness_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_negative_flushness_tolerance(IntPtr gfaoBuilder, out double negativeTolFlush);

        /// <summary>
        /// Passes the negative flushness tolerance by value as an eight-byte double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_negative_flushness_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_negative_flushness_tolerance(IntPtr gfaoBuilder, double negativeTolFlush);

        /// <summary>
        /// Reads the negative gap tolerance as a blittable double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_negative_gap_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_negative_gap_tolerance(IntPtr gfaoBuilder, out double negativeTolGap);

        /// <summary>
        /// Passes the negative gap tolerance by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_negative_gap_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_negative_gap_tolerance(IntPtr gfaoBuilder, double negativeTolGap);

        /// <summary>
        /// Reads the flushness nominal as a blittable double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_nominal_flushness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_nominal_flushness(IntPtr gfaoBuilder, out double nominalFlush);

        /// <summary>
        /// Passes the flushness nominal by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_nominal_flushness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_nominal_flushness(IntPtr gfaoBuilder, double nominalFlush);

        /// <summary>
        /// Reads the nominal gap as a blittable double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_nominal_gap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_nominal_gap(IntPtr gfaoBuilder, out double nominalGap);

        /// <summary>
        /// Passes the nominal gap by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_nominal_gap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_nominal_gap(IntPtr gfaoBuilder, double nominalGap);

        /// <summary>
        /// Reads the positive flushness tolerance as a blittable double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_positive_flushness_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_positive_flushness_tolerance(IntPtr gfaoBuilder, out double positiveTolFlush);

        /// <summary>
        /// Passes the positive flushness tolerance by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_positive_flushness_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_positive_flushness_tolerance(IntPtr gfaoBuilder, double positiveTolFlush);

        /// <summary>
        /// Reads the positive gap tolerance as a blittable double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_positive_gap_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_positive_gap_tolerance(IntPtr gfaoBuilder, out double positiveTolGap);

        /// <summary>
        /// Passes the positive gap tolerance by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_positive_gap_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_positive_gap_tolerance(IntPtr gfaoBuilder, double positiveTolGap);

        /// <summary>
        /// Preview flag, read as one byte via U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_preview_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_preview_option(IntPtr gfaoBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool previewOption);

        /// <summary>
        /// Receives the preview flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_preview_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_preview_option(IntPtr gfaoBuilder, bool previewOption);

        /// <summary>
        /// Returns the Expression handle as an IntPtr, which the getter turns into a managed
        /// Expression in two steps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_sample_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_sample_distance(IntPtr gfaoBuilder, out IntPtr valueExp);

        /// <summary>
        /// Plain int out parameter, blittable and unconverted.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_sample_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_sample_number(IntPtr gfaoBuilder, out int sampleNumber);

        /// <summary>
        /// Passes the sample number by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_sample_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_sample_number(IntPtr gfaoBuilder, int sampleNumber);

        /// <summary>
        /// Returns the second-panel face collector as an IntPtr handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_second_panel_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_second_panel_faces(IntPtr gfaoBuilder, out IntPtr faces);

        /// <summary>
        /// Returns the second panel's inner contact curves as an IntPtr handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_second_panel_inner_contact_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_second_panel_inner_contact_curves(IntPtr gfaoBuilder, out IntPtr curves);

        /// <summary>
        /// Returns the second panel's outer contact curves as an IntPtr handle; its signature
        /// matches the inner-curve import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_second_panel_outer_contact_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_second_panel_outer_contact_curves(IntPtr gfaoBuilder, out IntPtr curves);

        /// <summary>
        /// Out enum for the second panel type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_second_panel_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_second_panel_type(IntPtr gfaoBuilder, out GapFlushnessBuilder.PanelTypes panelType);

        /// <summary>
        /// Sets the second panel type from the enum's int value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_second_panel_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_second_panel_type(IntPtr gfaoBuilder, GapFlushnessBuilder.PanelTypes panelType);

        /// <summary>
        /// Out enum for the section alignment: 0, 1 or 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_section_alignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_section_alignment(IntPtr gfaoBuilder, out GapFlushnessBuilder.SectionAlignments sectionAlignment);

        /// <summary>
        /// Sets the section alignment from the enum's int value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_section_alignment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_section_alignment(IntPtr gfaoBuilder, GapFlushnessBuilder.SectionAlignments sectionAlignment);

        /// <summary>
        /// Writes a Tag, so the direction getter skips JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_section_alignment_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_section_alignment_direction(IntPtr gfaoBuilder, out Tag sectionAlignmentDirection);

        /// <summary>
        /// Takes a Tag by value, which receives 0 when the property setter is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_section_alignment_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_section_alignment_direction(IntPtr gfaoBuilder, Tag sectionAlignmentDirection);

        /// <summary>
        /// Out-of-range label flag, read as one byte via U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_get_show_out_range_labels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_get_show_out_range_labels(IntPtr gfaoBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showOutRangeLabels);

        /// <summary>
        /// Receives the out-of-range label flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GAP_FLUSHNESS_BUILDER_set_show_out_range_labels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_FLUSHNESS_BUILDER_set_show_out_range_labels(IntPtr gfaoBuilder, bool showOutRangeLabels);

        /// <summary>
        /// Forwards to the base initialize and adds no steps of its own; because it is internal,
        /// only code in this assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Empty and protected internal, so only code in this assembly or a derived class can
        /// construct the wrapper; it sets nothing, not even the Tag that every accessor relies on.
        /// </summary>
        protected internal GapFlushnessBuilder()
        {
        }
    }
}
