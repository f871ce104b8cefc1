/*
 * Exposes the eye-range builder's settings as read-write properties, each of which forwards to a
 * matching JA_EYELLIPSE_BUILDER get or set function keyed by JAM.Lookup(Tag). No values are held
 * in this object, so every read goes back to the builder behind Tag. Every accessor runs the same
 * steps in the same order: JAM.StartCall, then JAM.SetLicenseContext, then the call, then a check
 * that turns any nonzero error code into an NXException. Getters start the call with no argument,
 * while setters pass the string "nx_general_packaging". Booleans, ints and enums cross unchanged;
 * the point colour is the one value converted, to and from an int.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    public partial class EyellipseBuilder : FeatureBuilder
    {

        /// <summary>
        /// Reads and writes go straight to the builder behind Tag with no cached copy. A read after
        /// a write therefore asks the builder again rather than echoing the assigned value. Every
        /// property below shares this shape.
        /// </summary>
        public bool CreateContour
        {
            get
            {
                // Every getter opens with StartCall taking no argument and then calls
                // SetLicenseContext, in that order, before any lookup or get call. The setters
                // differ only in the string they pass to StartCall.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                // JAM.Lookup(Tag) is evaluated on each call, not stored. The get function fills
                // value through the out parameter, which C# allows to be unassigned before the
                // call.
                int error = JA_EYELLIPSE_BUILDER_get_CreateContour(JAM.Lookup(Tag), out value);
                // Zero is the only success code. A return of 0 falls through to return value,
                // while any other code, say 5, is handed to NXException.Create and thrown. The
                // caller therefore never receives the out value from a failed call.
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                // Writes pass the string "nx_general_packaging" to StartCall, which reads never
                // do. Every setter in this class passes that same string, so a change to it must
                // be made in each one.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // value_ is a plain local copy of the bool. Because a bool is passed by value, the
                // set function cannot change the caller's variable.
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateContour(JAM.Lookup(Tag), value_);
                // When the set function reports an error, the exception is thrown after the call
                // has run. Nothing here restores or rereads the earlier setting.
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This setter sends only the axis flag. In this class's code it never changes
        /// CreateContour or any other setting.
        /// </summary>
        public bool CreateContourAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                // Each getter calls its own get function by name. Copying this block to add a
                // property means renaming both functions, since a mismatched name would read or
                // write a different setting.
                int error = JA_EYELLIPSE_BUILDER_get_CreateContourAxis(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateContourAxis(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// CreateContourCentroid, CreateContourRear and CreateContourSurface repeat the
        /// CreateContour pattern exactly. They differ only in the get and set functions they call.
        /// </summary>
        public bool CreateContourCentroid
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateContourCentroid(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                // Assigning false sends false, just as assigning true sends true. This code has no
                // separate clear or remove path.
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateContourCentroid(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool CreateContourRear
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateContourRear(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateContourRear(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool CreateContourSurface
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateContourSurface(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateContourSurface(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// CreateEPoint only switches point creation on or off. The colour and layer for that point
        /// are separate properties, EPointColorPicker and EPointAxisLayer, each set through its own
        /// call.
        /// </summary>
        public bool CreateEPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateEPoint(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateEPoint(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// CreateH35Value and the other value flags (H41, H61, L38, L39, W27, W35) are bool toggles
        /// only. This class holds no numeric value for any of them, just whether each is created.
        /// </summary>
        public bool CreateH35Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateH35Value(JAM.Lookup(Tag), out value);
                // A false read is a real answer from the builder, not a failure. Failures come
                // back only as a nonzero error, which throws before the return.
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateH35Value(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Each value flag is independent: turning on H41 does not turn on H35 or H61 in this code.
        /// Every wanted value needs its own assignment, for example three assignments for H35, H41
        /// and H61.
        /// </summary>
        public bool CreateH41Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateH41Value(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateH41Value(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool CreateH61Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateH61Value(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateH61Value(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// L38 and L39 have separate get and set functions, so reading one tells nothing about the
        /// other.
        /// </summary>
        public bool CreateL38Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateL38Value(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateL38Value(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool CreateL39Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateL39Value(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateL39Value(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// CreatePPoint is set through its own call and is distinct from DisplaySaePivotPoint and
        /// DisplaySaeEyePoint below. In this code, setting one never sets the other.
        /// </summary>
        public bool CreatePPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreatePPoint(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreatePPoint(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// CreateUserEye and CreateUserHead are two independent bools, so this code allows both
        /// true, both false or either one alone. Any conflict between them is reported only as a
        /// nonzero error from a set function.
        /// </summary>
        public bool CreateUserEye
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateUserEye(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateUserEye(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool CreateUserHead
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateUserHead(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateUserHead(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// An exception from this setter leaves the create flags assigned earlier in the script as
        /// they were. There is no batch or rollback across properties here.
        /// </summary>
        public bool CreateVPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateVPoint(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateVPoint(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// W27 and W35 follow the same bool pattern. A script that copies settings between builders
        /// must read and write each flag one by one, because this class offers no bulk accessor.
        /// </summary>
        public bool CreateW27Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateW27Value(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateW27Value(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool CreateW35Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_CreateW35Value(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_CreateW35Value(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The enum value is passed through unchanged in both directions. A number cast to
        /// EnumDefineEyeLocation that names no member still reaches the set function, and only a
        /// nonzero error from it stops the write.
        /// </summary>
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDefineEyeLocation DefineEyeLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDefineEyeLocation value;
                int error = JA_EYELLIPSE_BUILDER_get_DefineEyeLocation(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDefineEyeLocation value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DefineEyeLocation(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// DefineEyeOption and DefineEyeLocation are separate enums with separate calls, so
        /// changing the option does not reset the location in this code. A script that depends on
        /// both should set both.
        /// </summary>
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDefineEyeOption DefineEyeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDefineEyeOption value;
                // The getter declares value as the enum type itself and lets the get function fill
                // it, so no cast from int happens here.
                int error = JA_EYELLIPSE_BUILDER_get_DefineEyeOption(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDefineEyeOption value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DefineEyeOption(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The display flags form a grid of left, middle and right by axis, centroid, contour and
        /// surface: twelve bools in all, each with its own call. Showing all three axes takes three
        /// assignments.
        /// </summary>
        public bool DisplayLeftAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayLeftAxis(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplayLeftAxis(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// DisplayLeftCentroid is read fresh on each get. Two reads can differ if the builder
        /// changes between them.
        /// </summary>
        public bool DisplayLeftCentroid
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayLeftCentroid(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplayLeftCentroid(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool DisplayLeftContour
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayLeftContour(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplayLeftContour(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool DisplayLeftSurface
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayLeftSurface(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplayLeftSurface(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Middle settings have no link to the left or right ones in this code. Hiding the middle
        /// axis leaves DisplayLeftAxis and DisplayRightAxis at whatever they were.
        /// </summary>
        public bool DisplayMiddleAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayMiddleAxis(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplayMiddleAxis(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool DisplayMiddleCentroid
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayMiddleCentroid(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplayMiddleCentroid(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool DisplayMiddleContour
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayMiddleContour(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplayMiddleContour(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool DisplayMiddleSurface
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayMiddleSurface(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplayMiddleSurface(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The right-side block mirrors the left and middle blocks call for call. A change to one
        /// side's pattern should be repeated across all twelve display properties.
        /// </summary>
        public bool DisplayRightAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayRightAxis(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplayRightAxis(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool DisplayRightCentroid
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayRightCentroid(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplayRightCentroid(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool DisplayRightContour
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayRightContour(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplayRightContour(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool DisplayRightSurface
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayRightSurface(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplayRightSurface(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// DisplaySaeEyePoint and DisplaySaePivotPoint are the only display flags outside the left,
        /// middle and right grid. Each is a lone bool with its own get and set.
        /// </summary>
        public bool DisplaySaeEyePoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplaySaeEyePoint(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplaySaeEyePoint(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        public bool DisplaySaePivotPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_DisplaySaePivotPoint(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_DisplaySaePivotPoint(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The layer is an int passed as given, with no range check here. Values such as 0 or -1
        /// reach the set function, and a rejection shows up only as an NXException from its nonzero
        /// error code.
        /// </summary>
        public int EPointAxisLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                int error = JA_EYELLIPSE_BUILDER_get_EPointAxisLayer(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                int value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_EPointAxisLayer(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// This is the one property whose type differs from what crosses the call. The builder side
        /// exchanges an int, which the getter wraps as an NXColor and the setter takes from Handle.
        /// </summary>
        public NXOpen.NXColor EPointColorPicker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int value;
                int error = JA_EYELLIPSE_BUILDER_get_EPointColorPicker(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                // NXColor.Factory._Get turns the int from the get function into an NXColor. The
                // int is not checked for zero first, so whatever comes back is handed on.
                return NXOpen.NXColor.Factory._Get(value);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.NXColor value_ = value;
                // A null colour is sent as 0 rather than throwing here, and any other colour as
                // its Handle. Reading back after writing null gives whatever NXColor.Factory._Get
                // returns for the stored int.
                int error = JA_EYELLIPSE_BUILDER_set_EPointColorPicker(JAM.Lookup(Tag), value_ == null ? 0 : value_.Handle);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// EceLoadingSpecified is a bool stored apart from the EceLoadings choice, and setting one
        /// never sets the other in this code. A script that wants a particular loading should
        /// assign both.
        /// </summary>
        public bool EceLoadingSpecified
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int error = JA_EYELLIPSE_BUILDER_get_EceLoadingSpecified(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_EceLoadingSpecified(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// EceLoadings passes EceLoadingsOption through unchanged, the same way the eye enums do,
        /// so the accepted values are the members of that enum.
        /// </summary>
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.EceLoadingsOption EceLoadings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EceLoadingsOption value;
                int error = JA_EYELLIPSE_BUILDER_get_EceLoadings(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EceLoadingsOption value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_EceLoadings(JAM.Lookup(Tag), value_);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// EceStandard crosses as its enum type, like EceLoadings. An exception from either setter
        /// leaves the other setting as it was.
        /// </summary>
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.EceStandardOption EceStandard
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EceStandardOption value;
                int error = JA_EYELLIPSE_BUILDER_get_EceStandard(JAM.Lookup(Tag), out value);
                if(error != 0) throw NXException.Create(error);
                return value;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EceStandardOption value_ = value;
                int error = JA_EYELLIPSE_BUILDER_set_EceStandard(JAM.Lookup(Tag), value_);
                // The error check is the only feedback a write gives, since a successful call
                // returns nothing. A script that needs confirmation must read EceStandard back.
                if(error != 0) throw NXException.Create(error);
            }
        }

    }
}
