/*
 * Exposes the settings of a native broken-view builder to managed code as properties, each backed
 * by one or two entry points in libdraw. Every accessor follows the same sequence: start a call,
 * set the license context, resolve the builder's Tag into a native handle with JAM.Lookup, call
 * the entry point, and turn any nonzero return code into an exception built by NXException.Create.
 * Scalar, bool and enum settings cross the boundary by value. Point and Direction settings cross
 * as Tags. Expression, collector, hatch and view-selection settings come back as native pointers
 * that NXObjectManager resolves into managed wrapper objects. Nothing is cached on the managed
 * side, so every read and write goes to the native builder at the moment it is made.
 */
namespace NXOpen.Drawings
{
    /// <summary>
    /// Declares no fields of its own. Its only identity is the inherited Tag, which each accessor
    /// looks up again on every call, so an instance is just a managed handle onto the native
    /// builder. Two objects with the same Tag would read and write the same native settings.
    /// </summary>
    public class BrokenViewBuilder : Builder
    {
        /// <summary>
        /// Each member's integer value goes unchanged to and from the native builder through
        /// BreakLineType, so Simple is 0, Jigsaw is 7 and TemplateCurve is 10. Inserting, removing
        /// or reordering members would change which style the native side receives for the same
        /// name.
        /// </summary>
        public enum BreakLineStyle
        {
            Simple,
            Straight,
            Sawtooth,
            LongBreak,
            Tubular,
            SolidTubular,
            SolidRod,
            Jigsaw,
            Wood,
            CopyCurve,
            TemplateCurve
        }

        /// <summary>
        /// Uses the default numbering, so LeftEnd is 0 and RightEnd is 1. Reordering the two
        /// members would swap the integers they stand for.
        /// </summary>
        public enum HorizontalBreakSide
        {
            LeftEnd,
            RightEnd
        }

        /// <summary>
        /// Thin, Medium and Thick take the default values 0, 1 and 2. From WidthOne onward the
        /// numbering restarts at an explicit 5, so WidthTwo is 6 and WidthNine is 13, and no member
        /// has the value 3 or 4. Width passes these integers straight across, so the numeric values
        /// are what matter to the native side.
        /// </summary>
        public enum LineWidth
        {
            Thin,
            Medium,
            Thick,
            /// <summary>
            /// Removing the explicit 5 would renumber every following member: WidthOne would become
            /// 3 and WidthNine 11, silently changing what Width sends. A native value of 3 or 4
            /// still reads back through Width as an unnamed LineWidth, because a C# enum can hold
            /// any value of its underlying type.
            /// </summary>
            WidthOne = 5,
            WidthTwo,
            WidthThree,
            WidthFour,
            WidthFive,
            WidthSix,
            WidthSeven,
            WidthEight,
            WidthNine
        }

        /// <summary>
        /// Regular is 0 and SingleSided is 1. These integers are exchanged with native code through
        /// BreakType, so member order is part of the contract.
        /// </summary>
        public enum TypeBreak
        {
            Regular,
            SingleSided
        }

        /// <summary>
        /// Parallel, Perpendicular and Vector are 0, 1 and 2, the values DirectionType sends and
        /// receives. DirectionVector is a separate property with its own entry points. Nothing in
        /// this class ties the choice of Vector to that property being set.
        /// </summary>
        public enum TypeDirection
        {
            Parallel,
            Perpendicular,
            Vector
        }

        /// <summary>
        /// Uses the default numbering, so TopEnd is 0 and BottomEnd is 1. As with the other enums
        /// here, the integer value is what identifies the member.
        /// </summary>
        public enum VerticalBreakSide
        {
            TopEnd,
            BottomEnd
        }

        /// <summary>
        /// Binds to the export named in EntryPoint, which differs from the managed method name by a
        /// leading X. Renaming the managed method changes nothing, but the EntryPoint string must
        /// match the library's export exactly. Cdecl makes the caller clean the stack.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. The
        /// int result is a status code that the calling property treats as an error whenever it is
        /// nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_amplitude", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_amplitude(System.IntPtr builder, out System.IntPtr amplitude);

