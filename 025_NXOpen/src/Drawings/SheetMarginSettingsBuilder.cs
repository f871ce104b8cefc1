/*
 * Reads and writes the trimmed and untrimmed margin distances of a drawing sheet, the
 * untrimmed-margin switch and the margin line style, each through its own native get or set entry
 * point in libdraw. Every accessor follows one pattern: call JAM.StartCall, turn the builder tag
 * into a native handle with JAM.Lookup, make one native call, and raise NXException on a nonzero
 * status. Getters call StartCall with no argument while setters pass "drafting". Values pass
 * straight through with no managed range check, so any limits are enforced natively. Validate goes
 * through a separate libpart entry point shared with other component builders and hands over the
 * tag directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Drawings
{

    /// <summary>
    /// Represents a builder for the trimmed and untrimmed margins of a drawing sheet.
    /// </summary>
    public  class SheetMarginSettingsBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Declares no state; the builder's identity is the Tag inherited from TaggedObject, which
        /// every accessor sends to native code.
        /// </summary>
        protected internal SheetMarginSettingsBuilder ()
        {
        }

        /// <summary>
        /// Only hides the base member and delegates to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Each margin has a get and a set entry point; getters write through an out double and all
        /// return an int status.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomTrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomTrimmedMargin ( System.IntPtr builder, out double bottomTrimmedMargin );

        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomTrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomTrimmedMargin ( System.IntPtr builder, double bottomTrimmedMargin );
        ///<summary>
        ///Returns or sets the distance between the bottom trimmed margin and the bottom sheet
        ///margin.
        ///</summary>
        public double BottomTrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // JAM.Lookup maps this builder's tag to the native handle that the libdraw margin
                // functions expect in place of a Tag.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomTrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

                // A zero status means the out value was filled; anything else throws before the
                // uninitialized value could be returned.
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return __retVal;
            }
            set
            {
                // Setters pass "drafting" to StartCall, unlike getters, so every write is made
                // under that argument.
                NXOpen.Utilities.JAM.StartCall("drafting");

                double bottomTrimmedMargin = value;
                // The value is sent unchanged: setting 12.5 stores 12.5, and a negative or
                // oversized value is only rejected if native code returns a nonzero status.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomTrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), bottomTrimmedMargin);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Untrimmed-margin counterparts of the bottom entry points, with the same handle, out
        /// double and status shape.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomUntrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomUntrimmedMargin ( System.IntPtr builder, out double bottomUntrimmedMargin );

        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomUntrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomUntrimmedMargin ( System.IntPtr builder, double bottomUntrimmedMargin );
        ///<summary>
        ///Returns or sets the distance between the bottom untrimmed margin and the bottom sheet
        ///margin.
        ///</summary>
        public double BottomUntrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // Reads the bottom untrimmed distance separately from the trimmed one; the two
                // values are kept apart and not derived from each other.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                double bottomUntrimmedMargin = value;
                // Writing this distance does not by itself enable untrimmed margins, which
                // CreateUntrimmedMargins controls.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), bottomUntrimmedMargin);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so native code writes exactly one byte
        /// for the bool.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_CreateUntrimmedMargins", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_CreateUntrimmedMargins ( System.IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool createUntrimmedMargins );

        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_CreateUntrimmedMargins", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_CreateUntrimmedMargins ( System.IntPtr builder, bool createUntrimmedMargins );
        ///<summary>
        ///Returns or sets whether untrimmed margins are created.
        ///If set, trimmed margins as well as untrimmed margins will be created on the
        ///sheet. If not set, only trimmed margins will be created.
        ///</summary>
        public bool CreateUntrimmedMargins
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                // Reads the switch that decides whether untrimmed margins are created alongside
                // trimmed ones.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_CreateUntrimmedMargins(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                bool createUntrimmedMargins = value;
                // Turning the switch off leaves the untrimmed distance properties in place; they
                // are still readable and writable through their own accessors.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_CreateUntrimmedMargins(NXOpen.Utilities.JAM.Lookup(this.Tag), createUntrimmedMargins);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Left trimmed margin entry points, following the same get/set pattern as bottom.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftTrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftTrimmedMargin ( System.IntPtr builder, out double leftTrimmedMargin );

        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftTrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftTrimmedMargin ( System.IntPtr builder, double leftTrimmedMargin );
        ///<summary>
        ///Returns or sets the distance between the 
        ///left trimmed margin and the left sheet margin.
        ///</summary>
        public double LeftTrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // Reads the left trimmed distance through the builder handle.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftTrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                double leftTrimmedMargin = value;
                // Stores the left trimmed distance unchanged; failure comes back only as a nonzero
                // status.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftTrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), leftTrimmedMargin);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Left untrimmed margin entry points.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftUntrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftUntrimmedMargin ( System.IntPtr builder, out double leftUntrimmedMargin );

        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftUntrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftUntrimmedMargin ( System.IntPtr builder, double leftUntrimmedMargin );
        ///<summary>
        ///Returns or sets the distance between the left untrimmed
        ///margin and the left sheet margin.
        ///</summary>
        public double LeftUntrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // Same handle lookup and status check as the trimmed getter.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                double leftUntrimmedMargin = value;
                // Writes only the left untrimmed value; the other sides are untouched.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), leftUntrimmedMargin);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }




        /// <summary>
        /// Unlike the numeric getters, this native call returns a handle to another builder, not a
        /// value.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_MarginLineColorFontWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_MarginLineColorFontWidth ( System.IntPtr builder, out System.IntPtr marginLineColorFontWidth );
        /// <summary>
        /// Returns your line color, line font, and line width selections for the sheet margins.
        /// </summary>
        /// <returns>
        /// Returned LineColorFontWidthBuilder object
        /// </returns>
        /// <seealso cref="NXOpen.Drawings.LineColorFontWidthBuilder">Line Color Font Width Builder</seealso>
        public LineColorFontWidthBuilder MarginLineColorFontWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr marginLineColorFontWidth;
                // The handle received is native, not a tag, and is converted before use.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_MarginLineColorFontWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out marginLineColorFontWidth);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
                // The returned handle goes back through JAM.Lookup to a tag, then NXObjectManager
                // supplies the managed wrapper, so line settings are changed on that object rather
                // than through a setter here.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(marginLineColorFontWidth));
            }
        }

        /// <summary>
        /// Right trimmed margin entry points.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightTrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightTrimmedMargin ( System.IntPtr builder, out double rightTrimmedMargin );

        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightTrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightTrimmedMargin ( System.IntPtr builder, double rightTrimmedMargin );
        ///<summary>
        ///Returns or sets the distance between the right trimmed
        ///margin and the right sheet margin.
        ///</summary>
        public double RightTrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // Reads the right trimmed distance.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightTrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                double rightTrimmedMargin = value;
                // Writes the right trimmed distance unchanged.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightTrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), rightTrimmedMargin);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Right untrimmed margin entry points.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightUntrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightUntrimmedMargin ( System.IntPtr builder, out double rightUntrimmedMargin );

        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightUntrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightUntrimmedMargin ( System.IntPtr builder, double rightUntrimmedMargin );
        ///<summary>
        ///Returns or sets the distance between 
        ///the right untrimmed margin and the right sheet margin.
        ///</summary>
        public double RightUntrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // Reads the right untrimmed distance.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                double rightUntrimmedMargin = value;
                // Writes the right untrimmed distance unchanged.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), rightUntrimmedMargin);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Top trimmed margin entry points; their parameter is named topMargin but carries the
        /// trimmed value.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopTrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopTrimmedMargin ( System.IntPtr builder, out double topMargin );

        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopTrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopTrimmedMargin ( System.IntPtr builder, double topMargin );
        ///<summary>
        ///Returns or sets the distance 
        ///between the top trimmed margin and the top sheet margin.
        ///</summary>
        public double TopTrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // Reads the top trimmed distance.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopTrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                double topMargin = value;
                // Writes the top trimmed distance unchanged.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopTrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), topMargin);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Top untrimmed margin entry points.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopUntrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopUntrimmedMargin ( System.IntPtr builder, out double topUntrimmedMargin );

        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopUntrimmedMargin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopUntrimmedMargin ( System.IntPtr builder, double topUntrimmedMargin );
        ///<summary>
        ///Returns or sets the distance between 
        ///the top untrimmed margin and the top sheet margin.
        ///</summary>
        public double TopUntrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // Reads the top untrimmed distance.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                double topUntrimmedMargin = value;
                // Writes the top untrimmed distance unchanged.
                int __result = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), topUntrimmedMargin);

                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Validation lives in libpart and takes a Tag directly, not the Lookup handle used by the
        /// margin accessors; its out bool is marshaled as one byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate ( Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)]out bool result );



        /// <summary>
        /// Performs validation tests on the sheet margin settings.
        /// </summary>
        /// <returns>
        /// True if the settings are valid, false otherwise
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // this.Tag is passed without JAM.Lookup, matching the extern's Tag parameter.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);

            // Two outcomes are kept apart: a failed native call throws, while settings that merely
            // fail the checks return false.
            if (__result != 0) throw NXOpen.NXException.Create(__result);
            return result;
        }
    }
}
