/*
 * Wraps a native drawing-sheet settings object so managed add-on code can read and write border,
 * zone, margin, trimming-mark and centering-mark values, each exposed as a property whose getter
 * and setter forward to a matching export in the libdraw native library. Every accessor runs the
 * same sequence: start a JAM call, set the licence context, turn this object's Tag into a native
 * pointer with JAM.Lookup, call the export, and throw NXException.Create on any non-zero status.
 * The class keeps no managed state of its own. Every value lives on the native side and is fetched
 * or stored afresh on each access, so two reads in a row make two native calls. Nearly every
 * member carries an Obsolete attribute naming a replacement builder property. Only
 * BorderAndZoneStyle hands back another wrapped object instead of a plain value.
 */
namespace NXOpen
{
    namespace Drawings
    {
 	/// <summary>
	/// Represents a <see cref="NXOpen.Drawings.BordersAndZonesBuilder"></see>
    /// </summary>
    public partial class BordersAndZonesBuilder : Builder
    {
        /// <summary>
        /// This enum is obsolete and should not be used.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.FontEnum instead.")]
        public enum FontEnum : int
        {
            /// <summary>
            /// Blockfont with value 0 is the only member. LabelFont below exchanges a plain int, so
            /// no member of this class converts between that int and this enum; a caller who wants
            /// the enum must cast.
            /// </summary>
            Blockfont = 0
        }

        /// <summary>
        /// This enum is obsolete and should not be used.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.HorizontalCenteringMarkType instead.")]
        public enum HorizontalCenteringMarkType : int
        {
            /// <summary>
            /// Each value is pinned explicitly because HorizontalCenteringMark passes the enum
            /// across the native boundary as its underlying int. For example, LeftandRightArrow
            /// reaches the native side as 3. Reordering these lines is harmless since the numbers
            /// are written out, but changing a number changes what native code receives.
            /// </summary>
            None = 0,
            LeftArrow = 1,
            RightArrow = 2,
            LeftandRightArrow = 3,
            LeftandRightLine = 4
        }

        /// <summary>
        /// This enum is obsolete and should not be used.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.VerticalCenteringMarkType instead.")]
        public enum VerticalCenteringMarkType : int
        {
            /// <summary>
            /// Vertical centering marks use the same numbering scheme as the horizontal enum: 0
            /// means None, and BottomandTopLine is sent as 4. The two enums are separate types, so
            /// a horizontal value cannot be assigned to VerticalCenteringMark without an explicit
            /// cast.
            /// </summary>
            None = 0,
            BottomArrow = 1,
            TopArrow = 2,
            BottomandTopArrow = 3,
            BottomandTopLine = 4
        }

        /// <summary>
        /// This enum is obsolete and should not be used.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.Method instead.")]
        public enum ZoneMethod : int
        {
            /// <summary>
            /// Consumed only by the Method property, which sends the chosen value as an int; Custom
            /// reaches the native side as 2. The managed code does not check whether zone sizes or
            /// labels make sense for the chosen method.
            /// </summary>
            None = 0,
            Standard = 1,
            Custom = 2
        }

        /// <summary>
        /// This enum is obsolete and should not be used.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ZoneOrigin instead.")]
        public enum ZoneOrigin : int
        {
            /// <summary>
            /// The corner numbering does not follow the order in which corners are usually listed:
            /// BottomRight is 0 and BottomLeft is 3. Code that stores or compares raw ints for
            /// Origin must use these exact numbers, not a position in some corner sequence.
            /// </summary>
            BottomRight = 0,
            TopLeft = 1,
            TopRight = 2,
            BottomLeft = 3
        }

