/*
 * Wraps a native circular cross section and exposes its radius Expression, its LawBuilder, a
 * RadiusMethod option, and setters that take radius values as strings. Getters call JAM.StartCall
 * with no argument, while setters first call StartCall("solid_modeling"). The string setters
 * convert the text to a native buffer, make the call, and free the buffer before checking the
 * status, so the buffer is released whether or not the call fails. Any nonzero native status
 * becomes an NXException.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;

    [SuppressUnmanagedCodeSecurity]
    public class CircularCrossSection : TaggedObject, IComponentBuilder
    {
        [DllImport("libblend", EntryPoint="XJA_CIRCULAR_CROSS_SECTION_get_law_control", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_CROSS_SECTION_get_law_control(Tag section, out IntPtr lawControl);
        [DllImport("libblend", EntryPoint="XJA_CIRCULAR_CROSS_SECTION_get_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_CROSS_SECTION_get_radius(Tag section, out Tag radius);
        [DllImport("libblend", EntryPoint="XJA_CIRCULAR_CROSS_SECTION_get_radius_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_CROSS_SECTION_get_radius_option(Tag section, out RadiusMethod method);
        [DllImport("libblend", EntryPoint="XJA_CIRCULAR_CROSS_SECTION_set_law_control_constant_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_CROSS_SECTION_set_law_control_constant_radius(Tag section, IntPtr radius);
        [DllImport("libblend", EntryPoint="XJA_CIRCULAR_CROSS_SECTION_set_law_control_end_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_CROSS_SECTION_set_law_control_end_radius(Tag section, IntPtr radius);
        [DllImport("libblend", EntryPoint="XJA_CIRCULAR_CROSS_SECTION_set_law_control_start_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_CROSS_SECTION_set_law_control_start_radius(Tag section, IntPtr radius);
        [DllImport("libblend", EntryPoint="XJA_CIRCULAR_CROSS_SECTION_set_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_CROSS_SECTION_set_radius(Tag section, IntPtr radius);
        [DllImport("libblend", EntryPoint="XJA_CIRCULAR_CROSS_SECTION_set_radius_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CIRCULAR_CROSS_SECTION_set_radius_option(Tag section, RadiusMethod method);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1), Out] out bool result);
        protected internal CircularCrossSection()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call returns a pointer, so it is looked up before NXObjectManager.Get. The
        /// cast throws InvalidCastException if the wrapper is not a LawBuilder.
        /// </summary>
        public LawBuilder LawControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr lawControl;
                int z = JA_CIRCULAR_CROSS_SECTION_get_law_control(base.Tag, out lawControl);
                if (z != 0)
                {
                    throw NXException.Create(z);
                }
                return (LawBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }

        /// <summary>
        /// The native side returns a Tag directly, so no Lookup step is needed before
        /// NXObjectManager.Get. The obsolete note on SetRadius names this Expression as the place
        /// to change the radius.
        /// </summary>
        public Expression Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag radius;
                int z = JA_CIRCULAR_CROSS_SECTION_get_radius(base.Tag, out radius);
                if (z != 0)
                {
                    throw NXException.Create(z);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(radius);
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its raw value. The setter does no managed validation,
        /// so a RadiusMethod cast from an undefined int is passed straight to native code.
        /// </summary>
        public RadiusMethod RadiusOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                RadiusMethod method;
                int z = JA_CIRCULAR_CROSS_SECTION_get_radius_option(base.Tag, out method);
                if (z != 0)
                {
                    throw NXException.Create(z);
                }
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                RadiusMethod method = value;
                int z = JA_CIRCULAR_CROSS_SECTION_set_radius_option(base.Tag, method);
                if (z != 0)
                {
                    throw NXException.Create(z);
                }
            }
        }

        /// <summary>
        /// Converts radius to native text with JAM.ToText and hands it to the constant-radius law
        /// setter.
        /// </summary>
        public void SetLawControlConstantRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr text = NXOpen.Utilities.JAM.ToText(radius);
            int z = JA_CIRCULAR_CROSS_SECTION_set_law_control_constant_radius(base.Tag, text);
            // TextFree runs before the status check, so the buffer is released even when the
            // native call fails and the next line throws.
            NXOpen.Utilities.JAM.TextFree(text);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Same text conversion and release order as SetLawControlConstantRadius, applied to the
        /// end value.
        /// </summary>
        public void SetLawControlEndRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr text = NXOpen.Utilities.JAM.ToText(radius);
            int z = JA_CIRCULAR_CROSS_SECTION_set_law_control_end_radius(base.Tag, text);
            NXOpen.Utilities.JAM.TextFree(text);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Same text conversion and release order as SetLawControlConstantRadius, applied to the
        /// start value.
        /// </summary>
        public void SetLawControlStartRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr text = NXOpen.Utilities.JAM.ToText(radius);
            int z = JA_CIRCULAR_CROSS_SECTION_set_law_control_start_radius(base.Tag, text);
            NXOpen.Utilities.JAM.TextFree(text);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// The false argument makes calls produce a compiler warning rather than an error. The
        /// attribute message directs callers to edit Radius through Expression.RightHandSide
        /// instead.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  To set the value of the expression modify the expression directly using GeometricUtilities.CircularCrossSection.Radius and Expression.RightHandSide.", false)]
        public void SetRadius(string radius)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Unlike the law control setters, this converts with ToLocaleString and releases with
            // FreeLocaleString, again before the status check.
            IntPtr locale = NXOpen.Utilities.JAM.ToLocaleString(radius);
            int z = JA_CIRCULAR_CROSS_SECTION_set_radius(base.Tag, locale);
            NXOpen.Utilities.JAM.FreeLocaleString(locale);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
        }

        /// <summary>
        /// Asks the native validation for a yes or no answer, marshalled as a one-byte bool. A
        /// failing status throws rather than returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int z = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
            return result;
        }
    }
}
