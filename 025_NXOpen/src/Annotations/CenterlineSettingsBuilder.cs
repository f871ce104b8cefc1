/*
 * Wraps a native centerline-settings builder so that managed code can read and change its color,
 * gap and line width, and can ask it to validate itself. Every accessor takes the same path:
 * StartCall, SetLicenseContext, look up the native pointer for this object's Tag, call one
 * exported entry, and turn any nonzero return code into a thrown NXException before the out value
 * is used. Getters call StartCall with no argument, while setters pass "drafting". No value is
 * kept on the managed side, so every read goes back to the native builder.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Validate fulfils IComponentBuilder. CenterMarkSettingsBuilder derives from this class and
    /// inherits these three settings along with Validate.
    /// </summary>
    public class CenterlineSettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Union

        /// <summary>
        /// Values cross to and from the native entries as the enum's underlying int. The numbering
        /// jumps from 2 to 6, so 3 to 5 name no member, yet a cast such as (CenterlineThickness)4
        /// would still reach the setter unchecked.
        /// </summary>
        public enum CenterlineThickness
        {
            Thin = 0,
            Normal = 1,
            Thick = 2,
            One = 6,
            Two = 7,
            Three = 8,
            Four = 9,
            Five = 10,
            Six = 11,
            Seven = 12,
            Eight = 13,
            Nine = 14
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// The getter receives a plain int and wraps it through NXColor.Factory._Get. The setter
        /// sends the color's Handle the other way.
        /// </summary>
        public NXOpen.NXColor Color
        {
            get
            {

                NXOpen.NXColor returnValue;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // colorTmp is wrapped only after the status is zero, so a failed call never turns
                // a garbage int into a color.
                int tmpReturn = JA_CENTERLINE_SETTINGS_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(Tag), out int colorTmp);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    returnValue = NXOpen.NXColor.Factory._Get(colorTmp);

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor colorTmp = value;

                // Casting to object makes the null test a reference comparison that ignores any ==
                // overload. A null color goes out as handle 0 and does not throw here.
                int tmpReturn = JA_CENTERLINE_SETTINGS_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(Tag), (object)colorTmp == null ? 0 : colorTmp.Handle);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    return;
            }
        }

        /// <summary>
        /// The gap is passed through as a raw double with no range check in this class. A rejected
        /// value comes back only as a nonzero status, which is thrown.
        /// </summary>
        public double Gap
        {
            get
            {

                double returnValue;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpReturn = JA_CENTERLINE_SETTINGS_BUILDER_get_gap(NXOpen.Utilities.JAM.Lookup(Tag), out double gapTmp);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    returnValue = gapTmp;

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gapTmp = value;

                int tmpReturn = JA_CENTERLINE_SETTINGS_BUILDER_set_gap(NXOpen.Utilities.JAM.Lookup(Tag), gapTmp);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    return;
            }
        }

        /// <summary>
        /// The extern signatures use the enum type directly, so no conversion happens in managed
        /// code in either direction.
        /// </summary>
        public CenterlineSettingsBuilder.CenterlineThickness Width
        {
            get
            {

                CenterlineSettingsBuilder.CenterlineThickness returnValue;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpReturn = JA_CENTERLINE_SETTINGS_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(Tag), out CenterlineThickness widthTmp);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    returnValue = widthTmp;

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CenterlineSettingsBuilder.CenterlineThickness widthTmp = value;

                int tmpReturn = JA_CENTERLINE_SETTINGS_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(Tag), widthTmp);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    return;
            }
        }
        #endregion
        #region Public Functions

        /// <summary>
        /// Unlike the property accessors, this passes Tag itself, because the validate entry is
        /// declared to take an NXOpen.Tag rather than a looked-up pointer. A nonzero status throws;
        /// otherwise the one-byte result is returned.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int tmpReturn = JA_ICOMPONENT_BUILDER_validate(Tag, out bool result);
            if (tmpReturn != 0)
            {
                throw NXException.Create(tmpReturn);
            }
                    return result;
        }
        #endregion
        #region Private Methods

        /// <summary>
        /// Each extern returns an int status, with zero meaning success, and uses the Cdecl
        /// convention. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on
        /// every call. Reads report their value through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERLINE_SETTINGS_BUILDER_get_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_SETTINGS_BUILDER_get_color(System.IntPtr builder, out int color);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERLINE_SETTINGS_BUILDER_set_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_SETTINGS_BUILDER_set_color(System.IntPtr builder, int color);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERLINE_SETTINGS_BUILDER_get_gap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_SETTINGS_BUILDER_get_gap(System.IntPtr builder, out double gap);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERLINE_SETTINGS_BUILDER_set_gap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_SETTINGS_BUILDER_set_gap(System.IntPtr builder, double gap);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERLINE_SETTINGS_BUILDER_get_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_SETTINGS_BUILDER_get_width(System.IntPtr builder, out CenterlineSettingsBuilder.CenterlineThickness width);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERLINE_SETTINGS_BUILDER_set_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE_SETTINGS_BUILDER_set_width(System.IntPtr builder, CenterlineSettingsBuilder.CenterlineThickness width);

        /// <summary>
        /// This entry comes from libpart rather than libpmi, and its out bool is marshalled as a
        /// single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        #endregion

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a derived class can
        /// construct the builder.
        /// </summary>
        protected internal CenterlineSettingsBuilder() {}

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. It only
        /// forwards to the base, and a call through a base-typed reference runs the base method
        /// directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