        /// <summary>
        /// Has only a getter here. The native builder returns a pointer to its amplitude
        /// expression. JAM.Lookup converts that pointer, NXObjectManager.Get finds the matching
        /// managed object, and the result is cast to Expression. A non-null object of another type
        /// would make the cast throw InvalidCastException.
        /// </summary>
        public NXOpen.Expression Amplitude
        {
            get
            {
                // Every accessor in this class makes these two calls, in this order, before
                // touching the native builder. A new accessor added here should begin the same
                // way.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp;
                // JAM.Lookup(this.Tag) is evaluated on every call rather than stored. The native
                // handle therefore always comes from the builder's current Tag at the moment of
                // the call.
                int ret = JA_BROKEN_VIEW_BUILDER_get_amplitude(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                // Any nonzero status ends the accessor at this point. NXException.Create builds
                // the exception from that code, and the out value is never used, so a failed read
                // returns nothing at all rather than a default value.
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Unlike the Expression getters, the anchor entry points return an NXOpen.Tag rather than
        /// a pointer. The result can therefore go to NXObjectManager.Get without a second
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_BreakLine1Anchor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_BreakLine1Anchor(System.IntPtr builder, out NXOpen.Tag anchor1);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_BreakLine1Anchor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_BreakLine1Anchor(System.IntPtr builder, NXOpen.Tag anchor1);

        /// <summary>
        /// The getter passes the returned Tag directly to NXObjectManager.Get and casts the result
        /// to Point. Casting a null reference yields null without error. Any other type makes the
        /// cast throw.
        /// </summary>
        public NXOpen.Point BreakLine1Anchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_BreakLine1Anchor(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point temp = value;
                // A null Point is sent as NXOpen.Tag.Null, so the null check avoids dereferencing
                // temp. Any other Point is identified to the native builder only by its Tag, and
                // this class keeps no reference to the managed Point afterward.
                int ret = JA_BROKEN_VIEW_BUILDER_set_BreakLine1Anchor(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp == null) ? NXOpen.Tag.Null : temp.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_BreakLine1ModelAnchor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_BreakLine1ModelAnchor(System.IntPtr builder, out NXOpen.Tag anchor1);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_BreakLine1ModelAnchor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_BreakLine1ModelAnchor(System.IntPtr builder, NXOpen.Tag anchor1);

        /// <summary>
        /// Works exactly like BreakLine1Anchor, including sending Tag.Null for null, but uses the
        /// ModelAnchor entry points. The two anchors are distinct native settings, and nothing in
        /// this class copies one into the other.
        /// </summary>
        public NXOpen.Point BreakLine1ModelAnchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_BreakLine1ModelAnchor(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point temp = value;
                int ret = JA_BROKEN_VIEW_BUILDER_set_BreakLine1ModelAnchor(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp == null) ? NXOpen.Tag.Null : temp.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// The offset comes back as a native pointer rather than a Tag, so the property must pass
        /// it through JAM.Lookup before the object manager can resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_BreakLine1Offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_BreakLine1Offset(System.IntPtr builder, out System.IntPtr offset1);

        /// <summary>
        /// Declares no setter. The returned Expression is the only access this class gives to the
        /// first break line's offset. Like every getter here, it is fetched fresh from the native
        /// builder on each read.
        /// </summary>
        public NXOpen.Expression BreakLine1Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_BreakLine1Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// The same Tag-in, Tag-out shape as the first anchor's entry points, applied to the second
        /// break line.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_BreakLine2Anchor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_BreakLine2Anchor(System.IntPtr builder, out NXOpen.Tag anchor2);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_BreakLine2Anchor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_BreakLine2Anchor(System.IntPtr builder, NXOpen.Tag anchor2);

        /// <summary>
        /// Mirrors BreakLine1Anchor for the second break line. Null is sent as Tag.Null, and the
        /// getter casts whatever NXObjectManager returns to Point.
        /// </summary>
        public NXOpen.Point BreakLine2Anchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_BreakLine2Anchor(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point temp = value;
                int ret = JA_BROKEN_VIEW_BUILDER_set_BreakLine2Anchor(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp == null) ? NXOpen.Tag.Null : temp.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_BreakLine2ModelAnchor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_BreakLine2ModelAnchor(System.IntPtr builder, out NXOpen.Tag anchor2);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_BreakLine2ModelAnchor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_BreakLine2ModelAnchor(System.IntPtr builder, NXOpen.Tag anchor2);

        /// <summary>
        /// Mirrors BreakLine1ModelAnchor for the second break line, with the same Tag-based
        /// transfer and the same null handling in the setter.
        /// </summary>
        public NXOpen.Point BreakLine2ModelAnchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_BreakLine2ModelAnchor(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point temp = value;
                int ret = JA_BROKEN_VIEW_BUILDER_set_BreakLine2ModelAnchor(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp == null) ? NXOpen.Tag.Null : temp.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_BreakLine2Offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_BreakLine2Offset(System.IntPtr builder, out System.IntPtr offset2);

        /// <summary>
        /// Mirrors BreakLine1Offset for the second break line: a pointer result resolved through
        /// JAM.Lookup and NXObjectManager.Get, then cast to Expression, with no setter.
        /// </summary>
        public NXOpen.Expression BreakLine2Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_BreakLine2Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// The enum parameter is marshalled as its underlying int. The native side therefore sees
        /// BreakLineStyle's numeric values directly, with no translation table on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_break_line_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_break_line_type(System.IntPtr builder, out BreakLineStyle lineType);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_break_line_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_break_line_type(System.IntPtr builder, BreakLineStyle lineType);

        /// <summary>
        /// Values pass through without any managed validation. A value cast from an out-of-range
        /// int, such as (BreakLineStyle)42, reaches native code unchanged, and only a nonzero
        /// native status stops it by raising an exception.
        /// </summary>
        public BreakLineStyle BreakLineType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BreakLineStyle temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_break_line_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BreakLineStyle temp = value;
                int ret = JA_BROKEN_VIEW_BUILDER_set_break_line_type(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// The same by-value enum marshalling as the break line type, using TypeBreak's values 0
        /// and 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_break_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_break_type(System.IntPtr builder, out TypeBreak breakType);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_break_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_break_type(System.IntPtr builder, TypeBreak breakType);

        /// <summary>
        /// Reads and writes the break kind as a TypeBreak integer. As with the other enum
        /// properties, nothing here checks that the value is a named member before it is sent.
        /// </summary>
        public TypeBreak BreakType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TypeBreak temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_break_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TypeBreak temp = value;
                int ret = JA_BROKEN_VIEW_BUILDER_set_break_type(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the runtime read the native out value as a single byte. Any nonzero
        /// byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_break_visibility", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_break_visibility(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibilitity);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_break_visibility", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_break_visibility(System.IntPtr builder, bool visibilitity);

        /// <summary>
        /// A plain flag passed in both directions. The getter returns the native value only after a
        /// zero status, and the setter raises an exception on any nonzero status.
        /// </summary>
        public bool BreakVisibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_break_visibility(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp = value;
                int ret = JA_BROKEN_VIEW_BUILDER_set_break_visibility(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Colour crosses the boundary as a bare int in both directions. The managed NXColor
        /// wrapper exists only on the C# side of the property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_color(System.IntPtr builder, out int color);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_color(System.IntPtr builder, int color);

        /// <summary>
        /// The getter turns the native int into an NXColor through NXColor.Factory._Get. The setter
        /// sends the colour's Handle, so only that integer reaches the builder and this class keeps
        /// no reference to the NXColor.
        /// </summary>
        public NXOpen.NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return NXOpen.NXColor.Factory._Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor temp = value;
                // A null NXColor is sent as the integer 0 rather than causing a
                // NullReferenceException. Any non-null colour is sent as its Handle.
                int ret = JA_BROKEN_VIEW_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp == null) ? 0 : temp.Handle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Returns a pointer, like the Expression getters, rather than a Tag. The property resolves
        /// it with JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_cross_hatch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_cross_hatch(System.IntPtr builder, out System.IntPtr crossHatch);

        /// <summary>
        /// Returns the builder's hatch-fill settings as a nested builder object, resolved from the
        /// native pointer in the same way as the Expression properties. No setter is declared, so
        /// the returned object is the only access this class gives to those settings.
        /// </summary>
        public NXOpen.Annotations.HatchFillSettingsBuilder CrossHatch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_cross_hatch(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Annotations.HatchFillSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Marshals TypeDirection as its int value, so Parallel, Perpendicular and Vector arrive as
        /// 0, 1 and 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_direction_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_direction_type(System.IntPtr builder, out TypeDirection directionType);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_direction_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_direction_type(System.IntPtr builder, TypeDirection directionType);

        /// <summary>
        /// Stores only the chosen mode. Selecting Vector here does not itself supply a vector; the
        /// vector is read and written separately through DirectionVector.
        /// </summary>
        public TypeDirection DirectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TypeDirection temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_direction_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TypeDirection temp = value;
                int ret = JA_BROKEN_VIEW_BUILDER_set_direction_type(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Uses a Tag for the direction object, in the same way as the anchor Points, rather than a
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_direction_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_direction_vector(System.IntPtr builder, out NXOpen.Tag directionVector);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_direction_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_direction_vector(System.IntPtr builder, NXOpen.Tag directionVector);

        /// <summary>
        /// Follows the same Tag-based pattern as the anchors. The getter casts the resolved object
        /// to Direction, and the setter sends Tag.Null for null or the Direction's Tag otherwise.
        /// </summary>
        public NXOpen.Direction DirectionVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_direction_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction temp = value;
                int ret = JA_BROKEN_VIEW_BUILDER_set_direction_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp == null) ? NXOpen.Tag.Null : temp.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// The collector is returned as a pointer, so the property needs JAM.Lookup before
        /// resolving it to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_existing_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_existing_curve(System.IntPtr builder, out System.IntPtr curves);

        /// <summary>
        /// Exposes the builder's curve collector with a getter only. The returned ScCollector is
        /// the object this class offers for working with existing curves, and it is fetched from
        /// the native builder on every read.
        /// </summary>
        public NXOpen.ScCollector ExistingCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_existing_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Same pointer-returning shape as the other Expression entry points, for the first
        /// extension.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_extension1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_extension1(System.IntPtr builder, out System.IntPtr extension1);

        /// <summary>
        /// A getter-only Expression for the first extension, resolved through JAM.Lookup and
        /// NXObjectManager.Get and then cast.
        /// </summary>
        public NXOpen.Expression Extension1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_extension1(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_extension2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_extension2(System.IntPtr builder, out System.IntPtr extension2);

        /// <summary>
        /// Mirrors Extension1 for the second extension, including the absence of a setter and the
        /// cast to Expression.
        /// </summary>
        public NXOpen.Expression Extension2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_extension2(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_gap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_gap(System.IntPtr builder, out System.IntPtr gap);

        /// <summary>
        /// A getter-only Expression for the gap, obtained by the same pointer-to-object resolution
        /// as Amplitude and the offsets.
        /// </summary>
        public NXOpen.Expression Gap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_gap(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// The out bool uses U1 marshalling, so the native result is read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_IsBreakLine1Associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_IsBreakLine1Associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isBreakLine1Associative);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_IsBreakLine1Associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_IsBreakLine1Associative(System.IntPtr builder, bool isBreakLine1Associative);

        /// <summary>
        /// A per-line flag for the first break line. It is independent of IsBreakLine2Associative
        /// in this class: setting one sends nothing for the other.
        /// </summary>
        public bool IsBreakLine1Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_IsBreakLine1Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp = value;
                int ret = JA_BROKEN_VIEW_BUILDER_set_IsBreakLine1Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_IsBreakLine2Associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_IsBreakLine2Associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isBreakLine2Associative);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_IsBreakLine2Associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_IsBreakLine2Associative(System.IntPtr builder, bool isBreakLine2Associative);

        /// <summary>
        /// Mirrors IsBreakLine1Associative for the second break line, with the same one-byte read
        /// and status check.
        /// </summary>
        public bool IsBreakLine2Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_IsBreakLine2Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp = value;
                int ret = JA_BROKEN_VIEW_BUILDER_set_IsBreakLine2Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_master_view", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_master_view(System.IntPtr builder, out System.IntPtr masterView);

        /// <summary>
        /// A getter-only property returning the selection object for the master view. No setter is
        /// declared, so this class gives access to the chosen view only through the returned
        /// object.
        /// </summary>
        public NXOpen.Drawings.SelectDraftingView MasterView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_master_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Unlike the other object getters, this one passes the type name string
                // NXOpen.Drawings.SelectDraftingView to NXObjectManager.Get along with the
                // looked-up value. The result is then cast to that same type.
                return (NXOpen.Drawings.SelectDraftingView)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.Drawings.SelectDraftingView");
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_repetition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_repetition(System.IntPtr builder, out int repetition);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_repetition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_repetition(System.IntPtr builder, int repetition);

        /// <summary>
        /// A plain int passed unchanged in both directions. No range check happens in managed code,
        /// so values such as 0 or -1 reach the native builder. Only a nonzero status from the
        /// builder turns a rejected value into an exception.
        /// </summary>
        public int Repetition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_repetition(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp = value;
                int ret = JA_BROKEN_VIEW_BUILDER_set_repetition(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_suppress", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_suppress(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool suppress);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_suppress", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_suppress(System.IntPtr builder, bool suppress);

        /// <summary>
        /// A bool setting read with one-byte marshalling and written by value. As everywhere else
        /// in this class, a nonzero status becomes an exception.
        /// </summary>
        public bool Suppress
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_suppress(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp = value;
                int ret = JA_BROKEN_VIEW_BUILDER_set_suppress(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_get_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_get_width(System.IntPtr builder, out LineWidth width);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BROKEN_VIEW_BUILDER_set_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BROKEN_VIEW_BUILDER_set_width(System.IntPtr builder, LineWidth width);

        /// <summary>
        /// Sends and receives LineWidth's underlying integers. Setting WidthOne sends 5 and Thick
        /// sends 2, so the gap in the enum's numbering shows up directly in what the native builder
        /// receives.
        /// </summary>
        public LineWidth Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWidth temp;
                int ret = JA_BROKEN_VIEW_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWidth temp = value;
                int ret = JA_BROKEN_VIEW_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

#pragma warning disable 1591
        /// <summary>
        /// Empty. Its protected internal access limits creation to derived classes and code in the
        /// same assembly.
        /// </summary>
        protected internal BrokenViewBuilder() { }

        /// <summary>
        /// Adds no steps of its own. It only forwards to the base initialize, so any setup this
        /// builder gets comes from Builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591
    }
}
