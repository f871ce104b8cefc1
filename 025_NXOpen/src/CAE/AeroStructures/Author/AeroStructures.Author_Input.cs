/*
 * Exposes a laminate-valued input parameter by forwarding each query to native entry points in
 * libaerostruct through P/Invoke. Every public member runs the same sequence: two JAM.StartCall
 * calls with fixed strings, then a native call on the handle from JAM.Lookup(Tag). Any nonzero
 * return code is thrown as NXException.Create(err) before the out value is used. HasValue returns
 * a flag, while RawValue and Value call separate entry points and each wraps the returned pointer
 * in a new Laminate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures.Author
{
    public class InputLaminate : InputParameter
    {
        protected internal InputLaminate()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so an InputLaminate
        /// initializes exactly as an InputParameter does.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The out flag is marshalled as UnmanagedType.U1, a one-byte boolean, rather than the
        /// default four-byte form.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_has_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_has_value(IntPtr param, [MarshalAs(UnmanagedType.U1)] out bool hasValue);

        public bool HasValue()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            bool hasValue;
            int err = JA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_has_value(JAM.Lookup(Tag), out hasValue);
            if (err != 0) throw NXException.Create(err);
            return hasValue;
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_get_raw_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_get_raw_value(IntPtr param, out IntPtr laminate);

        /// <summary>
        /// Each read makes a new native call and a new Laminate wrapper, so two reads give two
        /// distinct objects.
        /// </summary>
        public Laminate RawValue
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                IntPtr laminate;
                int err = JA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_get_raw_value(JAM.Lookup(Tag), out laminate);
                if (err != 0) throw NXException.Create(err);
                return new Laminate(laminate);
            }
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_get_value(IntPtr param, out IntPtr laminate);

        public Laminate Value
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                IntPtr laminate;
                int err = JA_AEROSTRUCTURES_AUTHOR_INPUT_LAMINATE_get_value(JAM.Lookup(Tag), out laminate);
                if (err != 0) throw NXException.Create(err);
                return new Laminate(laminate);
            }
        }
    }
}
