/*
 * Exposes two settings of a native laminate fiber orientation options builder as read-write
 * properties: an integer spectrum choice and a double yellow point value. Every accessor starts a
 * JAM call with the same argument string and maps this builder's tag to a native pointer with
 * JAM.Lookup. It then calls the matching get or set entry point and throws an NXException on any
 * non-zero status. No value is checked or cached on the managed side, so each read goes to native
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Represents laminate fiber orientation options builder.
    /// </summary>
    public class LaminateFiberOrientationOptionsBuilder : Builder
    {
        /// <summary>
        /// Getter and setter pairs for the two properties; each returns a native status code, and
        /// zero means success.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FIBER_ORIENTATION_OPTIONS_BUILDER_get_spectrum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FIBER_ORIENTATION_OPTIONS_BUILDER_get_spectrum(System.IntPtr builder, out int spectrum);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FIBER_ORIENTATION_OPTIONS_BUILDER_set_spectrum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FIBER_ORIENTATION_OPTIONS_BUILDER_set_spectrum(System.IntPtr builder, int spectrum);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FIBER_ORIENTATION_OPTIONS_BUILDER_get_yellow_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FIBER_ORIENTATION_OPTIONS_BUILDER_get_yellow_point(System.IntPtr builder, out double yellowPoint);
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_FIBER_ORIENTATION_OPTIONS_BUILDER_set_yellow_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_FIBER_ORIENTATION_OPTIONS_BUILDER_set_yellow_point(System.IntPtr builder, double yellowPoint);

        protected internal LaminateFiberOrientationOptionsBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the select a spectrum.
        /// </summary>
		public int Spectrum
		{
			get
			{
				// The setter sends this same argument string, so reads and writes open the call
				// the same way.
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				int __tag_return_value__;
				int spectrum__value;
				// Lookup converts the builder's tag into the pointer the native functions take.
				__tag_return_value__ = JA_LAMINATE_FIBER_ORIENTATION_OPTIONS_BUILDER_get_spectrum(NXOpen.Utilities.JAM.Lookup(this.Tag), out spectrum__value);
				// On failure spectrum__value is never returned, so the caller gets the exception
				// rather than a default value.
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
				return spectrum__value;
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				int spectrum__value;
				spectrum__value = value;
				int __tag_return_value__;
				// The integer goes through unchanged; any range limit is left to native code.
				__tag_return_value__ = JA_LAMINATE_FIBER_ORIENTATION_OPTIONS_BUILDER_set_spectrum(NXOpen.Utilities.JAM.Lookup(this.Tag), spectrum__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
			}
		}

        /// <summary>
        /// Returns the yellow point detection neighbourhood size.
        /// </summary>
		public double YellowPoint
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				int __tag_return_value__;
				double yellow_point__value;
				// Native code fills the out parameter, and it is returned only after a zero
				// status.
				__tag_return_value__ = JA_LAMINATE_FIBER_ORIENTATION_OPTIONS_BUILDER_get_yellow_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out yellow_point__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
				return yellow_point__value;
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
				double yellow_point__value;
				yellow_point__value = value;
				int __tag_return_value__;
				// Any double, including a negative value or NaN, is passed through without a
				// managed check.
				__tag_return_value__ = JA_LAMINATE_FIBER_ORIENTATION_OPTIONS_BUILDER_set_yellow_point( NXOpen.Utilities.JAM.Lookup(this.Tag), yellow_point__value);
				if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
			}
		}
	}
}
