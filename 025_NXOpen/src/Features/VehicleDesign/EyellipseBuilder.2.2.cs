/*
 * Exposes the settings of an eyellipse feature builder as read/write properties. Each property is
 * a pair of accessors that forward to a matching get or set call, keyed by the builder's Tag after
 * it passes through JAM.Lookup. Every accessor first calls JAM.StartCall, getters with no argument
 * and setters with the string "nx_general_packaging". Any nonzero status from the call then
 * becomes the exception NXException.Create builds from it. Points cross as Tags and come back
 * through NXObjectManager, colors cross as int handles rebuilt by NXColor.Factory, and doubles,
 * ints, bools and enums pass unchanged.
 */
namespace NXOpen.Features.VehicleDesign
{
    public partial class EyellipseBuilder : FeatureBuilder
    {
        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_H41Value 
        public double H41Value {
            // Each read goes back to the builder through the get call and keeps no copy here, so
            // two reads in a row can differ if the builder changed between them.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                // The call writes __execThis__ through its out parameter and returns a status; the
                // value is returned only when that status is 0.
                var __result__ = JA_EYELLIPSE_BUILDER_get_H41Value
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    // A nonzero status, say 3, becomes the exception from NXException.Create(3)
                    // and the out value is dropped, so a caller never receives the number from a
                    // failed read.
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_H41Value 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __execThis__ = value;
                // The double is sent unchanged; no range or NaN check is made in this setter, so a
                // value the builder refuses shows up only as a nonzero status.
                var __result__ = JA_EYELLIPSE_BUILDER_set_H41Value
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_H61Value 
        public double H61Value {
            // Follows the same read order as H41Value: StartCall, then the get call keyed by
            // JAM.Lookup(Tag), then the status check before returning.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                // JAM.Lookup(Tag) runs again on every access, after StartCall, and its result is
                // what the call receives in place of the builder's Tag.
                var __result__ = JA_EYELLIPSE_BUILDER_get_H61Value
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_H61Value 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __execThis__ = value;
                var __result__ = JA_EYELLIPSE_BUILDER_set_H61Value
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    // The throw happens after the call has returned, so on a nonzero status the
                    // setter never completes normally.
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_HCrossAft 
        public double HCrossAft {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                // The out variable starts unassigned and relies on the call to fill it, which C#
                // allows because it is passed as out.
                var __result__ = JA_EYELLIPSE_BUILDER_get_HCrossAft
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_HCrossAft 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The value is copied into a local of the same type before the call; for a double
                // the local holds the same number, so 12.5 goes across as 12.5.
                double __execThis__ = value;
                var __result__ = JA_EYELLIPSE_BUILDER_set_HCrossAft
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_HForeAft 
        public double HForeAft {
            // Once the status is 0, the double is returned exactly as the call wrote it into
            // __execThis__, with no rounding or unit conversion here.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_HForeAft
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_HForeAft 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __execThis__ = value;
                // The written value is not read back: a later read of HForeAft makes a fresh get
                // call and returns whatever the builder reports then.
                var __result__ = JA_EYELLIPSE_BUILDER_set_HForeAft
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_HHeadContourCentroid 
        public NXOpen.Point HHeadContourCentroid {
            // This property holds a Point, but the builder deals in a Tag; the getter turns that
            // Tag back into an object instead of returning it raw.
            get {
                NXOpen.Utilities.JAM.StartCall();
                // The out value is a Tag, not a Point; the conversion to an object happens only
                // after the status check passes.
                NXOpen.Tag __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_HHeadContourCentroid
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                // NXObjectManager.Get maps the Tag to an object and the cast narrows it to Point;
                // if Get returns null the cast yields null, and if it returns another type the
                // cast throws InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__execThis__);
            }
            // Null is accepted: a null Point is sent as NXOpen.Tag.Null, so null and a real Point
            // go through the same call and differ only in the Tag sent.
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_HHeadContourCentroid 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // The Point is held only long enough to read its Tag; the builder receives the
                // Tag, not the object.
                NXOpen.Point __execThis__ = value;
                var __result__ = JA_EYELLIPSE_BUILDER_set_HHeadContourCentroid
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__ == null ? NXOpen.Tag.Null : __execThis__.Tag);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_HVertical 
        public double HVertical {
            // HVertical is a plain double read; nothing in this getter derives it from HCrossAft
            // or HForeAft, each of which has its own call.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_HVertical
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    // The exception carries only what NXException.Create builds from the status;
                    // no property name is added, so the stack trace is what tells which accessor
                    // failed.
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_HVertical 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __execThis__ = value;
                // Negative and zero doubles are sent as given, so -10.0 goes across as -10.0; this
                // setter rejects nothing itself.
                var __result__ = JA_EYELLIPSE_BUILDER_set_HVertical
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_HalfAxis 
        public double HalfAxis {
            // HalfAxis comes from its own call; it is not computed here from MajorAxis or
            // MinorAxis.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_HalfAxis
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_HalfAxis 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __execThis__ = value;
                // Setting HalfAxis makes no call for MajorAxis or MinorAxis; this file does
                // nothing to keep those three values consistent, so each must be set on its own.
                var __result__ = JA_EYELLIPSE_BUILDER_set_HalfAxis
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_HeadContourPercentile 
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadContourPercentileOption HeadContourPercentile {
            // The call writes the HeadContourPercentileOption straight into the out variable, so
            // no mapping from numbers to enum members happens in this getter.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadContourPercentileOption __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_HeadContourPercentile
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_HeadContourPercentile 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Any value of the enum type gets through here, including an integer cast to the
                // enum that names no member; whether it is valid is decided only by the status of
                // the set call.
                NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadContourPercentileOption __execThis__ = value;
                var __result__ = JA_EYELLIPSE_BUILDER_set_HeadContourPercentile
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_HeadLoadingSpecified 
        public bool HeadLoadingSpecified {
            // The bool comes straight from the call, with no conversion step between the out value
            // and the return.
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_HeadLoadingSpecified
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_HeadLoadingSpecified 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool __execThis__ = value;
                // This setter sends only the flag; it makes no call for HeadLoadings or any other
                // property, so related settings must be written separately.
                var __result__ = JA_EYELLIPSE_BUILDER_set_HeadLoadingSpecified
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_HeadLoadings 
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadLoadingsOption HeadLoadings {
            // Like HeadContourPercentile, this returns whatever HeadLoadingsOption the call wrote,
            // once the status is 0.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadLoadingsOption __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_HeadLoadings
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_HeadLoadings 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadLoadingsOption __execThis__ = value;
                // No order against HeadLoadingSpecified is enforced here; each setter stands alone
                // and checks only its own status.
                var __result__ = JA_EYELLIPSE_BUILDER_set_HeadLoadings
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_HeadMoveToggle 
        public bool HeadMoveToggle {
            // MoveAngle, MoveDirection and MoveDistance are read through separate calls and are
            // not gated on this flag by anything in this getter.
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_HeadMoveToggle
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_HeadMoveToggle 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool __execThis__ = value;
                // Only the bool is sent; no call for MoveAngle, MoveDirection or MoveDistance is
                // made by this setter.
                var __result__ = JA_EYELLIPSE_BUILDER_set_HeadMoveToggle
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_HeadPositionContour 
        public bool HeadPositionContour {
            // HeadPositionContour is read the same way as the other bool toggles here, with the
            // status checked before the flag is returned.
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_HeadPositionContour
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_HeadPositionContour 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool __execThis__ = value;
                // On a nonzero status the setter throws, so the assignment expression in the
                // caller does not complete and the next statement does not run.
                var __result__ = JA_EYELLIPSE_BUILDER_set_HeadPositionContour
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_HeadStandard 
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadStandardOption HeadStandard {
            // The HeadStandardOption arrives typed from the call, so the getter needs no cast
            // before returning it.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadStandardOption __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_HeadStandard
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_HeadStandard 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadStandardOption __execThis__ = value;
                // The enum crosses as its underlying number, so renaming a member changes nothing
                // here but renumbering one changes what the call receives.
                var __result__ = JA_EYELLIPSE_BUILDER_set_HeadStandard
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_L38Point 
        public NXOpen.Point L38Point {
            // L38Point uses the same route as HHeadContourCentroid: a Tag from the call, resolved
            // to an object and cast to Point.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_L38Point
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                // Each read calls NXObjectManager.Get again with the Tag it just fetched; keeping
                // the returned Point avoids repeating both the call and the lookup.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__execThis__);
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_L38Point 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point __execThis__ = value;
                var __result__ = JA_EYELLIPSE_BUILDER_set_L38Point
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__ == null ? NXOpen.Tag.Null : __execThis__.Tag);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_L38Value 
        public double L38Value {
            // L38Value has its own call, separate from L38Point; this file does not compute one
            // from the other.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_L38Value
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_L38Value 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __execThis__ = value;
                // Only the double is sent; nothing in this setter writes L38Point.
                var __result__ = JA_EYELLIPSE_BUILDER_set_L38Value
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_L39Point 
        public NXOpen.Point L39Point {
            // Same Point read as L38Point, made against the L39 get call.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_L39Point
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                // A wrong type here raises InvalidCastException rather than NXException, so a
                // caller catching only NXException will not catch it.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__execThis__);
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_L39Point 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point __execThis__ = value;
                // The setter does not check where the Point came from; it sends whatever Tag the
                // Point holds, and acceptance shows only in the status.
                var __result__ = JA_EYELLIPSE_BUILDER_set_L39Point
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__ == null ? NXOpen.Tag.Null : __execThis__.Tag);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_L39Value 
        public double L39Value {
            // L39Value is read apart from L39Point, in the same way L38Value is apart from
            // L38Point.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_L39Value
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_L39Value 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __execThis__ = value;
                // For example, setting 650.0 sends 650.0; a status of 0 lets the setter return,
                // and any other status throws.
                var __result__ = JA_EYELLIPSE_BUILDER_set_L39Value
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_LeanToggle 
        public bool LeanToggle {
            // LeanW3 and LeanW7 are separate doubles with their own calls and are not checked
            // against this flag here.
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_LeanToggle
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_LeanToggle 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool __execThis__ = value;
                // Only the bool is sent; no call for LeanW3 or LeanW7 is made by this setter.
                var __result__ = JA_EYELLIPSE_BUILDER_set_LeanToggle
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_LeanW3 
        public double LeanW3 {
            // LeanW3 is returned as the call wrote it, with no relation to LeanW7 applied on the
            // way out.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_LeanW3
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_LeanW3 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __execThis__ = value;
                // No relation to LeanW7 is enforced; as far as this code goes, either can be
                // larger, equal or zero.
                var __result__ = JA_EYELLIPSE_BUILDER_set_LeanW3
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_LeanW7 
        public double LeanW7 {
            // LeanW7 is the counterpart read of LeanW3, with the same status check before the
            // value is returned.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_LeanW7
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_LeanW7 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __execThis__ = value;
                // This is the same unchecked double write as LeanW3; a value the builder rejects
                // surfaces only as an NXException.
                var __result__ = JA_EYELLIPSE_BUILDER_set_LeanW7
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_LeftAxisColorPicker 
        public NXOpen.NXColor LeftAxisColorPicker {
            // The call yields an int, and NXColor.Factory._Get turns that int into an NXColor for
            // the caller.
            get {
                NXOpen.Utilities.JAM.StartCall();
                // The out variable is an int rather than an NXColor because the call deals in
                // color handles, not objects.
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_LeftAxisColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                // The factory runs only after a 0 status, so a failed read never builds a color
                // object.
                return NXOpen.NXColor.Factory._Get(__execThis__);
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_LeftAxisColorPicker 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __execThis__ = value;
                // Null becomes handle 0, otherwise the color's Handle is sent; a color whose
                // Handle is 5, for instance, sends 5.
                var __result__ = JA_EYELLIPSE_BUILDER_set_LeftAxisColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__ == null ? 0 :__execThis__.Handle);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_LeftAxisLayer 
        public int LeftAxisLayer {
            // The layer is returned as a plain int, with no range applied on the way out.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_LeftAxisLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_LeftAxisLayer 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __execThis__ = value;
                // The int goes across as given, so 0, -1 and 300 are all sent unchanged; any limit
                // on layer numbers shows up only as a nonzero status.
                var __result__ = JA_EYELLIPSE_BUILDER_set_LeftAxisLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_LeftCentroidColorPicker 
        public NXOpen.NXColor LeftCentroidColorPicker {
            // This is the same int-to-NXColor read as LeftAxisColorPicker, made against the left
            // centroid call.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_LeftCentroidColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return NXOpen.NXColor.Factory._Get(__execThis__);
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_LeftCentroidColorPicker 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __execThis__ = value;
                // A null color sends 0 instead of throwing in C#, unlike reading .Handle on null,
                // which would throw NullReferenceException.
                var __result__ = JA_EYELLIPSE_BUILDER_set_LeftCentroidColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__ == null ? 0 :__execThis__.Handle);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_LeftCentroidLayer 
        public int LeftCentroidLayer {
            // The left centroid layer is read as a plain int, with the same status rule as every
            // getter here.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_LeftCentroidLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_LeftCentroidLayer 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __execThis__ = value;
                // Color and layer for the same item are written by separate calls; setting one
                // does not make the other's call.
                var __result__ = JA_EYELLIPSE_BUILDER_set_LeftCentroidLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_LeftContourColorPicker 
        public NXOpen.NXColor LeftContourColorPicker {
            // The left contour color is read as an int and passed through the color factory only
            // after a successful status.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_LeftContourColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                // The object the caller gets is whatever the factory returns for this int; the
                // getter adds no caching of its own.
                return NXOpen.NXColor.Factory._Get(__execThis__);
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_LeftContourColorPicker 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __execThis__ = value;
                // Uses the same handle-or-0 conversion as the other color setters, so null never
                // reaches .Handle.
                var __result__ = JA_EYELLIPSE_BUILDER_set_LeftContourColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__ == null ? 0 :__execThis__.Handle);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_LeftContourLayer 
        public int LeftContourLayer {
            // The left contour layer is read as an int, with no conversion.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_LeftContourLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_LeftContourLayer 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __execThis__ = value;
                // The layer is sent unchanged; rejection appears only as a nonzero status turned
                // into an exception.
                var __result__ = JA_EYELLIPSE_BUILDER_set_LeftContourLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_LeftSurfaceColorPicker 
        public NXOpen.NXColor LeftSurfaceColorPicker {
            // The left surface color comes back as an int handle, which the factory turns into an
            // NXColor.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_LeftSurfaceColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return NXOpen.NXColor.Factory._Get(__execThis__);
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_LeftSurfaceColorPicker 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __execThis__ = value;
                // For a null value the setter sends 0; otherwise it sends the color's Handle, read
                // at the moment of the call.
                var __result__ = JA_EYELLIPSE_BUILDER_set_LeftSurfaceColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__ == null ? 0 :__execThis__.Handle);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_LeftSurfaceLayer 
        public int LeftSurfaceLayer {
            // The left surface layer is returned as the int the call wrote.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_LeftSurfaceLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_LeftSurfaceLayer 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __execThis__ = value;
                // No check ties this layer to LeftSurfaceColorPicker; the two are written
                // independently.
                var __result__ = JA_EYELLIPSE_BUILDER_set_LeftSurfaceLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_MajorAxis 
        public double MajorAxis {
            // MajorAxis is read on its own; this file never compares it with MinorAxis, so the
            // getter returns it even if it is the smaller of the two.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_MajorAxis
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_MajorAxis 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __execThis__ = value;
                // Setting MajorAxis to 100.0 while MinorAxis is 200.0, for example, is not caught
                // by this setter; only the call's status could refuse it.
                var __result__ = JA_EYELLIPSE_BUILDER_set_MajorAxis
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_MidAxisColorPicker 
        public NXOpen.NXColor MidAxisColorPicker {
            // The mid axis color is an int from the call, turned into an NXColor after a 0 status.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_MidAxisColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return NXOpen.NXColor.Factory._Get(__execThis__);
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_MidAxisColorPicker 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __execThis__ = value;
                // Null sends 0 and any other color sends its Handle, the same as the left-side
                // color setters.
                var __result__ = JA_EYELLIPSE_BUILDER_set_MidAxisColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__ == null ? 0 :__execThis__.Handle);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_MidAxisLayer 
        public int MidAxisLayer {
            // The mid axis layer is read as a plain int.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_MidAxisLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_MidAxisLayer 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __execThis__ = value;
                // The int is sent as given; there is no shared validation between the left, mid
                // and right layer setters in this file.
                var __result__ = JA_EYELLIPSE_BUILDER_set_MidAxisLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_MidCentroidColorPicker 
        public NXOpen.NXColor MidCentroidColorPicker {
            // The mid centroid color uses the int-to-factory read shared by every color property
            // here.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_MidCentroidColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return NXOpen.NXColor.Factory._Get(__execThis__);
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_MidCentroidColorPicker 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __execThis__ = value;
                // Only the handle crosses; the NXColor object itself is not kept by this setter.
                var __result__ = JA_EYELLIPSE_BUILDER_set_MidCentroidColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__ == null ? 0 :__execThis__.Handle);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_MidCentroidLayer 
        public int MidCentroidLayer {
            // The mid centroid layer is returned straight from the out value.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_MidCentroidLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_MidCentroidLayer 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __execThis__ = value;
                // This writes only the mid centroid layer; the matching color has its own setter
                // and call.
                var __result__ = JA_EYELLIPSE_BUILDER_set_MidCentroidLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_MidContourColorPicker 
        public NXOpen.NXColor MidContourColorPicker {
            // The mid contour color is read as an int handle and converted by the factory after a
            // successful status.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_MidContourColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return NXOpen.NXColor.Factory._Get(__execThis__);
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_MidContourColorPicker 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __execThis__ = value;
                // The handle-or-0 conversion here keeps null from reaching .Handle.
                var __result__ = JA_EYELLIPSE_BUILDER_set_MidContourColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__ == null ? 0 :__execThis__.Handle);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_MidContourLayer 
        public int MidContourLayer {
            // The mid contour layer is read as an int, with the status checked first.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_MidContourLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_MidContourLayer 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __execThis__ = value;
                // The layer is sent unchanged, so any out-of-range number is refused only through
                // the status.
                var __result__ = JA_EYELLIPSE_BUILDER_set_MidContourLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_MidSurfaceColorPicker 
        public NXOpen.NXColor MidSurfaceColorPicker {
            // The mid surface color follows the same int-handle read as the other color pickers.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_MidSurfaceColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return NXOpen.NXColor.Factory._Get(__execThis__);
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_MidSurfaceColorPicker 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __execThis__ = value;
                // Null is sent as 0; a non-null color sends its Handle.
                var __result__ = JA_EYELLIPSE_BUILDER_set_MidSurfaceColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__ == null ? 0 :__execThis__.Handle);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_MidSurfaceLayer 
        public int MidSurfaceLayer {
            // The mid surface layer is returned as the int the call wrote.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_MidSurfaceLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_MidSurfaceLayer 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __execThis__ = value;
                // No cross-check with MidSurfaceColorPicker is made; each setter checks only its
                // own status.
                var __result__ = JA_EYELLIPSE_BUILDER_set_MidSurfaceLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_MinorAxis 
        public double MinorAxis {
            // MinorAxis is read on its own, with no comparison to MajorAxis or HalfAxis in this
            // getter.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_MinorAxis
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_MinorAxis 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __execThis__ = value;
                // The double goes across unchanged; keeping MinorAxis consistent with MajorAxis is
                // left to the caller and the call's status.
                var __result__ = JA_EYELLIPSE_BUILDER_set_MinorAxis
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_MoveAngle 
        public double MoveAngle {
            // The angle comes back as a raw double with no unit conversion, so it is in whatever
            // unit the builder stores.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_MoveAngle
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_MoveAngle 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __execThis__ = value;
                // Nothing here converts between degrees and radians, so the caller must pass the
                // angle in the unit the builder expects; 90.0 is sent as 90.0.
                var __result__ = JA_EYELLIPSE_BUILDER_set_MoveAngle
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_MoveDirection 
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDirectionType MoveDirection {
            // The EnumDirectionType arrives typed from the call, with no cast needed before
            // returning.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDirectionType __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_MoveDirection
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_MoveDirection 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Any EnumDirectionType value, named or not, is passed through; the set call alone
                // decides whether it is accepted.
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDirectionType __execThis__ = value;
                var __result__ = JA_EYELLIPSE_BUILDER_set_MoveDirection
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_MoveDistance 
        public double MoveDistance {
            // MoveDistance is read as a raw double, not derived here from MoveAngle or
            // MoveDirection.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_MoveDistance
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_MoveDistance 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double __execThis__ = value;
                // A negative distance such as -5.0 is sent unchanged; this setter does not take
                // its absolute value or flip MoveDirection.
                var __result__ = JA_EYELLIPSE_BUILDER_set_MoveDistance
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_NonAsso 
        public bool NonAsso {
            // NonAsso is a bool read through its own get call, with the same status rule as the
            // other flags.
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_NonAsso
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_NonAsso 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool __execThis__ = value;
                // Only this flag is sent; no other property is written by this setter.
                var __result__ = JA_EYELLIPSE_BUILDER_set_NonAsso
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_PPointColorPicker 
        public NXOpen.NXColor PPointColorPicker {
            // The PPoint color is an int handle from the call, converted by the factory once the
            // status is 0.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_PPointColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return NXOpen.NXColor.Factory._Get(__execThis__);
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_PPointColorPicker 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __execThis__ = value;
                // Null becomes 0, otherwise the color's Handle is sent, as in every color setter
                // here.
                var __result__ = JA_EYELLIPSE_BUILDER_set_PPointColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__ == null ? 0 :__execThis__.Handle);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_PPointLayer 
        public int PPointLayer {
            // The PPoint layer is read as a plain int.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_PPointLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return __execThis__;
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_PPointLayer 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int __execThis__ = value;
                // The layer number is sent as given, and only a nonzero status marks it as
                // refused.
                var __result__ = JA_EYELLIPSE_BUILDER_set_PPointLayer
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }

        ///Wraps C Api Function JA_EYELLIPSE_BUILDER_get_RightAxisColorPicker 
        public NXOpen.NXColor RightAxisColorPicker {
            // The right axis color uses the same int-to-NXColor read as LeftAxisColorPicker and
            // MidAxisColorPicker.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int __execThis__;
                var __result__ = JA_EYELLIPSE_BUILDER_get_RightAxisColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),out __execThis__);
                if(__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return NXOpen.NXColor.Factory._Get(__execThis__);
            }
            set {
                ///Wraps C Api Function JA_EYELLIPSE_BUILDER_set_RightAxisColorPicker 
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor __execThis__ = value;
                // The handle-or-0 conversion means a null color sends 0 rather than throwing
                // before the call.
                var __result__ = JA_EYELLIPSE_BUILDER_set_RightAxisColorPicker
                (NXOpen.Utilities.JAM.Lookup(Tag),__execThis__ == null ? 0 :__execThis__.Handle);
                if(__result__ != 0)
                {
                    // A refused write throws after the call returns, ending the setter with an
                    // NXException built from the status.
                    throw NXException.Create(__result__);
                }
            }
        }
    }
}
