/*
 * Wraps a native number format object in libpartutils with two properties: the count of decimal
 * places and a format choice of automatic, fixed or scientific. Each accessor calls JAM.StartCall
 * and JAM.SetLicenseContext, resolves Tag to a native pointer with JAM.Lookup, and throws an
 * NXException for any nonzero status. Unlike the note builder, the setters here call StartCall
 * with no argument.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class NumberFormat : NXOpen.TaggedObject
    {
        /// <summary>
        /// The members take the default int values Automatic = 0, Fixed = 1 and Scientific = 2. The
        /// enum crosses to and from native code as that int, so reordering the members would change
        /// what the native side receives.
        /// </summary>
        public enum FormatOption
        {
            Automatic,
            Fixed,
            Scientific
        }

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_CAE_NUMBER_FORMAT_get_DecimalPlaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NUMBER_FORMAT_get_DecimalPlaces(IntPtr builder, out int decimalPlaces);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_CAE_NUMBER_FORMAT_set_DecimalPlaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NUMBER_FORMAT_set_DecimalPlaces(IntPtr builder, int decimalPlaces);

        /// <summary>
        /// The out parameter is typed as the enum, so a native value outside 0 to 2 still arrives
        /// as an enum value that has no named member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_CAE_NUMBER_FORMAT_get_Format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NUMBER_FORMAT_get_Format(IntPtr builder, out NumberFormat.FormatOption format);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_CAE_NUMBER_FORMAT_set_Format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NUMBER_FORMAT_set_Format(IntPtr builder, NumberFormat.FormatOption format);
        protected internal NumberFormat() { }
        internal void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sent unchanged as an int. This wrapper makes no check for negative counts and does not
        /// tie the count to Format.
        /// </summary>
        public int DecimalPlaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int decimalPlaces;
                int __return_val = JA_CAE_NUMBER_FORMAT_get_DecimalPlaces(JAM.Lookup(Tag), out decimalPlaces);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                return decimalPlaces;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int decimalPlaces = value;
                int __return_val = JA_CAE_NUMBER_FORMAT_set_DecimalPlaces(JAM.Lookup(Tag), decimalPlaces);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }

        public NumberFormat.FormatOption Format
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NumberFormat.FormatOption format;
                int __return_val = JA_CAE_NUMBER_FORMAT_get_Format(JAM.Lookup(Tag), out format);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
                return format;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NumberFormat.FormatOption format = value;
                int __return_val = JA_CAE_NUMBER_FORMAT_set_Format(JAM.Lookup(Tag), format);
               if (__return_val != 0) { throw NXException.Create(__return_val); }
            }
        }
    }
}
