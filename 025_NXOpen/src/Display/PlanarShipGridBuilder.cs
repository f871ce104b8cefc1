/*
 * Lets managed scripts read and write a native grid builder's four corner points, the datum plane
 * it sits on, the objects it intersects, and its label and line styling, and switch label
 * placement per axis. Every public member follows the same sequence. It calls JAM.StartCall with
 * the same three license names, then JAM.SetLicenseContext. It then calls one libdisp entry point,
 * passing the builder's handle from JAM.Lookup (or the bare Tag for the switch calls). Any nonzero
 * return code is turned into an NXException before an out value is used. Nothing is cached on the
 * managed side, so every getter reads the native builder afresh.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Display
{
    /// <summary>
    /// Derives from Builder, so its tag names a native builder object. It declares no fields; every
    /// member is a pass-through to a libdisp import.
    /// </summary>
    public class PlanarShipGridBuilder : Builder
    {
        /// <summary>
        /// Values are numbered explicitly because the enum crosses to the native get and set calls
        /// as its integer value, so renumbering a member would change what the native side
        /// receives; for example SelectedObjects is sent as 1.
        /// </summary>
        public enum IntersectOption
        {
            Everything = 0,
            SelectedObjects = 1,
            ShipGridAndSelected = 2,
        }

        /// <summary>
        /// Same integer contract as IntersectOption: ShowEveryThird is sent as 2 and HideAll as 4.
        /// A value read back is returned as this type with no range check, so an integer outside 0
        /// to 4 would appear as an unnamed enum value.
        /// </summary>
        public enum LabelDisplayOption
        {
            ShowAll = 0,
            ShowEveryOther = 1,
            ShowEveryThird = 2,
            ShowEveryFourth = 3,
            HideAll = 4,
        }

        /// <summary>
        /// The native call fills four corner points and a one-byte validity flag. Its int return is
        /// an error code that the wrapper treats as success only when it is zero.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_GetExtent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_GetExtent(
            IntPtr builder, 
            out Point3d point1, 
            out Point3d point2, 
            out Point3d point3, 
            out Point3d point4, 
            [MarshalAs(UnmanagedType.I1)] out bool valid);

        /// <summary>
        /// Returns the native validity flag, not the call status: a failed call throws instead. So
        /// false means the call succeeded but the extent was reported as not valid.
        /// </summary>
        public bool GetExtent(out Point3d point1, out Point3d point2, out Point3d point3, out Point3d point4)
        {
            // This StartCall and SetLicenseContext pair comes before the native call in every
            // member of the class, always in this order.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool valid;

            // JAM.Lookup turns the managed tag into the IntPtr the import expects; the four out
            // points are filled by the native call straight into the caller's variables.
            int errorCode =
            JA_PLANAR_SHIP_GRID_BUILDER_GetExtent(
            JAM.Lookup(this.Tag),
            out point1,
            out point2,
            out point3,
            out point4,
            out valid);
            // Checked before valid is returned, so a caller never receives a flag from a failed
            // call.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return valid;
        }

        /// <summary>
        /// Points go by ref because the native signature takes addresses. They are SetExtent's own
        /// by-value parameters, so nothing the native side writes back reaches the caller.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_SetExtent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_SetExtent(
            IntPtr builder, 
            ref Point3d point1, 
            ref Point3d point2, 
            ref Point3d point3, 
            ref Point3d point4, 
            [MarshalAs(UnmanagedType.I1)] out bool valid);

        /// <summary>
        /// No managed check is made on the four points. Whether they form a usable extent comes
        /// back only through the returned flag, while a nonzero error code throws instead.
        /// </summary>
        public bool SetExtent(Point3d point1, Point3d point2, Point3d point3, Point3d point4)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool valid;

            int errorCode =
            JA_PLANAR_SHIP_GRID_BUILDER_SetExtent(
            JAM.Lookup(this.Tag),
            ref point1,
            ref point2,
            ref point3,
            ref point4,
            out valid);
            // An error code wins over the validity flag: on failure the flag is discarded and the
            // exception propagates.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return valid;
        }

        /// <summary>
        /// The native call returns a count and a pointer to a tag array; the two are only
        /// meaningful together and are passed to the converter as a pair.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_GetIntersectedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_GetIntersectedObjects(
            IntPtr builder, 
            out int objectCount, 
            out IntPtr intersectedObjects);

        /// <summary>
        /// Builds the managed result from the native count and pointer with JAM.ToObjectArray,
        /// typed as TaggedObject so objects of any concrete type can be returned.
        /// </summary>
        public TaggedObject[] GetIntersectedObjects()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int objectCount;
            IntPtr intersectedObjects = IntPtr.Zero;

            int errorCode =
            JA_PLANAR_SHIP_GRID_BUILDER_GetIntersectedObjects(
            JAM.Lookup(this.Tag),
            out objectCount,
            out intersectedObjects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Conversion runs only after the error check, so a pointer from a failed call is never
            // read.
            return (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), objectCount, intersectedObjects);
        }

        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_SetIntersectedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_SetIntersectedObjects(
            IntPtr builder, 
            int objectCount, 
            Tag[] intersectedObjects);

        /// <summary>
        /// The array must not be null: its Length is read to form the count, so a null argument
        /// throws NullReferenceException after StartCall has already run. An empty array sends a
        /// count of zero.
        /// </summary>
        public void SetIntersectedObjects(TaggedObject[] intersectedObjects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();


            // Count and tag array both come from the same input array, so they always agree in
            // length.
            int errorCode =
            JA_PLANAR_SHIP_GRID_BUILDER_SetIntersectedObjects(
            JAM.Lookup(this.Tag),
            intersectedObjects.Length,
            JAM.ToTagArray(intersectedObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Unlike the other imports, this one takes the builder as a Tag rather than an IntPtr, so
        /// the wrapper passes this.Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationX(Tag builder);

        /// <summary>
        /// Asks the native builder to switch label location for the X axis. Nothing is returned,
        /// and calling it twice sends two separate requests; what placement results is decided
        /// natively.
        /// </summary>
        public void SwitchLabelLocationX()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();


            // The bare tag is passed here to match the import's Tag parameter.
            int errorCode =
            JA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationX(
            this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same Tag-typed signature as the X variant.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationY(Tag builder);

        /// <summary>
        /// Y-axis counterpart of SwitchLabelLocationX, with the same license calls and error
        /// handling.
        /// </summary>
        public void SwitchLabelLocationY()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();


            int errorCode =
            JA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationY(
            this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same Tag-typed signature as the X and Y variants.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationZ(Tag builder);

        /// <summary>
        /// Z-axis counterpart of SwitchLabelLocationX, with the same license calls and error
        /// handling.
        /// </summary>
        public void SwitchLabelLocationZ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();


            int errorCode =
            JA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationZ(
            this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter receives a Tag, which the property resolves into a managed object.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_BasePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_BasePlane(IntPtr builder, out Tag basePlane);

        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_BasePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_BasePlane(IntPtr builder, Tag basePlane);

        /// <summary>
        /// Represents the base plane
        /// </summary>
        public DatumPlane BasePlane
        {
            // Returns whatever object NXObjectManager maps the native tag to, cast to DatumPlane.
            // A non-null object of another type would throw InvalidCastException at the cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag basePlane_tag;

                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_get_BasePlane(
                JAM.Lookup(this.Tag),
                out basePlane_tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (DatumPlane)NXObjectManager.Get(basePlane_tag);
            }
            // A null value is sent as Tag.Null instead of being dereferenced, so assigning null
            // reaches the native call without a managed exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                DatumPlane basePlane_temp = value;
                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_set_BasePlane(
                JAM.Lookup(this.Tag),
                (basePlane_temp == null) ? Tag.Null : basePlane_temp.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The enum crosses as its underlying int in both directions; see the numbering rule on
        /// IntersectOption.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_IntersectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_IntersectType(IntPtr builder, out IntersectOption intersectType);

        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_IntersectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_IntersectType(IntPtr builder, IntersectOption intersectType);

        /// <summary>
        /// Represents the intersect option
        /// </summary>
        public IntersectOption IntersectType
        {
            // Returns the option exactly as the native builder reports it, with no mapping in
            // between.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntersectOption intersectType;

                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_get_IntersectType(
                JAM.Lookup(this.Tag),
                out intersectType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return intersectType;
            }
            // Any IntersectOption value, including an unnamed integer cast to the enum, is
            // forwarded unchecked; only the native side can reject it through a nonzero code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntersectOption intersectType_temp = value;
                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_set_IntersectType(
                JAM.Lookup(this.Tag),
                intersectType_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Color travels as a plain int handle; the property converts between that handle and
        /// NXColor.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LabelColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LabelColor(IntPtr builder, out int labelColor);

        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LabelColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LabelColor(IntPtr builder, int labelColor);

        /// <summary>
        /// Represents the label color
        /// </summary>
        public NXOpen.NXColor LabelColor
        {
            // NXColor.Factory._Get wraps the integer handle the native side returns, so the
            // NXColor is built only after the error check passes.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int labelColor;

                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_get_LabelColor(
                JAM.Lookup(this.Tag),
                out labelColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(labelColor);
            }
            // A null color is sent as handle 0 and any other color as its Handle. After assigning
            // null, the getter returns whatever NXColor the factory builds for the value the
            // native side then reports.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXColor labelColor_temp = value;
                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_set_LabelColor(
                JAM.Lookup(this.Tag),
                (labelColor_temp == null) ? 0 : labelColor_temp.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Label display option crosses as its integer value, for example ShowEveryOther as 1.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LabelDisplayType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LabelDisplayType(IntPtr builder, out LabelDisplayOption labelDisplayType);

        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LabelDisplayType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LabelDisplayType(IntPtr builder, LabelDisplayOption labelDisplayType);

        /// <summary>
        /// Represents the label display option
        /// </summary>
        public LabelDisplayOption LabelDisplayType
        {
            // Returns the native value cast to LabelDisplayOption, with no range check.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                LabelDisplayOption labelDisplayType;

                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_get_LabelDisplayType(
                JAM.Lookup(this.Tag),
                out labelDisplayType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return labelDisplayType;
            }
            // The value is forwarded unchanged; the native side alone decides which labels are
            // drawn for each option.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                LabelDisplayOption labelDisplayType_temp = value;
                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_set_LabelDisplayType(
                JAM.Lookup(this.Tag),
                labelDisplayType_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter reads the flag as a single byte, as set by MarshalAs I1.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LabelSettingInheritted", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LabelSettingInheritted(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.I1)] out bool labelSettingInheritted);

        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LabelSettingInheritted", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LabelSettingInheritted(
            IntPtr builder, 
            bool labelSettingInheritted);

        /// <summary>
        /// Represents the label setting inheritted
        /// </summary>
        public bool LabelSettingInheritted
        {
            // Read straight from the native builder. Nothing in this class ties the flag to
            // LabelColor or LabelDisplayType, so any effect it has on them is decided natively.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool labelSettingInheritted;

                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_get_LabelSettingInheritted(
                JAM.Lookup(this.Tag),
                out labelSettingInheritted);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return labelSettingInheritted;
            }
            // The setter passes the bool through unchanged; it does not touch the label color or
            // display option on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool labelSettingInheritted_temp = value;
                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_set_LabelSettingInheritted(
                JAM.Lookup(this.Tag),
                labelSettingInheritted_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Line color uses the same int-handle scheme as LabelColor.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LineColor(IntPtr builder, out int lineColor);

        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LineColor(IntPtr builder, int lineColor);

        /// <summary>
        /// Represents the line color
        /// </summary>
        public NXOpen.NXColor LineColor
        {
            // Converted with NXColor.Factory._Get, as the label color is.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int lineColor;

                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_get_LineColor(
                JAM.Lookup(this.Tag),
                out lineColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(lineColor);
            }
            // As with LabelColor, null becomes handle 0 rather than throwing.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXColor lineColor_temp = value;
                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_set_LineColor(
                JAM.Lookup(this.Tag),
                (lineColor_temp == null) ? 0 : lineColor_temp.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Line font uses DisplayableObject.ObjectFont, passed as its integer value in both
        /// directions.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LineFontType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LineFontType(IntPtr builder, out DisplayableObject.ObjectFont lineFontType);

        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LineFontType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LineFontType(IntPtr builder, DisplayableObject.ObjectFont lineFontType);

        /// <summary>
        /// Represents the line font type
        /// </summary>
        public DisplayableObject.ObjectFont LineFontType
        {
            // Returns the native font value cast to ObjectFont, with no range check.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                DisplayableObject.ObjectFont lineFontType;

                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_get_LineFontType(
                JAM.Lookup(this.Tag),
                out lineFontType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return lineFontType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                DisplayableObject.ObjectFont lineFontType_temp = value;
                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_set_LineFontType(
                JAM.Lookup(this.Tag),
                lineFontType_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Single-byte read, like LabelSettingInheritted, applied to line styling.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LineSettingInheritted", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LineSettingInheritted(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.I1)] out bool lineSettingInheritted);

        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LineSettingInheritted", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LineSettingInheritted(
            IntPtr builder, 
            bool lineSettingInheritted);

        /// <summary>
        /// Represents the line setting inheritted
        /// </summary>
        public bool LineSettingInheritted
        {
            // Read straight from the native builder; no managed link to LineColor, LineFontType or
            // LineWidthType exists here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool lineSettingInheritted;

                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_get_LineSettingInheritted(
                JAM.Lookup(this.Tag),
                out lineSettingInheritted);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return lineSettingInheritted;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool lineSettingInheritted_temp = value;
                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_set_LineSettingInheritted(
                JAM.Lookup(this.Tag),
                lineSettingInheritted_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Line width uses DisplayableObject.ObjectWidth, passed as its integer value in both
        /// directions.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LineWidthType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LineWidthType(IntPtr builder, out DisplayableObject.ObjectWidth lineWidthType);

        [DllImport("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LineWidthType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LineWidthType(IntPtr builder, DisplayableObject.ObjectWidth lineWidthType);

        /// <summary>
        /// Represents the line width type
        /// </summary>
        public DisplayableObject.ObjectWidth LineWidthType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                DisplayableObject.ObjectWidth lineWidthType;

                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_get_LineWidthType(
                JAM.Lookup(this.Tag),
                out lineWidthType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return lineWidthType;
            }
            // Any ObjectWidth value is forwarded unchecked; a rejected value surfaces only as an
            // NXException from a nonzero code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();

                DisplayableObject.ObjectWidth lineWidthType_temp = value;
                int errorCode =
                JA_PLANAR_SHIP_GRID_BUILDER_set_LineWidthType(
                JAM.Lookup(this.Tag),
                lineWidthType_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// protected internal, so code outside this assembly cannot construct it except through a
        /// subclass.
        /// </summary>
        protected internal PlanarShipGridBuilder()
        {
        }
        /// <summary>
        /// new hides Builder's initialize and only forwards to the base, so removing that call
        /// would skip the parent's setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
