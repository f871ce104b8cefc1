/*
 * Reads a table-valued input parameter. Value calls JAM.StartCall twice, fetches a native pointer
 * from libaerostruct, throws NXException.Create(err) on a nonzero code, and otherwise returns the
 * matching TableParameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures.Author
{
    public class InputTable : InputParameter
    {
        protected internal InputTable()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_INPUT_TABLE_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_TABLE_get_value(IntPtr param, out IntPtr tableVal);

        public TableParameter Value
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                IntPtr tableVal;
                int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_TABLE_get_value(JAM.Lookup(Tag), out tableVal);
                if (err != 0) throw NXException.Create(err);
                // The laminate and load-value getters wrap their pointer in a new object. Here, by
                // contrast, the pointer is resolved through JAM.Lookup and NXObjectManager.Get,
                // and the result is cast to TableParameter.
                return (TableParameter)NXObjectManager.Get(JAM.Lookup(tableVal));
            }
        }
    }
}