        /// <summary>
        /// Gets or sets the label font. 
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.LabelFont instead.")]
        public int LabelFont
        {
            // The Obsolete attribute above points to a replacement property, and the type here is
            // a raw int rather than FontEnum. The getter returns whatever integer the native side
            // holds, even one with no FontEnum member. Getters call the no-argument StartCall,
            // while every setter in this class passes "drafting".
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Holds the native result, which is meaningful only when the status below is 0. On
                // a non-zero status the exception is thrown before this variable is read.
                int __return_value;
                // JAM.Lookup converts the managed Tag into the IntPtr that the export expects as
                // its builder argument. The export returns a status code and writes the value
                // through the out parameter.
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_LabelFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                // Any non-zero status becomes an exception through NXException.Create, so a failed
                // read never returns a default 0 to the caller.
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                // Setters start the call with the "drafting" argument, unlike the getters. The
                // same split runs through every property in the class, and a new setter should
                // follow it.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is copied into a local of the same type before the call, as in every
                // other setter. No range or validity check happens on the managed side, so a
                // rejected value can surface only as a non-zero status from the export.
                int __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_LabelFont(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Margins are doubles passed through unchanged in both directions. The managed layer adds
        /// no unit conversion and no lower bound, so a zero or negative margin reaches the native
        /// side exactly as given. This property maps to BottomTrimmedMargin in the replacement
        /// builder.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetMarginSettingsBuilder.BottomTrimmedMargin instead.")]
        public double BottomMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __return_value;
                // The double result is returned as written by the native side. No rounding or
                // tolerance is applied, so a value set as 10.0 is compared by callers only as
                // precisely as the native code stores it.
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_BottomMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                // Setting one margin sends only that value. The other three margins are separate
                // native fields and are not read or adjusted by this setter.
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_BottomMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The centering-mark extension is a separate value from the horizontal and vertical mark
        /// types further down. Setting a length here does not enable any marks from the managed
        /// side; that depends on those type properties.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.CenteringMarksExtension instead.")]
        public double CenteringMarkExtension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_CenteringMarkExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                // The setter gives no feedback other than a possible exception. To confirm what
                // the native side kept, read the property back, which makes a fresh native call.
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_CenteringMarkExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// This is the first of four bool flags. The getter's P/Invoke marshals the out bool as a
        /// single byte, and the setter passes the managed bool straight to the export.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.CreateBorders instead.")]
        public bool CreateBorders
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __return_value;
                // Because the out parameter is declared with UnmanagedType.U1, the native side
                // writes one byte, and any non-zero byte reads back as true.
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_CreateBorders(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_CreateBorders(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// This flag is stored separately from TrimmingMarkLength and TrimmingMarkThickness.
        /// Writing either of those doesn't change this flag in managed code, and turning it off
        /// leaves their stored values untouched.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.CreateTrimmingMarks instead.")]
        public bool CreateTrimmingMarks
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_CreateTrimmingMarks(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_CreateTrimmingMarks(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Label creation and zone marking are two independent flags, so a caller can set one
        /// without the other. The replacement named in the attribute keeps the singular name
        /// CreateZoneLabels.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.CreateZoneLabels instead.")]
        public bool CreateZoneLabels
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The managed name is singular, CreateZoneMarking, while the replacement named in the
        /// attribute is plural, CreateZoneMarkings. Anyone migrating callers must use the plural
        /// spelling on the new builder.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.CreateZoneMarkings instead.")]
        public bool CreateZoneMarking
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneMarking(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneMarking(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The property type is this class's own nested obsolete enum, not the replacement enum
        /// named in the attribute. Callers moving to the replacement builder must convert between
        /// the two enum types themselves.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.CenteringMarksHorizontal instead.")]
        public NXOpen.Drawings.BordersAndZonesBuilder.HorizontalCenteringMarkType HorizontalCenteringMark
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Drawings.BordersAndZonesBuilder.HorizontalCenteringMarkType __return_value;
                // The out parameter is the enum type itself, so the native int lands directly in
                // it. Because C# enums accept any int, a stored value such as 7 with no named
                // member is returned as is rather than rejected.
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_HorizontalCenteringMark(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Drawings.BordersAndZonesBuilder.HorizontalCenteringMarkType __value = value;
                // An out-of-range value cast from an int, for example
                // (HorizontalCenteringMarkType)9, passes through unchecked here. Whether the
                // native side accepts it shows up only as the returned status.
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_HorizontalCenteringMark(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// HorizontalSize and VerticalSize are separate native values, and the managed layer never
        /// derives one from the other. Both map to properties of the zone settings builder named in
        /// their attributes.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.HorizontalSize instead.")]
        public double HorizontalSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_HorizontalSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                // Zero or negative sizes are not filtered here. Any validation of how many zones a
                // size produces happens, if at all, in native code and comes back as a non-zero
                // status.
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_HorizontalSize(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// LabelHeight and MarkingHeight are distinct values. This one pairs with LabelFont and
        /// CreateZoneLabels, all three redirected to the zone settings builder by their attributes.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.LabelHeight instead.")]
        public double LabelHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_LabelHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_LabelHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// LeftMargin follows the same pass-through pattern as BottomMargin. The four margin
        /// properties are independent native fields with no managed check that they fit inside the
        /// sheet.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetMarginSettingsBuilder.LeftTrimmedMargin instead.")]
        public double LeftMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_LeftMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_LeftMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// MarkingHeight pairs with CreateZoneMarking. It is read and written whether or not that
        /// flag is set, since the managed code never consults the flag.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.MarkingHeight instead.")]
        public double MarkingHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_MarkingHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_MarkingHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Unlike the other zone-related members, this property's attribute points to the border
        /// settings builder rather than the zone settings builder. Migration must follow the
        /// attribute text, not the grouping implied by the name.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.Method instead.")]
        public NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod Method
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod __return_value;
                // Returns a ZoneMethod cast directly from the native int. Standard comes back as 1
                // and Custom as 2, and unnamed values are returned without error.
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Origin's attribute redirects to the zone settings builder, which carries its own
        /// ZoneOrigin enum. The value sent is the int from the nested enum above, so TopRight
        /// travels as 2.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.Origin instead.")]
        public NXOpen.Drawings.BordersAndZonesBuilder.ZoneOrigin Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Drawings.BordersAndZonesBuilder.ZoneOrigin __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Drawings.BordersAndZonesBuilder.ZoneOrigin __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// RightMargin shares the margin pass-through rules. Setting it with a large value does not
        /// shrink any other margin in managed code.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetMarginSettingsBuilder.RightTrimmedMargin instead.")]
        public double RightMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_RightMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_RightMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// TopMargin is the last of the four margins. Like the others, a failed native write
        /// throws, and no earlier margin writes are rolled back by this class.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetMarginSettingsBuilder.TopTrimmedMargin instead.")]
        public double TopMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_TopMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_TopMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Trimming-mark length is a plain double with no managed bounds. Its flag,
        /// CreateTrimmingMarks, is set independently.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.TrimmingMarkLength instead.")]
        public double TrimmingMarkLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkLength(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The managed name and export use "Thickness", while the replacement named in the
        /// attribute is TrimmingMarkWidth. Searching for either word alone will miss the other.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.TrimmingMarkWidth instead.")]
        public double TrimmingMarkThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The vertical counterpart of HorizontalCenteringMark, following the same rules: the
        /// nested enum is sent as its int, and unnamed values pass both ways unchecked.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.CenteringMarksVertical instead.")]
        public NXOpen.Drawings.BordersAndZonesBuilder.VerticalCenteringMarkType VerticalCenteringMark
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Drawings.BordersAndZonesBuilder.VerticalCenteringMarkType __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_VerticalCenteringMark(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Drawings.BordersAndZonesBuilder.VerticalCenteringMarkType __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_VerticalCenteringMark(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// VerticalSize mirrors HorizontalSize and is stored independently. Changing one never
        /// triggers a read or write of the other.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.VerticalSize instead.")]
        public double VerticalSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_VerticalSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_VerticalSize(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The managed name is just Width, and the export is also named Width. Only the attribute
        /// shows that the replacement is BorderLineWidth on the border settings builder.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.BorderLineWidth instead.")]
        public double Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __return_value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int __result = JA_BORDERS_AND_ZONES_BUILDER_set_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// This is the only member without an Obsolete attribute, and it has no setter. It returns
        /// a wrapped object instead of a plain value, so changes go through that object rather than
        /// through this builder.
        /// </summary>
        public NXOpen.Drawings.BorderAndZoneStyleBuilder BorderAndZoneStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The native export writes a raw pointer to the style object. It is not yet a
                // managed object and must go through the object manager below.
                System.IntPtr __return_value;
                // If the status is non-zero, the exception is thrown before the pointer is used,
                // so an invalid pointer is never passed to JAM.Lookup.
                int __result = JA_BORDERS_AND_ZONES_BUILDER_get_BorderAndZoneStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);

                // The pointer is mapped back to a tag by JAM.Lookup, NXObjectManager.Get returns
                // the managed wrapper for that tag, and the cast to BorderAndZoneStyleBuilder
                // throws InvalidCastException if the wrapper is of another type.
                return (NXOpen.Drawings.BorderAndZoneStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
        /// <summary>
        /// The constructor is empty. The Tag that every accessor passes to JAM.Lookup is not
        /// declared in this class and comes from the base class.
        /// </summary>
        protected internal BordersAndZonesBuilder() {}
        /// <summary>
        /// Only forwards to base.initialize(), because this type declares no fields of its own that
        /// need setup.
        /// </summary>
        internal void initialize() { base.initialize(); }
        #region P/Invokes

        /// <summary>
        /// Each declaration binds a managed name to a libdraw export whose EntryPoint adds an X
        /// prefix. The managed method name can change, but the EntryPoint string must match the
        /// native symbol exactly. Cdecl makes the caller clean the stack, and that must match the
        /// native definition.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_BorderAndZoneStyle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_BorderAndZoneStyle(System.IntPtr builder, out System.IntPtr borderAnsZoneStyle);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity makes the .NET Framework skip the runtime permission stack
        /// walk on each call. CharSet.Ansi has no effect in this block because no declaration
        /// passes a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_BottomMargin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_BottomMargin(System.IntPtr builder, out double bottomMargin);

        /// <summary>
        /// Every setter export takes the builder pointer and the value by value and returns an int
        /// status. Zero is the only status the managed accessors treat as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_BottomMargin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_BottomMargin(System.IntPtr builder, double bottomMargin);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_CenteringMarkExtension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_CenteringMarkExtension(System.IntPtr builder, out double centeringMarkExtension);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_CenteringMarkExtension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_CenteringMarkExtension(System.IntPtr builder, double centeringMarkExtension);

        /// <summary>
        /// The U1 marshalling on this out bool is what makes the getter read a single byte from
        /// native memory, as noted at the CreateBorders getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_CreateBorders", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_CreateBorders(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createBorders);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_CreateBorders", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_CreateBorders(System.IntPtr builder, bool createBorders);

        /// <summary>
        /// Same one-byte out-bool pattern as CreateBorders, used by the CreateTrimmingMarks getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_CreateTrimmingMarks", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_CreateTrimmingMarks(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createTrimmingMarks);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_CreateTrimmingMarks", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_CreateTrimmingMarks(System.IntPtr builder, bool createTrimmingMarks);

        /// <summary>
        /// The out parameter for CreateZoneLabels is likewise marshalled as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneLabels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneLabels(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createZoneLabels);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneLabels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneLabels(System.IntPtr builder, bool createZoneLabels);

        /// <summary>
        /// The export keeps the singular CreateZoneMarking spelling. The plural spelling appears
        /// only in the Obsolete attribute text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneMarking", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneMarking(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createZoneMarking);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneMarking", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneMarking(System.IntPtr builder, bool createZoneMarking);

        /// <summary>
        /// Enum parameters marshal as their underlying int, so this export writes a 32-bit integer
        /// straight into the nested HorizontalCenteringMarkType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_HorizontalCenteringMark", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_HorizontalCenteringMark(System.IntPtr builder, out NXOpen.Drawings.BordersAndZonesBuilder.HorizontalCenteringMarkType horizontalCenteringMark);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_HorizontalCenteringMark", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_HorizontalCenteringMark(System.IntPtr builder, NXOpen.Drawings.BordersAndZonesBuilder.HorizontalCenteringMarkType horizontalCenteringMark);

        /// <summary>
        /// Double parameters are blittable and pass unchanged. No conversion happens between the
        /// managed and native values for sizes, heights, margins or lengths.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_HorizontalSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_HorizontalSize(System.IntPtr builder, out double horizontalSize);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_HorizontalSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_HorizontalSize(System.IntPtr builder, double horizontalSize);

        /// <summary>
        /// LabelFont's export uses a plain int in both directions, matching the property's int type
        /// rather than FontEnum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_LabelFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_LabelFont(System.IntPtr builder, out int labelFont);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_LabelFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_LabelFont(System.IntPtr builder, int labelFont);

        /// <summary>
        /// LabelHeight getter export. It follows the same out-double shape as the other measured
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_LabelHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_LabelHeight(System.IntPtr builder, out double labelHeight);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_LabelHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_LabelHeight(System.IntPtr builder, double labelHeight);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_LeftMargin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_LeftMargin(System.IntPtr builder, out double leftMargin);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_LeftMargin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_LeftMargin(System.IntPtr builder, double leftMargin);

        /// <summary>
        /// MarkingHeight getter export. It is a separate native symbol from LabelHeight, so the two
        /// values cannot share a call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_MarkingHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_MarkingHeight(System.IntPtr builder, out double markingHeight);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_MarkingHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_MarkingHeight(System.IntPtr builder, double markingHeight);

        /// <summary>
        /// The out parameter is named method and typed as the nested ZoneMethod, which marshals as
        /// its int value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_Method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_Method(System.IntPtr builder, out NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod method);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_Method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_Method(System.IntPtr builder, NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod method);

        /// <summary>
        /// Origin's export writes a ZoneOrigin as an int. BottomRight arrives as 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_Origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_Origin(System.IntPtr builder, out NXOpen.Drawings.BordersAndZonesBuilder.ZoneOrigin origin);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_Origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_Origin(System.IntPtr builder, NXOpen.Drawings.BordersAndZonesBuilder.ZoneOrigin origin);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_RightMargin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_RightMargin(System.IntPtr builder, out double rightMargin);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_RightMargin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_RightMargin(System.IntPtr builder, double rightMargin);

        /// <summary>
        /// The four margin exports follow one naming pattern, Bottom, Left, Right and Top, each
        /// with its own get and set symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_TopMargin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_TopMargin(System.IntPtr builder, out double topMargin);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_TopMargin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_TopMargin(System.IntPtr builder, double topMargin);

        /// <summary>
        /// TrimmingMarkLength getter export. It is paired with the setter export declared next.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkLength(System.IntPtr builder, out double trimmingMarkLength);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkLength(System.IntPtr builder, double trimmingMarkLength);

        /// <summary>
        /// The native symbol says Thickness, matching the managed property, not the Width named in
        /// its attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkThickness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkThickness(System.IntPtr builder, out double trimmingMarkThickness);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkThickness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkThickness(System.IntPtr builder, double trimmingMarkThickness);

        /// <summary>
        /// Vertical centering-mark getter export. It writes the nested VerticalCenteringMarkType as
        /// an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_VerticalCenteringMark", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_VerticalCenteringMark(System.IntPtr builder, out NXOpen.Drawings.BordersAndZonesBuilder.VerticalCenteringMarkType verticalCenteringMark);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_VerticalCenteringMark", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_VerticalCenteringMark(System.IntPtr builder, NXOpen.Drawings.BordersAndZonesBuilder.VerticalCenteringMarkType verticalCenteringMark);

        /// <summary>
        /// VerticalSize getter export. It is independent of the HorizontalSize symbols declared
        /// earlier.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_VerticalSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_VerticalSize(System.IntPtr builder, out double verticalSize);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_VerticalSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_VerticalSize(System.IntPtr builder, double verticalSize);

        /// <summary>
        /// The Width exports are the last pair in the block. Their out and in doubles map to the
        /// Width property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_get_Width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_get_Width(System.IntPtr builder, out double width);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BORDERS_AND_ZONES_BUILDER_set_Width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BORDERS_AND_ZONES_BUILDER_set_Width(System.IntPtr builder, double width);
        #endregion
    }
    }
}
