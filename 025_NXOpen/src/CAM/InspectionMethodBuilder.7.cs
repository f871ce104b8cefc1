/*
 * Exposes the inspection method settings held by a native builder object as C# properties, so that
 * a caller can read and write them. Every getter and setter follows the same path: it opens the
 * call with NXOpen.Utilities.JAM.StartCall, converts base.Tag with JAM.Lookup, and calls the
 * matching JA_INSPECTION_METHOD_BUILDER_get_ or _set_ function. A non-zero status code from that
 * function becomes an NXException. No C# fields hold any value, so each read and each write goes
 * straight to the native object. Color properties are the only ones that convert their values:
 * they turn NXColor objects into integer handles and back.
 */
using System;

namespace NXOpen.CAM
{
    public partial class InspectionMethodBuilder : MethodBuilder
    {
        #region Internal Constructor
        /// <summary>
        /// The body is empty and the class declares no fields. Nothing about the native object is
        /// stored at construction, and every property below relies only on base.Tag each time it is
        /// used.
        /// </summary>
        protected internal InspectionMethodBuilder()
        {

        }
        /// <summary>
        /// Performs NX class instance initialization.
        /// </summary>
        internal new void initialize()
        {
            // Because of the new modifier, this method hides the base initialize rather than
            // overriding it, so a call through a base-typed reference binds to the base version
            // instead. Its only step delegates to base.initialize, so either path ends in the same
            // base work and adds nothing for this class.
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Returns/sets Arc Scan Param Advance angle
        /// </summary>
        /// <value>Arc Scan Param Advance angle</value>
        /// <notes>
        /// <para>Units: Angle</para>
        /// <para>Range: (-infinity , +infinity ) deg</para>
        /// </notes>
        public double AdvanceAngle
        {
            // Each read is a fresh native call. Nothing is cached here, so two reads in a row make
            // two calls, and each returns whatever the native object holds at that moment,
            // including changes made by other setters in between.
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // the same string argument. New properties should follow the same split so that
                // reads and writes open their calls the same way.
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                // Lookup turns base.Tag into the value that the native function takes as its first
                // argument. The result arrives through the out parameter rtn, while the int return
                // value is only a status code, with zero meaning success.
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_AdvanceAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                // On a non-zero code, the exception is thrown before rtn is returned, so a caller
                // never receives a value from a failed call. The out value filled on that path is
                // simply dropped.
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            // The range note above allows any angle in degrees, and this setter applies no
            // normalization. For example, 370 or -45 is forwarded exactly as given, with no
            // wrapping into 0 to 360 in this code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // depth is only a copy of value under a fixed local name that every setter in this
                // class uses, whatever the property measures. Here it holds an angle, not a depth.
                double depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_AdvanceAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                // A failed set throws an NXException built from the native code. Nothing in this
                // setter restores an earlier value or reads back what the native object now holds.
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Arc Scan Param Angle mode
        /// </summary>
        /// <value>Arc Scan Param Angle mode</value>
        public InspectionMethodBuilder.PolarAngleModeTypes AngleMode
        {
            // The enum comes straight from the native out parameter with no Enum.IsDefined check.
            // A number with no named member would still be returned as a PolarAngleModeTypes
            // value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.PolarAngleModeTypes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_AngleMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // The setter opens the call with the string argument shared by every setter,
                // unlike the bare StartCall in the getter above.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.PolarAngleModeTypes depth = value;
                // The enum is passed as it stands. C# lets any cast integer live in an enum
                // variable, so a value outside the named members reaches the native call, and only
                // a non-zero status would turn it into an exception.
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_AngleMode(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Angular Spacing Param Angular point count
        /// </summary>
        /// <value>Angular Spacing Param Angular point count</value>
        /// <notes>
        /// <para>Units: Integer</para>
        /// <para>Range: [4 , +infinity ) </para>
        /// </notes>
        public int AngularPointCount
        {
            // Returns the count as a plain int with no conversion. Any value reported by the
            // native object passes through unchanged, even one below the documented minimum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_AngularPointCount(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            // The documented minimum is 4, but this setter compares nothing. A value of 3, 0 or -1
            // is handed over unchanged, and only a non-zero status from the native call stops it
            // by raising NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                int depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_AngularPointCount(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                // This status test is the sole guard on the count. If the native side accepts a
                // value, the C# code accepts it too.
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Arc Scan Param Approach distance
        /// </summary>
        /// <value>Arc Scan Param Approach distance</value>
        /// <notes>
        /// <para>Units: Length</para>
        /// <para>Range: [0 , +infinity ) mm</para>
        /// </notes>
        public double ApproachDistance
        {
            // Distances in this class are documented in mm, with no unit conversion on either
            // path. The double read here is returned as the native function filled it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_ApproachDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Documented as 0 upward, yet a negative number such as -2.5 is still passed on
                // here, because the only gate in this setter is the returned status code.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_ApproachDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Surface Param Normal mode select Axis Extrapolation mode
        /// </summary>
        /// <value>Surface Param Normal mode select Axis Extrapolation mode</value>
        public InspectionMethodBuilder.AxisExtrapolationTypes AxisExtrapolationMode
        {
            // Reads the axis extrapolation mode through its own native getter. The result is typed
            // as AxisExtrapolationTypes but not checked against that enum's members.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.AxisExtrapolationTypes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_AxisExtrapolationMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // The setter opens its native call with the shared string argument before
                // forwarding the enum. The order matters because StartCall runs before Lookup and
                // the set function, just as in every other setter.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.AxisExtrapolationTypes depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_AxisExtrapolationMode(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets To set Cylinder centerline Settings Circular scan Flag
        /// </summary>
        /// <value>To set Cylinder centerline Settings Circular scan Flag</value>
        /// <notes>
        /// <para>True = Yes</para>
        /// <para>False = No</para>
        /// </notes>
        public bool CircularScan
        {
            // bool values cross the native call directly, with none of the conversion used for the
            // color properties further down. The native side fills rtn with true or false.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_CircularScan(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The flag is sent as given. Setting true twice makes two native calls, because
                // nothing here compares the new value with the current one.
                bool depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_CircularScan(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Color Settings select motion Approach color
        /// </summary>
        /// <value>Color Settings select motion Approach color</value>
        public NXColor ColorApproach
        {
            // Unlike the other getters, this one receives an int from the native side.
            // NXColor.Factory._Get then builds the returned NXColor from that int, so callers get
            // an object, never the raw number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_ColorApproach(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                // The factory call runs only after the status check has passed. If the native read
                // fails, no NXColor lookup happens.
                return NXOpen.NXColor.Factory._Get(rtn);
            }
            // A null color does not throw here. The conditional in the native call sends 0 in
            // place of a handle, while a non-null color sends its Handle.
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.NXColor depth = value;
                // depth == null ? 0 : depth.Handle keeps a null reference from reaching .Handle.
                // For example, setting ColorApproach = null forwards the integer 0.
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_ColorApproach(NXOpen.Utilities.JAM.Lookup(base.Tag), depth == null ? 0 : depth.Handle);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Color Settings select motion Connection color
        /// </summary>
        /// <value>Color Settings select motion Connection color</value>
        public NXColor ColorEntryExit
        {
            // Follows the same path as ColorApproach, converting an int to an NXColor through
            // Factory._Get, but reads through its own native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_ColorEntryExit(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return NXOpen.NXColor.Factory._Get(rtn);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.NXColor depth = value;
                // The null check is repeated per property rather than shared. Assigning null to
                // ColorEntryExit forwards 0 in the same way as for ColorApproach.
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_ColorEntryExit(NXOpen.Utilities.JAM.Lookup(base.Tag), depth == null ? 0 : depth.Handle);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Color Settings select motion Line color
        /// </summary>
        /// <value>Color Settings select motion Line color</value>
        public NXColor ColorLine
        {
            // Like every color getter, it returns a new result from the factory on each read.
            // Nothing in this class stores the NXColor object between calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_ColorLine(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return NXOpen.NXColor.Factory._Get(rtn);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.NXColor depth = value;
                // Only the Handle of the NXColor is passed across. No other part of the object
                // reaches the native function.
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_ColorLine(NXOpen.Utilities.JAM.Lookup(base.Tag), depth == null ? 0 : depth.Handle);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Color Settings select motion Measure point color
        /// </summary>
        /// <value>Color Settings select motion Measure point color</value>
        public NXColor ColorMeasurePoint
        {
            // Reads the measure point color as an int and wraps it through NXColor.Factory._Get.
            // An error status throws before that wrapping runs.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_ColorMeasurePoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return NXOpen.NXColor.Factory._Get(rtn);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.NXColor depth = value;
                // Null becomes 0 here as well. Any other color contributes its Handle to the call.
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_ColorMeasurePoint(NXOpen.Utilities.JAM.Lookup(base.Tag), depth == null ? 0 : depth.Handle);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Color Settings select motion Retract color
        /// </summary>
        /// <value>Color Settings select motion Retract color</value>
        public NXColor ColorRetract
        {
            // Reads the retract color through the same int-to-NXColor conversion used by the other
            // five color properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_ColorRetract(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return NXOpen.NXColor.Factory._Get(rtn);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.NXColor depth = value;
                // Writing follows the same handle rule: null sends 0, and otherwise depth.Handle
                // is sent.
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_ColorRetract(NXOpen.Utilities.JAM.Lookup(base.Tag), depth == null ? 0 : depth.Handle);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Color Settings select motion Transition color
        /// </summary>
        /// <value>Color Settings select motion Transition color</value>
        public NXColor ColorTransition
        {
            // The last of the six color getters. It is identical in shape to the others, apart
            // from the native function it calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_ColorTransition(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return NXOpen.NXColor.Factory._Get(rtn);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.NXColor depth = value;
                // Null handling and the status check match the other color setters, so they behave
                // the same on null and on failure.
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_ColorTransition(NXOpen.Utilities.JAM.Lookup(base.Tag), depth == null ? 0 : depth.Handle);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Arc Scan Param Curvature factor
        /// </summary>
        /// <value>Arc Scan Param Curvature factor</value>
        /// <notes>
        /// <para>Units: None</para>
        /// <para>Range: [0.1 , 100 ] </para>
        /// </notes>
        public double CurvatureFactor
        {
            // CurvatureFactor has no units, and each read passes the double through unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_CurvatureFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // The documented range is closed at both ends, so 0.1 and 100 both lie inside it.
                // Values such as 0.05 or 150 are still forwarded by this code, which leaves any
                // rejection to the returned status.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_CurvatureFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Generate points on Curvature Flag
        /// </summary>
        /// <value>Generate points on Curvature Flag</value>
        /// <notes>
        /// <para>True = On</para>
        /// <para>False = Off</para>
        /// </notes>
        public bool CurveScan
        {
            // CurveScan is read as a bool, on or off, through a single native getter with no
            // further steps.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_CurveScan(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // The flag is written with the shared setter opening. Turning it off does not
                // reset any related numeric settings in this code.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_CurveScan(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Feature Fitting Parameters Fitting mode
        /// </summary>
        /// <value>Feature Fitting Parameters Fitting mode</value>
        public InspectionMethodBuilder.CylinderFittingTypes CylinderCircleFitMode
        {
            // Returns the fitting mode as a CylinderFittingTypes value taken straight from the out
            // parameter, with no mapping in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.CylinderFittingTypes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_CylinderCircleFitMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Forwards the fitting mode enum unchanged. The value is not cross-checked against
                // CircularScan or any other cylinder-related property here.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.CylinderFittingTypes depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_CylinderCircleFitMode(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Feature Measurement Data Filter Data filter
        /// </summary>
        /// <value>Feature Measurement Data Filter Data filter</value>
        public InspectionMethodBuilder.DataFilterTypes DataFilter
        {
            // DataFilter and the four properties after it share a prefix but each makes a separate
            // native call. Setting one of them does not touch the others in this code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.DataFilterTypes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_DataFilter(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // The filter type goes out as a DataFilterTypes enum. Any undefined numeric value
                // would be forwarded as well, since nothing here checks it.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.DataFilterTypes depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_DataFilter(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Feature Measurement Data Filter Filter function
        /// </summary>
        /// <value>Feature Measurement Data Filter Filter function</value>
        public InspectionMethodBuilder.DataFilterFunctionTypes DataFilterFunction
        {
            // Reads the filter function as a DataFilterFunctionTypes value in the same way as the
            // other enum getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.DataFilterFunctionTypes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_DataFilterFunction(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // The filter function is set on its own. Changing DataFilter does not set it, and
                // changing it does not set DataFilter, in this code.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.DataFilterFunctionTypes depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_DataFilterFunction(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Feature Measurement Data Filter Data filter max pass value
        /// </summary>
        /// <value>Feature Measurement Data Filter Data filter max pass value</value>
        public double DataFilterMaxPassValue
        {
            // No unit or range is documented for this value, and the C# side compares it with
            // nothing, including DataFilterMinPassValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_DataFilterMaxPassValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The maximum is forwarded as given. Infinity or NaN in a double would be passed
                // across too, since no check precedes the call.
                double depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_DataFilterMaxPassValue(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Feature Measurement Data Filter Data filter min pass value
        /// </summary>
        /// <value>Feature Measurement Data Filter Data filter min pass value</value>
        public double DataFilterMinPassValue
        {
            // Reads the minimum pass value alone, so a caller comparing it with the maximum needs
            // two separate reads and two native calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_DataFilterMinPassValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Setting the minimum above the maximum, for example min 5 with max 2, is not
                // caught here because each setter makes its own call. Any check would have to come
                // back as a non-zero status.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_DataFilterMinPassValue(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Feature Measurement Data Filter Keep points
        /// </summary>
        /// <value>Feature Measurement Data Filter Keep points</value>
        public InspectionMethodBuilder.DataFilterPassTypes DataFilterPass
        {
            // Returns which points are kept as a DataFilterPassTypes value. The two pass values
            // above are neither read nor used here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.DataFilterPassTypes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_DataFilterPass(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // The keep-points choice is written through its own native set function with the
                // shared string argument.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.DataFilterPassTypes depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_DataFilterPass(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Feature Fitting Parameters Fitting mode
        /// </summary>
        /// <value>Feature Fitting Parameters Fitting mode</value>
        public InspectionMethodBuilder.DatumPlaneFittingTypes DatumPlaneFittingMode
        {
            // Its summary matches CylinderCircleFitMode, yet it uses a different enum type,
            // DatumPlaneFittingTypes, and different native functions. Values of one cannot be
            // assigned to the other without a cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.DatumPlaneFittingTypes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_DatumPlaneFittingMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Forwards the datum plane fitting mode without any conversion to or from the
                // cylinder fitting enum.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.DatumPlaneFittingTypes depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_DatumPlaneFittingMode(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Motion Param Operation type
        /// </summary>
        /// <value>Motion Param Operation type</value>
        public InspectionMethodBuilder.OperationTypes DefaultOperationType
        {
            // Returns the operation type as an OperationTypes value read directly from the native
            // object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.OperationTypes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_DefaultOperationType(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Setting the default operation type here changes only this one setting. No other
                // property in this class is written by this setter.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.OperationTypes depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_DefaultOperationType(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Line Param Depth distance
        /// </summary>
        /// <value>Line Param Depth distance</value>
        /// <notes>
        /// <para>Units: Length</para>
        /// <para>Range: [0 , +infinity ) mm</para>
        /// </notes>
        public double DepthDistance
        {
            // The depth distance is documented in mm from 0 upward and is returned exactly as the
            // native getter reports it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_DepthDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // A negative depth such as -1.0 is not rejected by this C# code. Rejection, if
                // any, shows up only as a non-zero status turned into NXException.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_DepthDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Line Param End distance
        /// </summary>
        /// <value>Line Param End distance</value>
        public double EndDistance
        {
            // Unlike DepthDistance, no unit or range is documented for EndDistance, and neither
            // path constrains it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_EndDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // The end distance is forwarded unchanged. Its relation to DepthDistance or
                // EndPercentage is not enforced in this class.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_EndDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Line Param Advance percentage
        /// </summary>
        /// <value>Line Param Advance percentage</value>
        /// <notes>
        /// <para>Units: None</para>
        /// <para>Range: [0 , 100 )  percent</para>
        /// </notes>
        public double EndPercentage
        {
            // Reads a percentage as a double on a 0-to-100 scale, not a 0-to-1 fraction, so 50
            // means half.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_EndPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // The documented range is half-open: 0 and 99.9 lie inside it, while 100 itself is
                // excluded. This setter still forwards 100 unchanged and relies on the status
                // check.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_EndPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets To set Line settings Entry avoidance Flag
        /// </summary>
        /// <value>To set Line settings Entry avoidance Flag</value>
        /// <notes>
        /// <para>True = Yes</para>
        /// <para>False = No</para>
        /// </notes>
        public bool EntryAvoidance
        {
            // Reads the entry avoidance flag as a plain bool. Its doc note maps true to Yes and
            // false to No.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_EntryAvoidance(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Writes the entry flag alone. ExitAvoidance has its own setter and is not changed
                // here.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_EntryAvoidance(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Line Param Entry exit distance
        /// </summary>
        /// <value>Line Param Entry exit distance</value>
        /// <notes>
        /// <para>Units: Length</para>
        /// <para>Range: [0 , +infinity ) mm</para>
        /// </notes>
        public double EntryExitDistance
        {
            // The entry and exit distance is a single value shared by both directions in this API,
            // read in mm through one native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_EntryExitDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // A value of 0 is inside the documented range and is forwarded like any other.
                // Negative input is forwarded as well.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_EntryExitDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets To set Circle settings Entry point Flag
        /// </summary>
        /// <value>To set Circle settings Entry point Flag</value>
        /// <notes>
        /// <para>True = On</para>
        /// <para>False = Off</para>
        /// </notes>
        public bool EntryPoint
        {
            // Reads the circle entry point flag, documented as On or Off, through a single native
            // call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_EntryPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Writing EntryPoint does not change ExitPoint. Each flag has its own native set
                // function.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_EntryPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Line Param Entry transition
        /// </summary>
        /// <value>Line Param Entry transition</value>
        public InspectionMethodBuilder.TransitionTypes EntryTransition
        {
            // EntryTransition and ExitTransition share the TransitionTypes enum but read separate
            // native values, so the two can differ.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.TransitionTypes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_EntryTransition(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Forwards the entry transition as given. Assigning the same enum to
                // ExitTransition requires a separate assignment.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.TransitionTypes depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_EntryTransition(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets To set Line settings Exit avoidance Flag
        /// </summary>
        /// <value>To set Line settings Exit avoidance Flag</value>
        /// <notes>
        /// <para>True = Yes</para>
        /// <para>False = No</para>
        /// </notes>
        public bool ExitAvoidance
        {
            // The exit avoidance flag mirrors EntryAvoidance in shape but reads its own native
            // value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_ExitAvoidance(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // The flag is sent as a bool with the shared setter opening and the usual status
                // check.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_ExitAvoidance(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets To set Circle settings Exit point Flag
        /// </summary>
        /// <value>To set Circle settings Exit point Flag</value>
        /// <notes>
        /// <para>True = On</para>
        /// <para>False = Off</para>
        /// </notes>
        public bool ExitPoint
        {
            // Reads the circle exit point flag, documented as On or Off, independently of
            // EntryPoint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_ExitPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Setting ExitPoint true while EntryPoint is false is not prevented here. No
                // combination of flags is checked in C#.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_ExitPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Line Param Exit transition
        /// </summary>
        /// <value>Line Param Exit transition</value>
        public InspectionMethodBuilder.TransitionTypes ExitTransition
        {
            // Returns the exit transition as a TransitionTypes value taken directly from the out
            // parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.TransitionTypes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_ExitTransition(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // The exit transition is forwarded without comparing it with EntryTransition.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.TransitionTypes depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_ExitTransition(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Line Param Feature offset distance
        /// </summary>
        /// <value>Line Param Feature offset distance</value>
        /// <notes>
        /// <para>Units: Length</para>
        /// <para>Range: [0 , +infinity ) mm</para>
        /// </notes>
        public double FeatureOffsetDistance
        {
            // The feature offset distance is returned in mm as the native getter fills it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_FeatureOffsetDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Documented as 0 upward. A value such as -0.5 is still sent, since the returned
                // status is the only gate.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_FeatureOffsetDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets To set Arc/CircleTap Motion Settings Inspection mode
        /// </summary>
        /// <value>To set Arc/CircleTap Motion Settings Inspection mode</value>
        public InspectionMethodBuilder.InspectionModes InspectionMode
        {
            // Returns the inspection mode as an InspectionModes value. Which motions it affects is
            // decided on the native side, not in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.InspectionModes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_InspectionMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Forwards the mode enum unchanged. Undefined numeric values are not filtered out
                // first.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.InspectionModes depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_InspectionMode(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Feature Fitting parameter Limits of size mode
        /// </summary>
        /// <value>Feature Fitting parameter Limits of size mode</value>
        public InspectionMethodBuilder.LimitsOfSizeTypes LimitsOfSizeMode
        {
            // Reads the limits-of-size mode through its own native getter, independent of the two
            // fitting-mode properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.LimitsOfSizeTypes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_LimitsOfSizeMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Writes LimitsOfSizeTypes with the shared string argument and the usual exception
                // on a non-zero code.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.LimitsOfSizeTypes depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_LimitsOfSizeMode(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets To set Circle/SlotTap Motion Settings Line scan Flag
        /// </summary>
        /// <value>To set Circle/SlotTap Motion Settings Line scan Flag</value>
        /// <notes>
        /// <para>True = Yes</para>
        /// <para>False = No</para>
        /// </notes>
        public bool LineScan
        {
            // Reads the line scan flag, documented as Yes or No, as a plain bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_LineScan(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // LineScan and CircularScan are separate flags. Both can be set true through this
                // class, because nothing here makes them exclusive.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_LineScan(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Manual point generation Flag
        /// </summary>
        /// <value>Manual point generation Flag</value>
        /// <notes>
        /// <para>True = On</para>
        /// <para>False = Off</para>
        /// </notes>
        public bool ManualPoint
        {
            // Reads the manual point generation flag as a bool, on or off.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_ManualPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Setting ManualPoint does not clear or change any spacing or count properties in
                // this code.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_ManualPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Data Spacing maximum spacing
        /// </summary>
        /// <value>Data Spacing maximum spacing</value>
        /// <notes>
        /// <para>Units: Length </para>
        /// <para>Range: [ 0 , +infinity ) mm</para>
        /// </notes>
        public double MaxSpacing
        {
            // Returns the maximum spacing in mm as a double, with no rounding or unit change.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_MaxSpacing(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // MaxSpacing and MinSpacing are written separately, so max 1 with min 3 passes
                // through this code. Only the returned status could refuse it.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_MaxSpacing(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Arc Scan Param Maximum radius
        /// </summary>
        /// <value>Arc Scan Param Maximum radius</value>
        /// <notes>
        /// <para>Units: Length</para>
        /// <para>Range: (0, +infinity ) mm</para>
        /// </notes>
        public double MaximumRadius
        {
            // Reads the maximum radius in mm. Its documented range is open at 0, unlike the
            // spacing values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_MaximumRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Because the range is open at zero, 0 lies outside it while 0.001 lies inside.
                // This setter forwards either value, and only a non-zero status would raise
                // NXException.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_MaximumRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Arc Scan Param Radius mode
        /// </summary>
        /// <value>Arc Scan Param Radius mode</value>
        public InspectionMethodBuilder.PolarRadiusModeTypes MaximumRadiusMode
        {
            // Returns the radius mode as a PolarRadiusModeTypes value. MaximumRadius itself is
            // read through a different native function.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.PolarRadiusModeTypes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_MaximumRadiusMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Changing the radius mode does not rewrite MaximumRadius or MinimumRadius in this
                // code. Each remains whatever was last set.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.PolarRadiusModeTypes depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_MaximumRadiusMode(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets method type for adjusting method parameters
        /// </summary>
        /// <value>method type for adjusting method parameters</value>
        public InspectionMethodBuilder.MethodTypes MethodType
        {
            // Returns the method type as a MethodTypes value read straight from the native object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.MethodTypes rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_MethodType(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // This setter makes one native call for MethodType only. It does not itself assign
                // any other property of this class.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.MethodTypes depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_MethodType(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Data Spacing minimum spacing
        /// </summary>
        /// <value>Data Spacing minimum spacing</value>
        /// <notes>
        /// <para>Units: Length </para>
        /// <para>Range: [ 0 , +infinity ) mm</para>
        /// </notes>
        public double MinSpacing
        {
            // Returns the minimum spacing in mm. It is never compared with MaxSpacing when read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_MinSpacing(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Zero is inside the documented range and is forwarded like any other value. Any
                // ordering against MaxSpacing is left to the native status check.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double depth = value;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_MinSpacing(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }
        /// <summary>
        /// Returns/sets Arc Scan Param Minimum radius
        /// </summary>
        /// <value>Arc Scan Param Minimum radius</value>
        /// <notes>
        /// <para>Units: Length</para>
        /// <para>Range: (0, +infinity ) mm</para>
        /// </notes>
        public double MinimumRadius
        {
            // Reads the minimum radius in mm. Its range is also open at 0, matching MaximumRadius.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double rtn;
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_get_MinimumRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), out rtn);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
                return rtn;
            }
            set
            {
                // Setting the minimum above the maximum, for example 10 against 4, is not caught
                // by this C# code, because the radii are written by independent native calls.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double depth = value;
                // As in every setter, Lookup converts base.Tag at the time of the call, so the
                // value goes to whatever native object the tag refers to at that moment.
                int __tmp__rtn__ = JA_INSPECTION_METHOD_BUILDER_set_MinimumRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), depth);
                if (__tmp__rtn__ != 0)
                    throw NXException.Create(__tmp__rtn__);
            }
        }

    }
}
