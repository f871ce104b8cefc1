/*
 * Reads and writes the local return settings of one turning operation's rough and finish cut. The
 * settings live in a native object that the inherited Tag identifies, and every property and
 * method makes one call into libcamsja with that Tag. The class keeps no fields of its own, so
 * each read goes back to the native side, and every write goes straight to it. Each member calls
 * JAM.StartCall, then JAM.SetLicenseContext, then the native entry point, and turns a nonzero
 * status into an NXException. Enums, numbers, flags, a message string and object tags cross the
 * boundary through the declarations at the end.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using NXOpen;
    /// <summary>
    ///  Represents a Turn rough finish local return builder
    /// </summary>
    public class TurnRoughFinishLocalReturnBuilder : TaggedObject
    {
        ///<summary>
        /// Represents Adjustment mode types.
        ///</summary>
        public enum AdjustmentModeTypes
        {
            /// <summary>
            /// The native side receives these as plain integers in declaration order: None is 0,
            /// Range is 1 and Alignment is 2. Reordering or inserting members would change the
            /// numbers that the AdjustmentMode setter sends and how getter results map back.
            /// </summary>
            None,
            Range,
            Alignment
        }

        ///<summary>
        /// Represents dwell unit types.
        ///</summary>
        public enum DwellUnitTypes
        {
            /// <summary>
            /// Implicit values are None 0, Seconds 1 and Revolutions 2. The unit is stored through
            /// its own native call, separately from the Dwell number, so changing one never
            /// converts or resets the other in this code.
            /// </summary>
            None,
            Seconds,
            Revolutions
        }

        ///<summary>
        /// Represents Limit types.
        ///</summary>
        public enum LimitTypes
        {
            /// <summary>
            /// DistanceOrTime is 0 and Percent is 1. The same enum serves both the lower and the
            /// upper limit type, which are stored separately through
            /// GetLowerLimitType/SetLowerLimitType and GetUpperLimitType/SetUpperLimitType.
            /// </summary>
            DistanceOrTime,
            Percent
        }

        ///<summary>
        /// Represents Mode types.
        ///</summary>
        public enum ModeTypes
        {
            /// <summary>
            /// Implicit values run from None at 0 to NumberOfLevels at 5, so NumberOfPasses is 3
            /// and NumberOfCuts is 4. Each of the Distance, Time, NumberOfPasses, NumberOfCuts and
            /// NumberOfLevels properties also has its own native setter, and this code never
            /// consults Mode before reading or writing any of them.
            /// </summary>
            None,
            Distance,
            Time,
            NumberOfPasses,
            NumberOfCuts,
            NumberOfLevels
        }

        ///<summary>
        /// Represents Return move mode types.
        ///</summary>
        public enum ReturnMoveModeTypes
        {
            /// <summary>
            /// There are fifteen members, numbered implicitly from None at 0. For example,
            /// RadialAxialRadial is 9 because it is the tenth member. The ReturnMoveMode property
            /// sends these integers to the native side unchanged.
            /// </summary>
            None,
            Direct,
            RadialAxial,
            AxialRadial,
            ClearRadialDirect,
            ClearAxialDirect,
            ClearRadial,
            ClearAxial,
            RadialClearAxialDirect,
            RadialAxialRadial,
            RadialClearAxial,
            ClearRadialClearAxialDirect,
            ClearRadialAxialRadial,
            ClearRadialClearAxial,
            /// <summary>
            /// As the last member, SameAsDeparture has the value 14. Adding a new member after it
            /// keeps every earlier value. Inserting one anywhere above would shift this value and
            /// all the members below the insertion point.
            /// </summary>
            SameAsDeparture
        }

        /// <summary>
        /// The constructor is empty and not public. Callers get instances through the object layer
        /// rather than with new, and the Tag that all members use comes from the TaggedObject base.
        /// </summary>
        protected internal TurnRoughFinishLocalReturnBuilder() {}
        /// <summary>
        /// This method is declared with new rather than override, so it hides the base method
        /// instead of overriding it. It adds nothing beyond base.initialize, so calls through
        /// either type run the same setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#region Methods
        /// <summary>
        /// Gets a lower limit type   
        ///</summary>
        public NXOpen.CAM.TurnRoughFinishLocalReturnBuilder.LimitTypes GetLowerLimitType()
        {
            // Plain getters call StartCall with no argument, while setters and the two sub-builder
            // getters pass "cam_base". Keep that split when adding members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The variable is left unassigned here, which the language allows because the native
            // call's out parameter must assign it before it is read.
            TurnRoughFinishLocalReturnBuilder.LimitTypes lowerLimitModeValue;
            // The builder's own Tag is always the first argument, so the native call acts on the
            // object this wrapper stands for. The returned int is a status code, and only 0 counts
            // as success.
            int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_lower_limit_type(Tag, out lowerLimitModeValue);
            if(err != 0)
            {
                // On failure the out value is discarded and the caller gets an exception built
                // from the status code instead of a possibly meaningless enum value.
                throw NXException.Create(err);
            }
            return lowerLimitModeValue;
        }
        /// <summary>
        /// Sets a lower limit type   
        ///</summary>
        public void SetLowerLimitType(NXOpen.CAM.TurnRoughFinishLocalReturnBuilder.LimitTypes lowerLimitModeValue)
        {
            // The setter passes "cam_base" to StartCall, unlike the getter above. The enum goes to
            // the native call by value, and this code does no range check, so a cast such as
            // (LimitTypes)7 reaches it unchanged.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // A nonzero status stops the setter with an exception. Whether the native value
            // changed before the error is decided on the native side, not here.
            int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_lower_limit_type(Tag, lowerLimitModeValue);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets an upper limit type   
        ///</summary>
        public NXOpen.CAM.TurnRoughFinishLocalReturnBuilder.LimitTypes GetUpperLimitType()
        {
            // Reads the upper limit type through its own entry point. It is independent of
            // GetLowerLimitType, so the two limits can use different LimitTypes values.
            JAM.StartCall();
            JAM.SetLicenseContext();
            TurnRoughFinishLocalReturnBuilder.LimitTypes upperLimitModeValue;
            int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_upper_limit_type(Tag, out upperLimitModeValue);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
            return upperLimitModeValue;
        }
        /// <summary>
        /// Sets an upper limit type   
        ///</summary>
        public void SetUpperLimitType(NXOpen.CAM.TurnRoughFinishLocalReturnBuilder.LimitTypes upperLimitModeValue)
        {
            // Writes only the upper limit type. The UpperLimit number is left as it was, so a
            // caller switching between DistanceOrTime and Percent usually needs to set UpperLimit
            // as well.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_upper_limit_type(Tag, upperLimitModeValue);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }
#endregion
#region Properties
        /// <summary>
        /// Returns or sets an adjustment mode  
        ///</summary>
        public NXOpen.CAM.TurnRoughFinishLocalReturnBuilder.AdjustmentModeTypes AdjustmentMode
        {
            // Each read is a fresh native round trip with no caching, so two reads in a row can
            // differ if something else changed the native object in between.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurnRoughFinishLocalReturnBuilder.AdjustmentModeTypes adjustmentMode;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_adjustment_mode(Tag, out adjustmentMode);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return adjustmentMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The value is copied into a local of the enum type and passed by value. As with
                // the other enum setters, out-of-range integers are not filtered here.
                NXOpen.CAM.TurnRoughFinishLocalReturnBuilder.AdjustmentModeTypes local_adjustmentMode;
                local_adjustmentMode = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_adjustment_mode(Tag, local_adjustmentMode);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets a distance  
        ///</summary>
        public double Distance
        {
            // Reads a double directly from the native object. The out parameter is marshalled as a
            // pointer to an eight-byte double that the native call fills in.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double localDistanceValue;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_distance(Tag, out localDistanceValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return localDistanceValue;
            }
            set
            {
                // Sets the distance value without checking its range in this code, so a negative
                // number, zero or NaN reaches the native call as given. Any rejection appears only
                // as a nonzero status, which throws below.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double local_localDistanceValue;
                local_localDistanceValue = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_distance(Tag, local_localDistanceValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets a dwell  
        ///</summary>
        public double Dwell
        {
            get
            {
                // Returns the dwell amount as a bare number. Reading it correctly needs DwellUnit:
                // the same 2.0 means seconds when DwellUnit is Seconds (1) and revolutions when it
                // is Revolutions (2).
                JAM.StartCall();
                JAM.SetLicenseContext();
                double dwell;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_dwell(Tag, out dwell);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return dwell;
            }
            set
            {
                // Writes only the number. DwellUnit is stored separately, so a caller switching
                // units should set both, in either order, since neither setter touches the other.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double local_dwell;
                local_dwell = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_dwell(Tag, local_dwell);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets a dwell unit  
        ///</summary>
        public NXOpen.CAM.TurnRoughFinishLocalReturnBuilder.DwellUnitTypes DwellUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native side fills an int that is read back as DwellUnitTypes. A value
                // outside 0..2 would still come back as an enum holding that number, because the
                // runtime does not validate enums.
                TurnRoughFinishLocalReturnBuilder.DwellUnitTypes dwellUnit;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_dwell_unit(Tag, out dwellUnit);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return dwellUnit;
            }
            set
            {
                // Like the other setters, this one passes "cam_base" before the license context
                // call.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnRoughFinishLocalReturnBuilder.DwellUnitTypes local_dwellUnit;
                local_dwellUnit = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_dwell_unit(Tag, local_dwellUnit);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns an end of path builder   
        ///</summary>
        public NXOpen.CAM.PostEventsCiBuilder EndOfPathBuilder
        {
            // This getter passes "cam_base" to StartCall, like the setters and unlike the plain
            // value getters. The property has no setter, because the sub-builder belongs to this
            // builder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag postBuilder;
                // The native side returns the tag of a separate builder object rather than a
                // value.
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_end_of_path_builder(Tag, out postBuilder);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // NXObjectManager.Get turns the tag into its managed wrapper, and the explicit
                // cast throws InvalidCastException if that object is not a PostEventsCiBuilder. A
                // null result from Get would pass through the cast as null.
                return (NXOpen.CAM.PostEventsCiBuilder) NXObjectManager.Get(postBuilder);
            }
        }
        /// <summary>
        /// Returns or sets a lower limit  
        ///</summary>
        public double LowerLimit
        {
            get
            {
                // The lower limit number is read on its own. How it is interpreted pairs with
                // GetLowerLimitType, which is a separate call, so read both when the meaning
                // matters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lowerLimitValue;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_lower_limit(Tag, out lowerLimitValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return lowerLimitValue;
            }
            set
            {
                // Writes only the number, not its type. For example, setting LowerLimit to 50
                // leaves GetLowerLimitType at whatever it was, DistanceOrTime (0) or Percent (1).
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double local_lowerLimitValue;
                local_lowerLimitValue = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_lower_limit(Tag, local_lowerLimitValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets a local return mode  
        ///</summary>
        public NXOpen.CAM.TurnRoughFinishLocalReturnBuilder.ModeTypes Mode
        {
            get
            {
                // Returns which trigger is selected. The matching value lives in a separate
                // property: Distance, Time, NumberOfPasses, NumberOfCuts or NumberOfLevels.
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurnRoughFinishLocalReturnBuilder.ModeTypes localReturnModeType;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_mode(Tag, out localReturnModeType);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return localReturnModeType;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Changing Mode does not clear or reset the other trigger values in this code. For
                // example, setting Mode to NumberOfPasses (3) leaves Distance as it was, and the
                // native side decides which value applies.
                NXOpen.CAM.TurnRoughFinishLocalReturnBuilder.ModeTypes local_localReturnModeType;
                local_localReturnModeType = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_mode(Tag, local_localReturnModeType);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets a number of cuts  
        ///</summary>
        public int NumberOfCuts
        {
            get
            {
                // Read as a 32-bit int filled through an out pointer. It is independent of Mode,
                // so it can hold a stale value while another mode is selected.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int localNumberOfCutsValue;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_cuts(Tag, out localNumberOfCutsValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return localNumberOfCutsValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The int goes to the native call unchanged. Zero, negative values and
                // int.MaxValue are not filtered here, and a rejection shows only as a nonzero
                // status.
                int local_localNumberOfCutsValue;
                local_localNumberOfCutsValue = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_cuts(Tag, local_localNumberOfCutsValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets a number of levels  
        ///</summary>
        public int NumberOfLevels
        {
            get
            {
                // Same pattern as NumberOfCuts: a direct native read with no caching, so the value
                // may not be the one used under the current Mode.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int localNumberOfLevelsValue;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_levels(Tag, out localNumberOfLevelsValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return localNumberOfLevelsValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Passed through unchanged. Setting this while Mode is, say, Distance (1) still
                // stores the count, because this code never checks Mode.
                int local_localNumberOfLevelsValue;
                local_localNumberOfLevelsValue = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_levels(Tag, local_localNumberOfLevelsValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets a number of passes  
        ///</summary>
        public int NumberOfPasses
        {
            get
            {
                // The pass count is read through its own entry point. Nothing here relates it to
                // NumberOfCuts or NumberOfLevels.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int localNumberOfPassesValue;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_passes(Tag, out localNumberOfPassesValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return localNumberOfPassesValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The value is written without any check, matching the other count setters.
                int local_localNumberOfPassesValue;
                local_localNumberOfPassesValue = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_passes(Tag, local_localNumberOfPassesValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets a message  
        ///</summary>
        public string OperatorMessage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native call hands back a pointer to a text buffer instead of a managed
                // string, so CharSet.Ansi on the declaration plays no part in this conversion.
                IntPtr operatorMessage;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_operator_message(Tag, out operatorMessage);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // JAM.ToStringFromLocale builds the managed string from that pointer. This code
                // never touches the pointer again after the conversion.
                return JAM.ToStringFromLocale(operatorMessage);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr local_operatorMessage;
                // JAM.ToLocaleString produces the unmanaged buffer that the native call reads, and
                // it is paired with FreeLocaleString below.
                local_operatorMessage = JAM.ToLocaleString(value);
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_operator_message(Tag, local_operatorMessage);
                // The buffer is released before the status check, so it is released whether the
                // call succeeded or failed. Moving this line after the throw would leave it
                // unreleased on every error.
                JAM.FreeLocaleString(local_operatorMessage);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets an output operator message  
        ///</summary>
        public bool OutputOperatorMessage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Whether the operator message is emitted is a separate switch from the message
                // text. Setting OperatorMessage alone does not turn it on in this code.
                bool operatorMessage;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_operator_message(Tag, out operatorMessage);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return operatorMessage;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The bool goes out with default marshalling, a four-byte value where nonzero
                // means true, while the matching getter reads a single byte.
                bool local_operatorMessage;
                local_operatorMessage = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_operator_message(Tag, local_operatorMessage);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets an output skip  
        ///</summary>
        public bool OutputOpskip
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The flag is read through an out bool declared as one unsigned byte, so 0 reads
                // as false and any other byte as true.
                bool opskipValue;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_opskip(Tag, out opskipValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return opskipValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The skip flag is written independently of OutputOpstop and OutputStop. All three
                // can be on together as far as this code is concerned.
                bool local_opskipValue;
                local_opskipValue = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_opskip(Tag, local_opskipValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets an optional stop  
        ///</summary>
        public bool OutputOpstop
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Each flag property makes its own native round trip. Reading the three flags
                // costs three calls, with no snapshot taken between them.
                bool opstopValue;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_opstop(Tag, out opstopValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return opstopValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Writes only the optional stop flag. No other flag changes in the managed layer
                // as a result.
                bool local_opstopValue;
                local_opstopValue = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_opstop(Tag, local_opstopValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets an output stop  
        ///</summary>
        public bool OutputStop
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Read through a one-byte out bool in the same way as the other output flags.
                bool stopValue;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_stop(Tag, out stopValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return stopValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The stop flag is sent with default bool marshalling, like the other flag
                // setters.
                bool local_stopValue;
                local_stopValue = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_stop(Tag, local_stopValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets a point  
        ///</summary>
        public NXOpen.Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native object stores the point as an object tag, not as coordinates.
                Tag localReturnPoint;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_point(Tag, out localReturnPoint);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // The tag is mapped to its managed wrapper and cast to Point. A wrapper of another
                // type makes the cast throw, and a null from Get comes back as null.
                return (NXOpen.Point) NXObjectManager.Get(localReturnPoint);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point local_localReturnPoint;
                local_localReturnPoint = value;
                // A null Point is sent as Tag.Null, so assigning null never throws here and passes
                // the empty tag to the native side. Any other Point sends its own Tag, not a copy
                // of its data.
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_point(Tag, local_localReturnPoint == null ? Tag.Null : local_localReturnPoint.Tag);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets a return move mode  
        ///</summary>
        public NXOpen.CAM.TurnRoughFinishLocalReturnBuilder.ReturnMoveModeTypes ReturnMoveMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native int is returned as ReturnMoveModeTypes. A number above 14 would still
                // come back as an enum with no named member.
                TurnRoughFinishLocalReturnBuilder.ReturnMoveModeTypes returnMoveMode;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_return_move_mode(Tag, out returnMoveMode);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return returnMoveMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The path style goes to the native call as its integer, for example ClearAxial as
                // 7. Nothing here relates it to Point.
                NXOpen.CAM.TurnRoughFinishLocalReturnBuilder.ReturnMoveModeTypes local_returnMoveMode;
                local_returnMoveMode = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_return_move_mode(Tag, local_returnMoveMode);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns a start of path builder   
        ///</summary>
        public NXOpen.CAM.PostEventsCiBuilder StartOfPathBuilder
        {
            get
            {
                // Like EndOfPathBuilder, this getter is read-only and passes "cam_base". The two
                // sub-builders come from separate entry points and are separate objects as far as
                // this code can tell.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag postBuilder;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_start_of_path_builder(Tag, out postBuilder);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // The same resolve-and-cast step as EndOfPathBuilder: the tag from the native call
                // becomes a managed PostEventsCiBuilder, or the cast throws if the object is of
                // another type.
                return (NXOpen.CAM.PostEventsCiBuilder) NXObjectManager.Get(postBuilder);
            }
        }
        /// <summary>
        /// Returns or sets a time  
        ///</summary>
        public double Time
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The time value is read separately from Distance, even though both are doubles.
                // Each has its own entry point and its own stored value.
                double localTimeValue;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_time(Tag, out localTimeValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return localTimeValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double local_localTimeValue;
                // Sent unchanged, so zero, negative values or NaN are not caught in this code.
                // Setting Time does not change Mode.
                local_localTimeValue = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_time(Tag, local_localTimeValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Returns or sets an upper limit  
        ///</summary>
        public double UpperLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Reads the upper limit number. Its meaning pairs with GetUpperLimitType, just as
                // LowerLimit pairs with GetLowerLimitType.
                double upperLimitValue;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_upper_limit(Tag, out upperLimitValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return upperLimitValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double local_upperLimitValue;
                // The value goes through as given. Nothing here compares it with LowerLimit, so an
                // upper limit below the lower limit is not rejected at this layer.
                local_upperLimitValue = value;
                int err = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_upper_limit(Tag, local_upperLimitValue);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
#endregion
#region Marshalling
        /// <summary>
        /// Every entry point lives in libcamsja, and the managed name drops the leading X of the
        /// exported name through EntryPoint. Cdecl means the caller cleans the stack.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk. An
        /// enum out parameter is marshalled as a pointer to its underlying int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_lower_limit_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_lower_limit_type(Tag paramBuilder, out TurnRoughFinishLocalReturnBuilder.LimitTypes lowerLimitModeValue);

        /// <summary>
        /// The enum is passed by value as its int: 0 for DistanceOrTime and 1 for Percent.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_lower_limit_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_lower_limit_type(Tag paramBuilder, TurnRoughFinishLocalReturnBuilder.LimitTypes lowerLimitModeValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_upper_limit_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_upper_limit_type(Tag paramBuilder, out TurnRoughFinishLocalReturnBuilder.LimitTypes upperLimitModeValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_upper_limit_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_upper_limit_type(Tag paramBuilder, TurnRoughFinishLocalReturnBuilder.LimitTypes upperLimitModeValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_adjustment_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_adjustment_mode(Tag paramBuilder, out TurnRoughFinishLocalReturnBuilder.AdjustmentModeTypes adjustmentMode);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_adjustment_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_adjustment_mode(Tag paramBuilder, TurnRoughFinishLocalReturnBuilder.AdjustmentModeTypes adjustmentMode);

        /// <summary>
        /// A double out parameter is marshalled as a pointer to an eight-byte slot. The native side
        /// must write it for the getter to return a defined number.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_distance(Tag paramBuilder, out double localDistanceValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_distance(Tag paramBuilder, double localDistanceValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_dwell", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_dwell(Tag paramBuilder, out double dwell);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_dwell", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_dwell(Tag paramBuilder, double dwell);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_dwell_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_dwell_unit(Tag paramBuilder, out TurnRoughFinishLocalReturnBuilder.DwellUnitTypes dwellUnit);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_dwell_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_dwell_unit(Tag paramBuilder, TurnRoughFinishLocalReturnBuilder.DwellUnitTypes dwellUnit);

        /// <summary>
        /// Tag is passed and returned as a blittable value. The out form gives the native side a
        /// pointer to write the sub-builder's tag into.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_end_of_path_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_end_of_path_builder(Tag paramBuilder, out Tag postBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_lower_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_lower_limit(Tag paramBuilder, out double lowerLimitValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_lower_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_lower_limit(Tag paramBuilder, double lowerLimitValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_mode(Tag paramBuilder, out TurnRoughFinishLocalReturnBuilder.ModeTypes localReturnModeType);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_mode(Tag paramBuilder, TurnRoughFinishLocalReturnBuilder.ModeTypes localReturnModeType);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_cuts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_cuts(Tag paramBuilder, out int localNumberOfCutsValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_cuts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_cuts(Tag paramBuilder, int localNumberOfCutsValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_levels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_levels(Tag paramBuilder, out int localNumberOfLevelsValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_levels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_levels(Tag paramBuilder, int localNumberOfLevelsValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_passes(Tag paramBuilder, out int localNumberOfPassesValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_passes(Tag paramBuilder, int localNumberOfPassesValue);

        /// <summary>
        /// The message arrives as a raw IntPtr, so the runtime does no string marshalling, and
        /// conversion is left to JAM.ToStringFromLocale in the getter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_operator_message", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_operator_message(Tag paramBuilder, out IntPtr operatorMessage);

        /// <summary>
        /// The parameter is an IntPtr to a buffer prepared by JAM.ToLocaleString, which the setter
        /// frees right after this call returns.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_operator_message", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_operator_message(Tag paramBuilder, IntPtr operatorMessage);

        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the out bool instead of the
        /// default four-byte form.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_operator_message", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_operator_message(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool operatorMessage);

        /// <summary>
        /// With no MarshalAs attribute, the bool is marshalled by default as a four-byte value, 1
        /// for true and 0 for false.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_operator_message", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_operator_message(Tag paramBuilder, bool operatorMessage);

        /// <summary>
        /// One-byte bool out parameter, the same form as the operator message flag getter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_opskip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_opskip(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool opskipValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_opskip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_opskip(Tag paramBuilder, bool opskipValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_opstop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_opstop(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool opstopValue);

        /// <summary>
        /// Default four-byte bool, matching the other flag setters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_opstop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_opstop(Tag paramBuilder, bool opstopValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_stop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_stop(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool stopValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_stop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_stop(Tag paramBuilder, bool stopValue);

        /// <summary>
        /// The point comes back as a Tag that the property getter resolves through NXObjectManager.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_point(Tag paramBuilder, out Tag localReturnPoint);

        /// <summary>
        /// Receives either a Point's Tag or Tag.Null when the property is set to null.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_point(Tag paramBuilder, Tag localReturnPoint);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_return_move_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_return_move_mode(Tag paramBuilder, out TurnRoughFinishLocalReturnBuilder.ReturnMoveModeTypes returnMoveMode);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_return_move_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_return_move_mode(Tag paramBuilder, TurnRoughFinishLocalReturnBuilder.ReturnMoveModeTypes returnMoveMode);

        /// <summary>
        /// The start-of-path counterpart of the end-of-path getter, with its own entry point and an
        /// out Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_start_of_path_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_start_of_path_builder(Tag paramBuilder, out Tag postBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_time(Tag paramBuilder, out double localTimeValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_time(Tag paramBuilder, double localTimeValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_upper_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_upper_limit(Tag paramBuilder, out double upperLimitValue);

        /// <summary>
        /// The last entry point follows the same convention as the rest: the builder Tag first,
        /// then the value, and an int status that the setter turns into NXException when it is
        /// nonzero.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_upper_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_upper_limit(Tag paramBuilder, double upperLimitValue);
#endregion
    }
}
