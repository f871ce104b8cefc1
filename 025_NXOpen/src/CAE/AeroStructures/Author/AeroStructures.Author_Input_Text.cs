/*
 * Reads a text input parameter. Value calls JAM.StartCall twice, queries libaerostruct with the
 * handle from JAM.Lookup(Tag), throws NXException.Create(err) on a nonzero code, and converts the
 * returned text pointer to a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures.Author
{
    public class InputText : InputParameter
    {
        protected internal InputText()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_INPUT_TEXT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_TEXT_get_value(IntPtr param, out IntPtr textVal);

        /// <summary>
        /// Each read repeats the native call and builds a new string through JAM.ToStringFromText,
        /// the same conversion InputParameter.Name uses.
        /// </summary>
        public string Value
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                IntPtr textVal;
                int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_TEXT_get_value(JAM.Lookup(Tag), out textVal);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromText(textVal);
            }
        }
    }
}
