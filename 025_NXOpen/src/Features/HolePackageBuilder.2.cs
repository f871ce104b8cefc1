/*
 * Exposes a native hole-package builder to .NET by forwarding each property read or write to a
 * libmodl entry point through P/Invoke. Every accessor follows the same path: call JAM.StartCall,
 * turn the inherited Tag into an IntPtr with JAM.Lookup, call the native function, and throw the
 * NXException built from any nonzero return code before a result is used. Results are converted by
 * kind: enums, bools and the double come back as written, strings pass through
 * JAM.ToStringFromLocale, and object pointers go through JAM.Lookup and NXObjectManager.Get before
 * a cast. The class declares no fields, so every read goes back to native state and nothing is
 * cached between calls. Only enum, bool, string and double properties have setters; every
 * object-valued property is get-only.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents a @link NXOpen::Features::HolePackage HolePackageBuilder @endlink&nbsp;
    /// </summary>
    public class HolePackageBuilder : FeatureBuilder
    {
        #region Nested Types

        ///<summary>
        ///Represents the @link HolePackageBuilder.TypesOptions Type @endlink&nbsp;option
        ///</summary>
        public enum Types
        {
            ///<summary>
            ///Input options for General type
            ///</summary>
            GeneralHole,

            ///<summary>
            ///Input options for DrillSize type 
            ///</summary>
            DrillSizeHole,

            ///<summary>
            ///Input options for ScrewClearance type 
            ///</summary>
            ScrewClearanceHole,

            ///<summary>
            ///Input options for Threaded type   
            ///</summary>
            ThreadedHole,

            ///<summary>
            ///Input options for HoleSeries type
            ///</summary>
            HoleSeries
        }

        ///<summary>
        ///Holepackage thread candidates based on @link HolePackageBuilder.ThreadRotationOptions ThreadRotation @endlink&nbsp; option
        ///</summary>
        public enum ThreadRotationOptions
        {
            ///<summary>
            ///Right
            ///</summary>
            Right,

            ///<summary>
            ///Left
            ///</summary>
            Left
        }

        ///<summary>
        ///Holepackage thread candidates based on @link HolePackageBuilder.ThreadLengthOptions ThreadLength @endlink&nbsp; option
        ///</summary>
        public enum ThreadLengthOptions
        {
            ///<summary>
            ///1 * Diameter
            ///</summary>
            Diameterx1,

            ///<summary>
            ///1.5 * Diameter
            ///</summary>
            Diameterx15,

            ///<summary>
            ///2 * Diameter
            ///</summary>
            Diameterx20,

            ///<summary>
            ///2.5 * Diameter
            ///</summary>
            Diameterx25,

            ///<summary>
            ///3 * Diameter
            ///</summary>
            Diameterx30,

            ///<summary>
            ///Standard Type of Thread
            ///</summary>
            Standard,

            ///<summary>
            ///Custom 
            ///</summary>
            Custom,

            ///<summary>
            ///Full
            ///</summary>
            Full
        }

        ///<summary>
        ///Holepackage hole forms based on @link HolePackageBuilder.HoleFormsOptions HolesForms @endlink&nbsp; based on option
        ///</summary> 
        public enum HoleForms
        {
            ///<summary>
            ///Simple
            ///</summary>
            Simple,

            ///<summary>
            ///Counterbored
            ///</summary>
            Counterbored,

            ///<summary>
            ///Countersink
            ///</summary>
            Countersink,

            ///<summary>
            ///Tapered
            ///</summary>
            Tapered
        }

        ///<summary>
        ///Holepackage hole depth based on @link HolePackageBuilder.HoleDepthOptions HoleDepth @endlink&nbsp; option
        ///</summary> 
        public enum HoleDepthOptions
        {
            ///<summary>
            ///To Cylinder Bottom Option
            ///</summary>
            ToCylinderBottom,

            ///<summary>
            ///To Cone Tip Option
            ///</summary>
            ToConeTip
        }

        ///<summary>
        ///Holepackage Hole depth limit bassed on @link HolePackageBuilder.HolepackageDepthLimitOptions @endlink&nbsp; option
        ///</summary>
        public enum HoleDepthLimitOptions
        {
            ///<summary>
            ///VALUE
            ///</summary>
            Value,

            ///<summary>
            ///UNTIL_SELECTED
            ///</summary>
            UntilSelected,

            ///<summary>
            ///UNTIL_NEXT
            ///</summary>
            UntilNext,

            ///<summary>
            ///THROUGH_BODY
            ///</summary>
            ThroughBody
        }

        ///<summary>
        ///Holepackage counterbored depth limit based on @link HolePackageBuilder.CounterboredDepthLimitOptions CounterboreDepthLimitOption @endlink&nbsp;option
        ///</summary>
        public enum CounterBoreDepthLimitOptions
        {
            ///<summary>
            ///Value
            ///</summary>
            Value,

            ///<summary>
            ///UNTIL_SELECTED
            ///</summary>
            UntilSelected,

            ///<summary>
            ///DISTANCE_FROM_SELECTED
            ///</summary>
            DistanceFromSelected
        }
        #endregion
        /// <summary>
        /// Takes no arguments and does no work. Because it is protected internal, code outside this
        /// assembly can reach it only from a derived class.
        /// </summary>
        protected internal HolePackageBuilder() { }
         /// <summary>
         /// Adds no setup of its own and only forwards to the base class's initialize, so whatever
         /// preparation the builder needs happens there.
         /// </summary>
         internal void initialize()
         {
             // This is the only statement, so anything added to this method would run after the
             // base class has finished its own initialization.
             base.initialize();
         }

        /// <summary>
        /// Returns the boolean operation
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation
        {
            // Object-getter pattern used by every get-only property below: the native call writes
            // a pointer into resultPtr, and that pointer becomes a managed object only after the
            // error code has been checked.
            get
            {
                // Called before the native function on every read. Getters pass no argument, while
                // every setter in this class passes "solid_modeling"; keep that split when adding
                // accessors so they start the same way as the existing ones.
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned here; the out parameter makes the native call responsible for
                // writing it, and C# will not allow it to be read before that call.
                IntPtr resultPtr;
                // JAM.Lookup turns the inherited Tag into the IntPtr the native function takes as
                // its builder argument. The int it returns is an error code, and the check below
                // treats zero as success.
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_boolean_operation(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                // Any nonzero code becomes an exception here, so a failed call never reaches the
                // conversion below and never hands back whatever resultPtr happened to hold.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // resultPtr goes back through JAM.Lookup and then NXObjectManager.Get. The direct
                // cast throws InvalidCastException if the object is of another type, and passes a
                // null reference through unchanged.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the counterbore depth limit option
        /// </summary>
        public NXOpen.Features.HolePackageBuilder.CounterBoreDepthLimitOptions CounterboreDepthLimitOption
        {
            // The enum is written straight into resultOption with no translation table, so
            // CounterBoreDepthLimitOptions must keep its declared order: Value marshals as 0,
            // UntilSelected as 1 and DistanceFromSelected as 2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // An out enum can receive any integer, so a native value outside 0 to 2 comes back
                // as an unnamed CounterBoreDepthLimitOptions value rather than failing in this
                // code.
                NXOpen.Features.HolePackageBuilder.CounterBoreDepthLimitOptions resultOption;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_counterbore_depth_limit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Returned only on the success path; when the code is nonzero the throw above
                // means resultOption is never handed to the caller.
                return resultOption;
            }
            // Sends the value with no managed-side check. A cast value such as
            // (CounterBoreDepthLimitOptions)5 reaches native code as 5, and only a nonzero return
            // code reports that it was refused.
            set
            {
                // Setters pass "solid_modeling" to StartCall where getters pass nothing; every
                // setter in this class does the same.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Plain copy of value; no range check, conversion or comparison with the current
                // option happens before the native call.
                NXOpen.Features.HolePackageBuilder.CounterBoreDepthLimitOptions valueOption = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_counterbore_depth_limit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), valueOption);
                // The exception is the only failure signal; this code attempts no rollback and
                // does not re-read the option afterwards.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the counterbore distance from the selected target
        /// </summary>
        public NXOpen.SelectDisplayableObject CounterboreDistanceFromSelectedTarget
        {
            // Like the other SelectDisplayableObject getters, this one passes a type name as a
            // second argument to NXObjectManager.Get, while the Expression and data getters pass
            // only the looked-up pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                // Reads the counterbore distance-from-selected target through its own entry point,
                // separate from the counterbore until-selected target and from
                // UntilSelectedTarget.
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_counterbore_distance_from_selected_target(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // The string names the type that NXObjectManager.Get is asked for and matches the
                // cast target; if Get returned some other type, this cast would throw
                // InvalidCastException.
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the counterbore until selected target
        /// </summary>
        public NXOpen.SelectDisplayableObject CounterboreUntilSelectedTarget
        {
            // Same shape as CounterboreDistanceFromSelectedTarget but with its own entry point, so
            // the two properties are independent reads and neither is derived from the other here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_counterbore_until_selected_target(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Passes the type name as the second argument, as the other two
                // SelectDisplayableObject getters do.
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the hole depth option
        /// </summary>
        public NXOpen.Features.HolePackageBuilder.HoleDepthOptions DepthOption
        {
            // Returns the raw HoleDepthOptions value. ToCylinderBottom is 0 and ToConeTip is 1 by
            // declaration order, and that order is what the native side sees.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.HolePackageBuilder.HoleDepthOptions resultOption;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_depth_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // No mapping happens on the way out; the value the native call wrote is returned
                // exactly as an enum.
                return resultOption;
            }
            // Writes the option straight through. Setting ToConeTip passes 1 to set_depth_option,
            // and any nonzero reply becomes an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.HolePackageBuilder.HoleDepthOptions valueOption = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_depth_option(NXOpen.Utilities.JAM.Lookup(this.Tag), valueOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the drill size
        /// </summary>
        public string DrillSize
        {
            // String-getter pattern: the native call writes a pointer into resultPtr, and
            // JAM.ToStringFromLocale converts it to a managed string only after the error check
            // has passed.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_drill_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Conversion runs only on success; on failure resultPtr is never read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(resultPtr);
            }
            // String-setter pattern used by every string property: convert value to a native
            // buffer, pass it, free it, and only then check the error code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Allocates the native form of value through JAM.ToLocaleString; the matching
                // FreeLocaleString two lines down releases it.
                IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_drill_size(NXOpen.Utilities.JAM.Lookup(this.Tag), valuePtr);
                // Comes before the error check so the buffer is released on both paths; moving it
                // after the throw would leave it allocated whenever the native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
                // Runs after the free, so by the time an NXException is thrown no native string
                // from this call is still held.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the drill size end chamfer angle
        /// </summary>
        public NXOpen.Expression DrillSizeEndChamferAngle
        {
            // Get-only: the property itself cannot be reassigned through this class, and each read
            // returns the Expression the native builder reports at that moment.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Cast to Expression; a null reference from NXObjectManager.Get passes through as
                // null instead of throwing.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns true if drill size end chamfer is selected,false otherwise
        /// </summary>
        public bool DrillSizeEndChamferEnabled
        {
            // Bool-getter pattern: the native side writes one byte, as the
            // MarshalAs(UnmanagedType.I1) on the matching import declares, and that value is
            // returned unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Returned only after the zero check, so a failed read never yields a default
                // false.
                return resultBool;
            }
            // Passes value straight to the native setter with no comparison to the current flag,
            // so writing the same value again still makes a native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_drill_size_end_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the drill size end chamfer offset
        /// </summary>
        public NXOpen.Expression DrillSizeEndChamferOffset
        {
            // Read separately from the end chamfer angle and its enabled flag; each property makes
            // its own native call, so reading all three means three calls and three points where
            // an exception can be thrown.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the drill size fit option
        /// </summary>
        public string DrillSizeFitOption
        {
            // Unlike the enum options, the accepted values for this text option are not listed in
            // this class; any string can be sent, and only the native return code signals that it
            // was refused.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_drill_size_fit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // The managed string is built from resultPtr only after the success check.
                return NXOpen.Utilities.JAM.ToStringFromLocale(resultPtr);
            }
            // Uses the same allocate, call, free, then check order as the DrillSize setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_drill_size_fit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), valuePtr);
                // Released before the error check, so a rejected fit option leaves no native
                // buffer behind.
                NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the drill size hole depth
        /// </summary>
        public NXOpen.Expression DrillSizeHoleDepth
        {
            // Each read repeats both the native call and the NXObjectManager.Get lookup; this
            // class keeps nothing between reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_drill_size_hole_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the drill size hole diameter
        /// </summary>
        public NXOpen.Expression DrillSizeHoleDiameter
        {
            // Same pattern as DrillSizeHoleDepth with its own entry point; an error here throws
            // before resultPtr is looked up.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_drill_size_hole_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the drill size standard.Sets drill size standard
        /// </summary>
        public string DrillSizeStandard
        {
            // Returns the standard as text converted through JAM.ToStringFromLocale; no parsing or
            // validation happens on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_drill_size_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return NXOpen.Utilities.JAM.ToStringFromLocale(resultPtr);
            }
            // Sent as a native string built by JAM.ToLocaleString and freed right after the call,
            // whatever the error code turns out to be.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_drill_size_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), valuePtr);
                // Freed before the check, matching every other string setter in this class.
                NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the drill size start dhamfer angle
        /// </summary>
        public NXOpen.Expression DrillSizeStartChamferAngle
        {
            // Start-side angle read through get_drill_size_start_chamfer_angle; get-only, like the
            // end-side angle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns true if drill size start dhamfer is selected , false otherwise
        /// </summary>
        public bool DrillSizeStartChamferEnabled
        {
            // One-byte bool read through the I1-marshalled out parameter of
            // get_drill_size_start_chamfer_enabled.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultBool;
            }
            // Passes value under default bool marshaling, because the matching import declares no
            // MarshalAs on its input parameter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_drill_size_start_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the drill size start chamfer offset
        /// </summary>
        public NXOpen.Expression DrillSizeStartChamferOffset
        {
            // Get-only offset Expression; a failing get_drill_size_start_chamfer_offset throws
            // before NXObjectManager.Get is reached.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the drill size tip angle
        /// </summary>
        public NXOpen.Expression DrillSizeTipAngle
        {
            // Tip angle for the drill-size options. The general, screw-clearance and threaded tip
            // angles use separate entry points, and this class does not tie them together.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_drill_size_tip_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the endHoleData
        /// </summary>
        public NXOpen.GeometricUtilities.EndHoleData EndHoleData
        {
            // Returns a GeometricUtilities.EndHoleData object. Like StartHoleData and
            // MiddleHoleData it is get-only and converted through JAM.Lookup and
            // NXObjectManager.Get without a type-name argument.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_end_hole_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Cast to EndHoleData; an object of another type would raise InvalidCastException
                // here.
                return (NXOpen.GeometricUtilities.EndHoleData)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options counterbore depth
        /// </summary>
        public NXOpen.Expression GeneralCounterboreDepth
        {
            // First of the General counterbore Expressions. Depth, diameter, hole depth and hole
            // diameter each have their own native getter, and none of them can be replaced through
            // this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options counterbore diameter
        /// </summary>
        public NXOpen.Expression GeneralCounterboreDiameter
        {
            // Counterbore diameter, get-only; the cast throws InvalidCastException if the
            // looked-up object is not an Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options counterbore hole depth
        /// </summary>
        public NXOpen.Expression GeneralCounterboreHoleDepth
        {
            // Reads get_general_counterbore_hole_depth, a different entry point from
            // get_general_counterbore_depth, so the two properties are not interchangeable.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_hole_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options counterbore hole diameter
        /// </summary>
        public NXOpen.Expression GeneralCounterboreHoleDiameter
        {
            // Get-only hole diameter for the General counterbore values, fetched through
            // get_general_counterbore_hole_diameter on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_hole_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options countersink angle
        /// </summary>
        public NXOpen.Expression GeneralCountersinkAngle
        {
            // Countersink angle for the General options. The countersink group has angle,
            // diameter, hole depth and hole diameter, each read by its own call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_countersink_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options countersink diameter
        /// </summary>
        public NXOpen.Expression GeneralCountersinkDiameter
        {
            // Countersink diameter read through its own native call, with the zero-means-success
            // check done before any lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_countersink_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options countersink hole depth
        /// </summary>
        public NXOpen.Expression GeneralCountersinkHoleDepth
        {
            // Countersink hole depth; like every Expression getter here, a nonzero code throws an
            // NXException and no object is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_countersink_hole_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the countersink hole diameter
        /// </summary>
        public NXOpen.Expression GeneralCountersinkHoleDiameter
        {
            // Countersink hole diameter, get-only and uncached; two reads make two native calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_countersink_hole_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options distance from selected
        /// </summary>
        public NXOpen.Expression GeneralDistanceFromSelected
        {
            // Distance-from-selected Expression for the General options.
            // CounterBoreDepthLimitOptions.DistanceFromSelected, value 2, shares the name, but
            // this class sets up no link between them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_distance_from_selected(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options hole form
        /// </summary>
        public NXOpen.Features.HolePackageBuilder.HoleForms GeneralHoleForm
        {
            // HoleForms is shared with ScrewClearanceHoleForm. Both marshal Simple as 0,
            // Counterbored as 1, Countersink as 2 and Tapered as 3, so reordering that enum would
            // change what both properties send and receive.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.HolePackageBuilder.HoleForms resultOption;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_hole_form(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Returns the raw value; a native integer outside 0 to 3 would come back as an
                // unnamed HoleForms value.
                return resultOption;
            }
            // Writes one of the HoleForms values; setting Tapered sends 3 to
            // set_general_hole_form. No Expression property in this class is touched by this
            // setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.HolePackageBuilder.HoleForms valueOption = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_general_hole_form(NXOpen.Utilities.JAM.Lookup(this.Tag), valueOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the general options simple hole depth
        /// </summary>
        public NXOpen.Expression GeneralSimpleHoleDepth
        {
            // Get-only; fetched through get_general_simple_hole_depth on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_simple_hole_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options hole diameter
        /// </summary>
        public NXOpen.Expression GeneralSimpleHoleDiameter
        {
            // Diameter for the General simple form, looked up fresh each time with no local copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_simple_hole_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options taper angle
        /// </summary>
        public NXOpen.Expression GeneralTaperAngle
        {
            // Taper angle Expression. The tapered group has angle, depth and diameter, each read
            // by its own call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_taper_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options tapered hole depth
        /// </summary>
        public NXOpen.Expression GeneralTaperedHoleDepth
        {
            // Tapered hole depth. The error check comes before NXObjectManager.Get, so a failure
            // leaves no partly converted object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_tapered_hole_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options tapered hole diameter
        /// </summary>
        public NXOpen.Expression GeneralTaperedHoleDiameter
        {
            // Tapered hole diameter through get_general_tapered_hole_diameter; get-only.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_tapered_hole_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the general options tip angle
        /// </summary>
        public NXOpen.Expression GeneralTipAngle
        {
            // General tip angle; DrillSizeTipAngle, ScrewClearanceTipAngle and ThreadedTipAngle
            // call other entry points and are read independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_general_tip_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the holepackage hole depth limit option. Sets holepackage hole depth limit option
        /// </summary>
        public NXOpen.Features.HolePackageBuilder.HoleDepthLimitOptions HoleDepthLimitOption
        {
            // HoleDepthLimitOptions marshals as Value 0, UntilSelected 1, UntilNext 2 and
            // ThroughBody 3; a raw 2 from native code reads back as UntilNext.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.HolePackageBuilder.HoleDepthLimitOptions resultOption;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_hole_depth_limit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Returned exactly as written by the native call; no mapping and no range check.
                return resultOption;
            }
            // Sends the chosen limit unchanged. Choosing UntilSelected (1) does not assign
            // UntilSelectedTarget, which is a separate get-only property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.HolePackageBuilder.HoleDepthLimitOptions valueOption = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_hole_depth_limit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), valueOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the hole position
        /// </summary>
        public NXOpen.Section HolePosition
        {
            // Returns the NXOpen.Section object for the hole position. Only the getter exists, so
            // the builder's Section cannot be replaced through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_hole_position(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Cast to Section; NXObjectManager.Get is called here without a type-name
                // argument.
                return (NXOpen.Section)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the middleHoleDate
        /// </summary>
        public NXOpen.GeometricUtilities.MiddleHoleData MiddleHoleData
        {
            // Middle-hole data object, converted from the native pointer in the same way as
            // StartHoleData and EndHoleData.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_middle_hole_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.GeometricUtilities.MiddleHoleData)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }


        /// <summary>
        ///Returns true if neck chamfer is selected, false otherwise
        /// </summary>
        public bool NeckChamferEnabled
        {
            // Reads a one-byte flag; the screw-clearance neck chamfer angle and offset are
            // separate get-only Expressions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_neck_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultBool;
            }
            // Writes the flag through set_neck_chamfer_enabled; no other property in this class is
            // updated along with it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_neck_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the thread pitch multiplier
        /// </summary>
        public NXOpen.Expression PitchMultiplier
        {
            // Pitch multiplier as an Expression; get-only, and this class enforces no relation
            // between it and ThreadLengthOption.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_pitch_multiplier(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns true if holepackage's point projection onto target is enabled, false otherwise.
        /// Sets point projection onto target
        /// </summary>
        public bool ProjectPointOntoTargetEnabled
        {
            // Returns the projection flag read as one byte through
            // get_project_point_onto_target_enabled.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_project_point_onto_target_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultBool;
            }
            // Writes only the flag; ProjectionDirection is a separate object and this setter does
            // not read or change it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_project_point_onto_target_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the holepackage hole direction
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDirection
        {
            // Returns a ProjectionOptions object from the native pointer; a different object type
            // would raise InvalidCastException at the cast below.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_projection_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the radial engage option
        /// </summary>
        public string RadialEngageOption
        {
            // Text option read back through JAM.ToStringFromLocale; its allowed values are decided
            // by the native side, not by this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_radial_engage_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return NXOpen.Utilities.JAM.ToStringFromLocale(resultPtr);
            }
            // Allocates, passes and frees a native string exactly as the DrillSize setter does,
            // then checks the code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_radial_engage_option(NXOpen.Utilities.JAM.Lookup(this.Tag), valuePtr);
                NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns true if hole depth is related to thread depth, false otherwise
        /// </summary>
        public bool RelateHoleDepthToThreadDepth
        {
            // Flag read as one byte. ThreadedHoleDepth and ThreadDepth are separate get-only
            // Expressions, and this getter reads neither.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_relate_hole_depth_to_thread_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultBool;
            }
            // Touches only the flag; it does not read or write either depth Expression.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_relate_hole_depth_to_thread_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns true if relief chamfer is selected,false otherwise
        /// </summary>
        public bool ReliefChamferEnabled
        {
            // Relief chamfer flag; ThreadedReliefEnabled and ScrewClearanceReliefEnabled are
            // separate flags with their own entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_relief_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultBool;
            }
            // Writes the flag through set_relief_chamfer_enabled and throws on any nonzero code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_relief_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the screw clearance counterbore depth
        /// </summary>
        public NXOpen.Expression ScrewClearanceCounterboreDepth
        {
            // Start of the ScrewClearance Expressions, which follow the General ones in shape but
            // call screw_clearance entry points; none of them has a setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_counterbore_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the screw clearance counterbore diameter
        /// </summary>
        public NXOpen.Expression ScrewClearanceCounterboreDiameter
        {
            // Counterbore diameter for the screw-clearance options, read independently of
            // GeneralCounterboreDiameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_counterbore_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the screw clearance options countersink angle
        /// </summary>
        public NXOpen.Expression ScrewClearanceCountersinkAngle
        {
            // Countersink angle for the screw-clearance options; a failed native read throws
            // before any lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_countersink_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the screw clearance options countersink diameter
        /// </summary>
        public NXOpen.Expression ScrewClearanceCountersinkDiameter
        {
            // Countersink diameter for the screw-clearance options, fetched on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_countersink_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the screw clearance options distance from selected
        /// </summary>
        public NXOpen.Expression ScrewClearanceDistanceFromSelected
        {
            // Distance from selected for the screw-clearance options, distinct from
            // GeneralDistanceFromSelected and read through its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_distance_from_selected(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the screw clearance end chamfer angle
        /// </summary>
        public NXOpen.Expression ScrewClearanceEndChamferAngle
        {
            // End chamfer angle for the screw-clearance options; the enabled flag and the offset
            // are separate properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns true if screw clearance end chamfer is selected,false otherwise
        /// </summary>
        public bool ScrewClearanceEndChamferEnabled
        {
            // One-byte flag from get_screw_clearance_end_chamfer_enabled, returned without change
            // after the success check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultBool;
            }
            // Sends value under default bool marshaling; writing the current value again still
            // makes the native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_end_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the screw clearance end chamfer offset
        /// </summary>
        public NXOpen.Expression ScrewClearanceEndChamferOffset
        {
            // End chamfer offset for the screw-clearance options; get-only.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the screw clearance hole depth
        /// </summary>
        public NXOpen.Expression ScrewClearanceHoleDepth
        {
            // Screw-clearance hole depth; each read makes a fresh native call and a fresh lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the screw clearance hole diameter
        /// </summary>
        public NXOpen.Expression ScrewClearanceHoleDiameter
        {
            // Screw-clearance hole diameter; the cast throws InvalidCastException if the object is
            // not an Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the screw clearance hole form. Sets screw clearance hole form
        /// </summary>
        public NXOpen.Features.HolePackageBuilder.HoleForms ScrewClearanceHoleForm
        {
            // Uses the same HoleForms enum as GeneralHoleForm but different entry points, so
            // setting one property never calls the other's native function.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.HolePackageBuilder.HoleForms resultOption;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_form(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultOption;
            }
            // Sends the HoleForms integer unchanged; for example Countersink goes out as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.HolePackageBuilder.HoleForms valueOption = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_hole_form(NXOpen.Utilities.JAM.Lookup(this.Tag), valueOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the screw clearance neck chamfer angle
        /// </summary>
        public NXOpen.Expression ScrewClearanceNeckChamferAngle
        {
            // Neck chamfer angle for the screw-clearance options; NeckChamferEnabled is the
            // separate flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_neck_chamfer_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the screw clearance neck chamfer offset
        /// </summary>
        public NXOpen.Expression ScrewClearanceNeckChamferOffset
        {
            // Neck chamfer offset for the screw-clearance options; get-only.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_neck_chamfer_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the screw clearance relief depth
        /// </summary>
        public NXOpen.Expression ScrewClearanceReliefDepth
        {
            // Relief depth for the screw-clearance options, fetched through its own native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_relief_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns true if screw clearance relief is enabled,false otherwise
        /// </summary>
        public bool ScrewClearanceReliefEnabled
        {
            // Relief flag for the screw-clearance options, read as one byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_relief_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultBool;
            }
            // Writes the flag only; ScrewClearanceReliefDepth is not touched by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_relief_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the screw clearance start chamfer angle
        /// </summary>
        public NXOpen.Expression ScrewClearanceStartChamferAngle
        {
            // Start chamfer angle for the screw-clearance options; independent of the drill-size
            // and threaded start chamfer angles.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns true if screw clearance start chamfer is selected,false otherwise
        /// </summary>
        public bool ScrewClearanceStartChamferEnabled
        {
            // One-byte flag from get_screw_clearance_start_chamfer_enabled.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultBool;
            }
            // Passes value through with no check against the current flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_start_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the screw clearance start chamfer offset
        /// </summary>
        public NXOpen.Expression ScrewClearanceStartChamferOffset
        {
            // Start chamfer offset for the screw-clearance options; get-only.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the screw clearance tip angle
        /// </summary>
        public NXOpen.Expression ScrewClearanceTipAngle
        {
            // Screw-clearance tip angle, the last screw-clearance Expression; same lookup and cast
            // path as the others.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_tip_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }


        /// <summary>
        /// Returns the fit option.Sets fit option
        /// </summary>
        public string ScrewFitOption
        {
            // Screw fit option as text, converted through JAM.ToStringFromLocale after the zero
            // check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_fit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return NXOpen.Utilities.JAM.ToStringFromLocale(resultPtr);
            }
            // Uses the allocate, call, free, then check order shared by every string setter here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_screw_fit_option(NXOpen.Utilities.JAM.Lookup(this.Tag), valuePtr);
                NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the screw size . Sets screw size
        /// </summary>
        public string ScrewSize
        {
            // Screw size as text; this class does not parse it or check it against ScrewStandard.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return NXOpen.Utilities.JAM.ToStringFromLocale(resultPtr);
            }
            // Sends the size string; setting it does not change ScrewStandard or ScrewType on the
            // managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_screw_size(NXOpen.Utilities.JAM.Lookup(this.Tag), valuePtr);
                NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the screw standard. Sets screw standard
        /// </summary>
        public string ScrewStandard
        {
            // Screw standard as text, read fresh on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return NXOpen.Utilities.JAM.ToStringFromLocale(resultPtr);
            }
            // The native string is freed before the error check, so a refused standard leaves no
            // native buffer behind.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_screw_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), valuePtr);
                NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the screw type. Sets screw type
        /// </summary>
        public string ScrewType
        {
            // Screw type as text from get_screw_type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_screw_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return NXOpen.Utilities.JAM.ToStringFromLocale(resultPtr);
            }
            // Same string-setter order; only the native return code decides whether the type was
            // accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_screw_type(NXOpen.Utilities.JAM.Lookup(this.Tag), valuePtr);
                NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns true if startExtension is selected,false otherwise
        /// </summary>
        public bool StartExtensionEnabled
        {
            // Start extension flag, read as one byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_start_extension_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultBool;
            }
            // Writes the flag through set_start_extension_enabled; StartHoleData is a separate
            // get-only object.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_start_extension_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the startHoleData
        /// </summary>
        public NXOpen.GeometricUtilities.StartHoleData StartHoleData
        {
            // StartHoleData object converted from the native pointer without a type-name argument.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_start_hole_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.GeometricUtilities.StartHoleData)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the tap drill diameter
        /// </summary>
        public NXOpen.Expression TapDrillDiameter
        {
            // Tap drill diameter as a get-only Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_tap_drill_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns true if threadAtBothEnds is selected, false otherwise
        /// </summary>
        public bool ThreadAtBothEnds
        {
            // Flag read as one byte from get_thread_at_both_ends.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_thread_at_both_ends(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultBool;
            }
            // Writes only this flag; the thread length option and depth are separate properties.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_thread_at_both_ends(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the thread depth
        /// </summary>
        public NXOpen.Expression ThreadDepth
        {
            // Thread depth Expression; RelateHoleDepthToThreadDepth is the separate flag and is
            // not read here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_thread_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the thread length option
        /// </summary>
        public NXOpen.Features.HolePackageBuilder.ThreadLengthOptions ThreadLengthOption
        {
            // ThreadLengthOptions marshals by declaration order: Diameterx1 0, Diameterx15 1,
            // Diameterx20 2, Diameterx25 3, Diameterx30 4, Standard 5, Custom 6, Full 7; a raw 6
            // reads back as Custom.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.HolePackageBuilder.ThreadLengthOptions resultOption;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_thread_length_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // No mapping on return; an out-of-range native integer would come back as an
                // unnamed ThreadLengthOptions value.
                return resultOption;
            }
            // Sends the chosen member as its integer; Full goes out as 7. ThreadDepth is not
            // changed by this managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.HolePackageBuilder.ThreadLengthOptions valueOption = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_thread_length_option(NXOpen.Utilities.JAM.Lookup(this.Tag), valueOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the thread rotation.Sets thread rotation
        /// </summary>
        public NXOpen.Features.HolePackageBuilder.ThreadRotationOptions ThreadRotation
        {
            // ThreadRotationOptions has two members: Right marshals as 0 and Left as 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.HolePackageBuilder.ThreadRotationOptions resultOption;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_thread_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultOption;
            }
            // Writes the rotation unchanged; a cast value other than 0 or 1 is passed through and
            // only a nonzero code would report it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.HolePackageBuilder.ThreadRotationOptions valueOption = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_thread_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), valueOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the thread size
        /// </summary>
        public string ThreadSize
        {
            // Thread size as text, converted only after the success check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_thread_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return NXOpen.Utilities.JAM.ToStringFromLocale(resultPtr);
            }
            // Allocates the native string, calls set_thread_size, frees the string, then checks
            // the code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_thread_size(NXOpen.Utilities.JAM.Lookup(this.Tag), valuePtr);
                NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the thread standard. Sets thread standard
        /// </summary>
        public string ThreadStandard
        {
            // Thread standard as text; no validation against ThreadSize happens in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_thread_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return NXOpen.Utilities.JAM.ToStringFromLocale(resultPtr);
            }
            // Same string-setter order as the others; the free always runs before the throw.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_thread_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), valuePtr);
                NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the thread Candidates end chamfer angle
        /// </summary>
        public NXOpen.Expression ThreadedEndChamferAngle
        {
            // Threaded end chamfer angle; get-only.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the thread Candidates end chamfer diameter
        /// </summary>
        public NXOpen.Expression ThreadedEndChamferDiameter
        {
            // Threaded end chamfer diameter; the threaded chamfers report a diameter where the
            // drill-size and screw-clearance ones report an offset.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns true if thread Candidates end chamfer is selected, false otherwise
        /// </summary>
        public bool ThreadedEndChamferEnabled
        {
            // One-byte flag from get_threaded_end_chamfer_enabled.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultBool;
            }
            // Writes the flag; the end chamfer angle and diameter Expressions are not touched.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_threaded_end_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the thread Candidates hole depth
        /// </summary>
        public NXOpen.Expression ThreadedHoleDepth
        {
            // Threaded hole depth Expression; RelateHoleDepthToThreadDepth is read separately.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_hole_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the thread candidates relief angle
        /// </summary>
        public NXOpen.Expression ThreadedReliefAngle
        {
            // Threaded relief angle, one of five relief Expressions each read by its own call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the thread candidates relief chamfer angle
        /// </summary>
        public NXOpen.Expression ThreadedReliefChamferAngle
        {
            // Threaded relief chamfer angle; ReliefChamferEnabled is the separate flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_chamfer_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the thread candidates relief chamfer offset
        /// </summary>
        public NXOpen.Expression ThreadedReliefChamferOffset
        {
            // Threaded relief chamfer offset; get-only.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_chamfer_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the thread candidates relief depth
        /// </summary>
        public NXOpen.Expression ThreadedReliefDepth
        {
            // Threaded relief depth; fetched fresh on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the thread candidates relief diameter
        /// </summary>
        public NXOpen.Expression ThreadedReliefDiameter
        {
            // Threaded relief diameter, the last of the threaded relief Expressions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns true if thread candidates relief is selected, false otherwise
        /// </summary>
        public bool ThreadedReliefEnabled
        {
            // One-byte flag from get_threaded_relief_enabled.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultBool;
            }
            // Writes only the flag; none of the five threaded relief Expressions is updated by
            // this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_threaded_relief_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the thread candidates start chamfer angle
        /// </summary>
        public NXOpen.Expression ThreadedStartChamferAngle
        {
            // Threaded start chamfer angle; get-only.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the thread candidates start chamfer diameter
        /// </summary>
        public NXOpen.Expression ThreadedStartChamferDiameter
        {
            // Threaded start chamfer diameter, read through its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns true if thread candidates start chamfer is selected, false otherwise.Sets thread candidates start chamfer
        /// </summary>
        public bool ThreadedStartChamferEnabled
        {
            // One-byte flag from get_threaded_start_chamfer_enabled.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultBool;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultBool;
            }
            // Writes the flag under default bool marshaling and throws on any nonzero code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool valueBool = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_threaded_start_chamfer_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), valueBool);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the thread Candidates tip angle
        /// </summary>
        public NXOpen.Expression ThreadedTipAngle
        {
            // Threaded tip angle, independent of the other three tip angle properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_threaded_tip_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr));
            }
        }

        /// <summary>
        /// Returns the tolerance
        /// </summary>
        public double Tolerance
        {
            // The only double property. The value is written into resultDouble by the native call
            // and returned with no rounding or unit conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double resultDouble;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultDouble);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return resultDouble;
            }
            // Any double, including zero, a negative value or NaN, is passed through unchecked;
            // only a nonzero native code can refuse it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double valueDouble = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), valueDouble);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the holepackage hole types
        /// </summary>
        public NXOpen.Features.HolePackageBuilder.Types Type
        {
            // Types marshals as GeneralHole 0, DrillSizeHole 1, ScrewClearanceHole 2, ThreadedHole
            // 3 and HoleSeries 4; a raw 3 reads back as ThreadedHole.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.HolePackageBuilder.Types resultOption;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Returned unmapped; a native integer outside 0 to 4 would come back as an unnamed
                // Types value.
                return resultOption;
            }
            // Sends the chosen type unchanged; HoleSeries goes out as 4. No other property in this
            // class is changed by this managed setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.HolePackageBuilder.Types valueOption = value;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), valueOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the until selected target
        /// </summary>
        public NXOpen.SelectDisplayableObject UntilSelectedTarget
        {
            // Third SelectDisplayableObject getter, reached through get_until_selected_target and
            // converted with a type-name argument.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultPtr;
                int errorCode = JA_HOLE_PACKAGE_BUILDER_get_until_selected_target(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Type name and cast target match, as in the two counterbore target getters.
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultPtr), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Every import binds to libmodl with the Cdecl convention and an EntryPoint whose name
        /// adds an X prefix that the C# method name lacks; the C# name may change freely, but the
        /// EntryPoint string must match the native export exactly.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_boolean_operation")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_boolean_operation(IntPtr builder, out IntPtr booleanOperation);

        /// <summary>
        /// No import takes a string type, since strings travel as IntPtr built by JAM helpers, so
        /// CharSet.Ansi does not change any of these signatures. SuppressUnmanagedCodeSecurity
        /// skips the runtime's permission stack walk on each call.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_counterbore_depth_limit_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_counterbore_depth_limit_option(IntPtr builder, out HolePackageBuilder.CounterBoreDepthLimitOptions counterboreDepthLimitOption);

        /// <summary>
        /// Enum input travels by value as its underlying int; 0 to 2 are the named
        /// CounterBoreDepthLimitOptions values.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_counterbore_depth_limit_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_counterbore_depth_limit_option(IntPtr builder, HolePackageBuilder.CounterBoreDepthLimitOptions counterboreDepthLimitOption);

        /// <summary>
        /// Out IntPtr filled by native code; the caller converts it with JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_counterbore_distance_from_selected_target")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_counterbore_distance_from_selected_target(IntPtr builder, out IntPtr counterboreDistanceFromSelectedTarget);

        /// <summary>
        /// Same out-pointer shape as the distance-from-selected target import, with its own entry
        /// point.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_counterbore_until_selected_target")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_counterbore_until_selected_target(IntPtr builder, out IntPtr counterboreUntilSelectedTarget);

        /// <summary>
        /// Native code writes the HoleDepthOptions integer directly into the managed enum.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_depth_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_depth_option(IntPtr builder, out HolePackageBuilder.HoleDepthOptions depthOption);

        /// <summary>
        /// Receives 0 for ToCylinderBottom or 1 for ToConeTip.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_depth_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_depth_option(IntPtr builder, HolePackageBuilder.HoleDepthOptions depthOption);

        /// <summary>
        /// Out pointer converted by JAM.ToStringFromLocale in the DrillSize getter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_drill_size")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_drill_size(IntPtr builder, out IntPtr drillSize);

        /// <summary>
        /// Takes the buffer from JAM.ToLocaleString; the caller frees that buffer after this
        /// returns.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_drill_size")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_drill_size(IntPtr builder, IntPtr drillSize);

        /// <summary>
        /// Out pointer for the drill-size end chamfer angle Expression.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_angle(IntPtr builder, out IntPtr endChamferAngle);

        /// <summary>
        /// I1 tells the marshaler the native side writes a one-byte bool.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool drillSizeEndChamferEnabled);

        /// <summary>
        /// Input bool without MarshalAs, so default bool marshaling applies here.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_drill_size_end_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_drill_size_end_chamfer_enabled(IntPtr builder, bool drillSizeEndChamferEnabled);

        /// <summary>
        /// Out pointer for the drill-size end chamfer offset.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_drill_size_end_chamfer_offset(IntPtr builder, out IntPtr endChamferOffset);

        /// <summary>
        /// Out pointer for the fit option text, later converted with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_drill_size_fit_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_drill_size_fit_option(IntPtr builder, out IntPtr drillSizeFitOption);

        /// <summary>
        /// Takes a caller-owned native string that is freed right after the call.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_drill_size_fit_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_drill_size_fit_option(IntPtr builder, IntPtr drillSizeFitOption);

        /// <summary>
        /// Out pointer for the drill-size hole depth Expression.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_drill_size_hole_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_drill_size_hole_depth(IntPtr builder, out IntPtr holeDepth);

        /// <summary>
        /// Out pointer for the drill-size hole diameter Expression.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_drill_size_hole_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_drill_size_hole_diameter(IntPtr builder, out IntPtr holeDiameter);

        /// <summary>
        /// Out pointer for the drill size standard text.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_drill_size_standard")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_drill_size_standard(IntPtr builder, out IntPtr drillSizeStandard);

        /// <summary>
        /// Takes the standard as a native string built and freed by the caller.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_drill_size_standard")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_drill_size_standard(IntPtr builder, IntPtr drillSizeStandard);

        /// <summary>
        /// Out pointer for the drill-size start chamfer angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_angle(IntPtr builder, out IntPtr startChamferAngle);

        /// <summary>
        /// One-byte bool out parameter, as with every enabled-flag getter here.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool drillSizeStartChamferEnabled);

        /// <summary>
        /// Input bool for the drill-size start chamfer flag, default marshaling.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_drill_size_start_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_drill_size_start_chamfer_enabled(IntPtr builder, bool drillSizeStartChamferEnabled);

        /// <summary>
        /// Out pointer for the drill-size start chamfer offset.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_drill_size_start_chamfer_offset(IntPtr builder, out IntPtr startChamferOffset);

        /// <summary>
        /// Out pointer for the drill-size tip angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_drill_size_tip_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_drill_size_tip_angle(IntPtr builder, out IntPtr tipAngle);

        /// <summary>
        /// Out pointer for the EndHoleData object.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_end_hole_data")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_end_hole_data(IntPtr builder, out IntPtr endHoleData);

        /// <summary>
        /// Out pointer for the General counterbore depth.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_counterbore_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_depth(IntPtr builder, out IntPtr counterboreDepth);

        /// <summary>
        /// Out pointer for the General counterbore diameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_counterbore_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_diameter(IntPtr builder, out IntPtr counterboreDiameter);

        /// <summary>
        /// Out pointer for the General counterbore hole depth, a separate export from the
        /// counterbore depth.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_counterbore_hole_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_hole_depth(IntPtr builder, out IntPtr counterboreHoleDepth);

        /// <summary>
        /// Out pointer for the General counterbore hole diameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_counterbore_hole_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_counterbore_hole_diameter(IntPtr builder, out IntPtr counterboreHoleDiameter);

        /// <summary>
        /// Out pointer for the General countersink angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_countersink_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_countersink_angle(IntPtr builder, out IntPtr countersinkAngle);

        /// <summary>
        /// Out pointer for the General countersink diameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_countersink_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_countersink_diameter(IntPtr builder, out IntPtr countersinkDiameter);

        /// <summary>
        /// Out pointer for the General countersink hole depth.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_countersink_hole_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_countersink_hole_depth(IntPtr builder, out IntPtr countersinkHoleDepth);

        /// <summary>
        /// Out pointer for the General countersink hole diameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_countersink_hole_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_countersink_hole_diameter(IntPtr builder, out IntPtr countersinkHoleDiameter);

        /// <summary>
        /// Out pointer for the General distance-from-selected Expression.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_distance_from_selected")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_distance_from_selected(IntPtr builder, out IntPtr distanceFromSelected);

        /// <summary>
        /// Native code writes a HoleForms integer, 0 to 3 for the named members.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_hole_form")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_hole_form(IntPtr builder, out HolePackageBuilder.HoleForms holeForm);

        /// <summary>
        /// HoleForms passed by value; shares its enum with the screw-clearance form import.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_general_hole_form")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_general_hole_form(IntPtr builder, HolePackageBuilder.HoleForms holeForm);

        /// <summary>
        /// Out pointer for the General simple hole depth.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_simple_hole_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_simple_hole_depth(IntPtr builder, out IntPtr simpleHoleDepth);

        /// <summary>
        /// Out pointer for the General simple hole diameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_simple_hole_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_simple_hole_diameter(IntPtr builder, out IntPtr simpleHoleDiameter);

        /// <summary>
        /// Out pointer for the General taper angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_taper_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_taper_angle(IntPtr builder, out IntPtr taperAngle);

        /// <summary>
        /// Out pointer for the General tapered hole depth.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_tapered_hole_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_tapered_hole_depth(IntPtr builder, out IntPtr taperedHoleDepth);

        /// <summary>
        /// Out pointer for the General tapered hole diameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_tapered_hole_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_tapered_hole_diameter(IntPtr builder, out IntPtr taperedHoleDiameter);

        /// <summary>
        /// Out pointer for the General tip angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_general_tip_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_general_tip_angle(IntPtr builder, out IntPtr tipAngle);

        /// <summary>
        /// Native code writes a HoleDepthLimitOptions integer, 0 to 3 for the named members.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_hole_depth_limit_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_hole_depth_limit_option(IntPtr builder, out HolePackageBuilder.HoleDepthLimitOptions holeDepthLimitOption);

        /// <summary>
        /// HoleDepthLimitOptions passed by value as its integer.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_hole_depth_limit_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_hole_depth_limit_option(IntPtr builder, HolePackageBuilder.HoleDepthLimitOptions holeDepthLimitOption);

        /// <summary>
        /// Out pointer for the hole position Section.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_hole_position")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_hole_position(IntPtr builder, out IntPtr holePosition);

        /// <summary>
        /// Out pointer for the MiddleHoleData object.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_middle_hole_data")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_middle_hole_data(IntPtr builder, out IntPtr middleHoleData);

        /// <summary>
        /// One-byte bool out for the neck chamfer flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_neck_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_neck_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool neckChamferEnabled);

        /// <summary>
        /// Input bool for the neck chamfer flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_neck_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_neck_chamfer_enabled(IntPtr builder, bool neckChamferEnabled);

        /// <summary>
        /// Out pointer for the pitch multiplier Expression.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_pitch_multiplier")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_pitch_multiplier(IntPtr builder, out IntPtr pitchMultiplier);

        /// <summary>
        /// One-byte bool out for the point-projection flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_project_point_onto_target_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_project_point_onto_target_enabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool projectPointEnabled);

        /// <summary>
        /// Input bool for the point-projection flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_project_point_onto_target_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_project_point_onto_target_enabled(IntPtr builder, bool projectPointEnabled);

        /// <summary>
        /// Out pointer converted to ProjectionOptions by the ProjectionDirection getter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_projection_direction")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_projection_direction(IntPtr builder, out IntPtr holeDirection);

        /// <summary>
        /// Out pointer for the radial engage text.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_radial_engage_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_radial_engage_option(IntPtr builder, out IntPtr radialEngageOption);

        /// <summary>
        /// Takes a caller-owned native string for the radial engage option.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_radial_engage_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_radial_engage_option(IntPtr builder, IntPtr radialEngageOption);

        /// <summary>
        /// One-byte bool out for the relate-depth flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_relate_hole_depth_to_thread_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_relate_hole_depth_to_thread_depth(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool relateHoleDepthToThreadDepthToggleStatus);

        /// <summary>
        /// Input bool for the relate-depth flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_relate_hole_depth_to_thread_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_relate_hole_depth_to_thread_depth(IntPtr builder, bool relateHoleDepthToThreadDepthToggleStatus);

        /// <summary>
        /// One-byte bool out for the relief chamfer flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_relief_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_relief_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool reliefChamferEnabled);

        /// <summary>
        /// Input bool for the relief chamfer flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_relief_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_relief_chamfer_enabled(IntPtr builder, bool reliefChamferEnabled);

        /// <summary>
        /// Out pointer for the screw-clearance counterbore depth.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_counterbore_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_counterbore_depth(IntPtr builder, out IntPtr counterboreDepth);

        /// <summary>
        /// Out pointer for the screw-clearance counterbore diameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_counterbore_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_counterbore_diameter(IntPtr builder, out IntPtr counterboreDiameter);

        /// <summary>
        /// Out pointer for the screw-clearance countersink angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_countersink_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_countersink_angle(IntPtr builder, out IntPtr countersinkAngle);

        /// <summary>
        /// Out pointer for the screw-clearance countersink diameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_countersink_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_countersink_diameter(IntPtr builder, out IntPtr countersinkDiameter);

        /// <summary>
        /// Out pointer for the screw-clearance distance-from-selected Expression.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_distance_from_selected")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_distance_from_selected(IntPtr builder, out IntPtr distanceFromSelected);

        /// <summary>
        /// Out pointer for the screw-clearance end chamfer angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_angle(IntPtr builder, out IntPtr endChamferAngle);

        /// <summary>
        /// One-byte bool out for the screw-clearance end chamfer flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool screwClearanceEndChamferEnabled);

        /// <summary>
        /// Input bool for the screw-clearance end chamfer flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_screw_clearance_end_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_end_chamfer_enabled(IntPtr builder, bool screwClearanceEndChamferEnabled);

        /// <summary>
        /// Out pointer for the screw-clearance end chamfer offset.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_end_chamfer_offset(IntPtr builder, out IntPtr endChamferOffset);

        /// <summary>
        /// Out pointer for the screw-clearance hole depth.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_depth(IntPtr builder, out IntPtr holeDepth);

        /// <summary>
        /// Out pointer for the screw-clearance hole diameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_diameter(IntPtr builder, out IntPtr holeDiameter);

        /// <summary>
        /// Native code writes a HoleForms integer for the screw-clearance form.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_form")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_hole_form(IntPtr builder, out HolePackageBuilder.HoleForms holeForm);

        /// <summary>
        /// HoleForms passed by value through a different export from the General form setter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_screw_clearance_hole_form")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_hole_form(IntPtr builder, HolePackageBuilder.HoleForms holeForm);

        /// <summary>
        /// Out pointer for the screw-clearance neck chamfer angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_neck_chamfer_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_neck_chamfer_angle(IntPtr builder, out IntPtr screwClearanceNeckChamferAngle);

        /// <summary>
        /// Out pointer for the screw-clearance neck chamfer offset.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_neck_chamfer_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_neck_chamfer_offset(IntPtr builder, out IntPtr screwClearanceNeckChamferOffset);

        /// <summary>
        /// Out pointer for the screw-clearance relief depth.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_relief_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_relief_depth(IntPtr builder, out IntPtr reliefDepth);

        /// <summary>
        /// One-byte bool out for the screw-clearance relief flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_relief_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_relief_enabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool screwClearanceReliefEnabled);

        /// <summary>
        /// Input bool for the screw-clearance relief flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_screw_clearance_relief_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_relief_enabled(IntPtr builder, bool screwClearanceReliefEnabled);

        /// <summary>
        /// Out pointer for the screw-clearance start chamfer angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_angle(IntPtr builder, out IntPtr startChamferAngle);

        /// <summary>
        /// One-byte bool out for the screw-clearance start chamfer flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool screwClearanceStartChamferEnabled);

        /// <summary>
        /// Input bool for the screw-clearance start chamfer flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_screw_clearance_start_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_screw_clearance_start_chamfer_enabled(IntPtr builder, bool screwClearanceStartChamferEnabled);

        /// <summary>
        /// Out pointer for the screw-clearance start chamfer offset.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_start_chamfer_offset(IntPtr builder, out IntPtr startChamferOffset);

        /// <summary>
        /// Out pointer for the screw-clearance tip angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_clearance_tip_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_clearance_tip_angle(IntPtr builder, out IntPtr tipAngle);

        /// <summary>
        /// Out pointer for the screw fit text.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_fit_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_fit_option(IntPtr builder, out IntPtr screwFitOption);

        /// <summary>
        /// Takes the screw fit option as a caller-owned native string.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_screw_fit_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_screw_fit_option(IntPtr builder, IntPtr screwFitOption);

        /// <summary>
        /// Out pointer for the screw size text.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_size")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_size(IntPtr builder, out IntPtr screwSize);

        /// <summary>
        /// Takes the screw size as a native string freed by the caller afterwards.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_screw_size")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_screw_size(IntPtr builder, IntPtr screwSize);

        /// <summary>
        /// Out pointer for the screw standard text.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_standard")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_standard(IntPtr builder, out IntPtr screwStandard);

        /// <summary>
        /// Takes the screw standard as a caller-owned native string.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_screw_standard")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_screw_standard(IntPtr builder, IntPtr screwStandard);

        /// <summary>
        /// Out pointer for the screw type text.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_screw_type")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_screw_type(IntPtr builder, out IntPtr screwType);

        /// <summary>
        /// Takes the screw type as a caller-owned native string.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_screw_type")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_screw_type(IntPtr builder, IntPtr screwType);

        /// <summary>
        /// One-byte bool out for the start extension flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_start_extension_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_start_extension_enabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool startExtensionEnabled);

        /// <summary>
        /// Input bool for the start extension flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_start_extension_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_start_extension_enabled(IntPtr builder, bool startExtensionEnabled);

        /// <summary>
        /// Out pointer for the StartHoleData object.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_start_hole_data")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_start_hole_data(IntPtr builder, out IntPtr startHoleData);

        /// <summary>
        /// Out pointer for the tap drill diameter Expression.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_tap_drill_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_tap_drill_diameter(IntPtr builder, out IntPtr tapDrillDiameter);

        /// <summary>
        /// One-byte bool out for the thread-at-both-ends flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_thread_at_both_ends")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_thread_at_both_ends(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool threadAtBothEnds);

        /// <summary>
        /// Input bool for the thread-at-both-ends flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_thread_at_both_ends")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_thread_at_both_ends(IntPtr builder, bool threadAtBothEnds);

        /// <summary>
        /// Out pointer for the thread depth Expression.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_thread_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_thread_depth(IntPtr builder, out IntPtr threadDepth);

        /// <summary>
        /// Native code writes a ThreadLengthOptions integer, 0 to 7 for the named members.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_thread_length_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_thread_length_option(IntPtr builder, out HolePackageBuilder.ThreadLengthOptions threadLengthOption);

        /// <summary>
        /// ThreadLengthOptions passed by value; Custom arrives as 6.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_thread_length_option")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_thread_length_option(IntPtr builder, HolePackageBuilder.ThreadLengthOptions threadLengthOption);

        /// <summary>
        /// Native code writes 0 for Right or 1 for Left.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_thread_rotation")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_thread_rotation(IntPtr builder, out HolePackageBuilder.ThreadRotationOptions threadRotation);

        /// <summary>
        /// ThreadRotationOptions passed by value as its integer.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_thread_rotation")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_thread_rotation(IntPtr builder, HolePackageBuilder.ThreadRotationOptions threadRotation);

        /// <summary>
        /// Out pointer for the thread size text.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_thread_size")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_thread_size(IntPtr builder, out IntPtr threadSize);

        /// <summary>
        /// Takes the thread size as a caller-owned native string.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_thread_size")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_thread_size(IntPtr builder, IntPtr threadSize);

        /// <summary>
        /// Out pointer for the thread standard text.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_thread_standard")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_thread_standard(IntPtr builder, out IntPtr threadStandard);

        /// <summary>
        /// Takes the thread standard as a native string freed after the call.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_thread_standard")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_thread_standard(IntPtr builder, IntPtr threadStandard);

        /// <summary>
        /// Out pointer for the threaded end chamfer angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_angle(IntPtr builder, out IntPtr endChamferAngle);

        /// <summary>
        /// Out pointer for the threaded end chamfer diameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_diameter(IntPtr builder, out IntPtr endChamferDiameter);

        /// <summary>
        /// One-byte bool out for the threaded end chamfer flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_end_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool threadedEndChamferEnabled);

        /// <summary>
        /// Input bool for the threaded end chamfer flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_threaded_end_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_threaded_end_chamfer_enabled(IntPtr builder, bool threadedEndChamferEnabled);

        /// <summary>
        /// Out pointer for the threaded hole depth.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_hole_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_hole_depth(IntPtr builder, out IntPtr holeDepth);

        /// <summary>
        /// Out pointer for the threaded relief angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_relief_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_angle(IntPtr builder, out IntPtr threadedReliefAngle);

        /// <summary>
        /// Out pointer for the threaded relief chamfer angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_relief_chamfer_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_chamfer_angle(IntPtr builder, out IntPtr reliefChamferAngle);

        /// <summary>
        /// Out pointer for the threaded relief chamfer offset.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_relief_chamfer_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_chamfer_offset(IntPtr builder, out IntPtr reliefChamferOffset);

        /// <summary>
        /// Out pointer for the threaded relief depth.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_relief_depth")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_depth(IntPtr builder, out IntPtr reliefDepth);

        /// <summary>
        /// Out pointer for the threaded relief diameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_relief_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_diameter(IntPtr builder, out IntPtr threadedReliefDiameter);

        /// <summary>
        /// One-byte bool out for the threaded relief flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_relief_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_relief_enabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool threadedReliefEnabled);

        /// <summary>
        /// Input bool for the threaded relief flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_threaded_relief_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_threaded_relief_enabled(IntPtr builder, bool threadedReliefEnabled);

        /// <summary>
        /// Out pointer for the threaded start chamfer angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_angle(IntPtr builder, out IntPtr startChamferAngle);

        /// <summary>
        /// Out pointer for the threaded start chamfer diameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_diameter")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_diameter(IntPtr builder, out IntPtr startChamferDiameter);

        /// <summary>
        /// One-byte bool out for the threaded start chamfer flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_start_chamfer_enabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool threadedStartChamferEnabled);

        /// <summary>
        /// Input bool for the threaded start chamfer flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_threaded_start_chamfer_enabled")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_threaded_start_chamfer_enabled(IntPtr builder, bool threadedStartChamferEnabled);

        /// <summary>
        /// Out pointer for the threaded tip angle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_threaded_tip_angle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_threaded_tip_angle(IntPtr builder, out IntPtr tipAngle);

        /// <summary>
        /// Double written directly by native code; the only non-enum value type read here besides
        /// bool.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_tolerance")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_tolerance(IntPtr builder, out double tolerance);

        /// <summary>
        /// Double passed by value with no managed-side check.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_tolerance")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// Native code writes a Types integer, 0 to 4 for the named members.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_type")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_type(IntPtr builder, out HolePackageBuilder.Types type);

        /// <summary>
        /// Types passed by value; HoleSeries arrives as 4.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_set_type")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_set_type(IntPtr builder, HolePackageBuilder.Types type);

        /// <summary>
        /// Out pointer converted with the SelectDisplayableObject type name in the
        /// UntilSelectedTarget getter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOLE_PACKAGE_BUILDER_get_until_selected_target")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_HOLE_PACKAGE_BUILDER_get_until_selected_target(IntPtr builder, out IntPtr untilSelectedTarget);
    }
}
