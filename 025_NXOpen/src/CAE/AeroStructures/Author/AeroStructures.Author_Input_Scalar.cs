/*
 * Reads a scalar input parameter as a double from libaerostruct. The value can be read in the
 * parameter's own unit through Value and Unit, or for a caller-chosen unit through GetValueIn.
 * Each getter calls JAM.StartCall twice and queries the native library with the handle from
 * JAM.Lookup(Tag). It throws NXException.Create(err) on any nonzero code and otherwise returns the
 * out value unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures.Author
{
    public class InputScalar : InputParameter
    {
        protected internal InputScalar()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_value_in", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_value_in(IntPtr param, Tag unitType, out double doubleVal);

        /// <summary>
        /// A null unitType is passed as Tag.Null rather than dereferenced. The double comes back
        /// through an out parameter and is returned as is, with no arithmetic on the managed side.
        /// </summary>
        public double GetValueIn(NXOpen.CAE.AeroStructures.Author.Unit unitType)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            double doubleVal;
            int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_value_in(JAM.Lookup(Tag), (unitType == null) ? Tag.Null : unitType.Tag, out doubleVal);
            if (err != 0) throw NXException.Create(err);
            return doubleVal;
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_unit(IntPtr param, out Tag unitType);

        /// <summary>
        /// The returned Tag is resolved through NXObjectManager.Get and cast to the Author Unit
        /// type. If the object is of another type, the cast throws InvalidCastException.
        /// </summary>
        public NXOpen.CAE.AeroStructures.Author.Unit Unit
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                Tag unitType;
                int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_unit(JAM.Lookup(Tag), out unitType);
                if (err != 0) throw NXException.Create(err);
                return (Unit)NXObjectManager.Get(unitType);
            }
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_value(IntPtr param, out double doubleVal);

        /// <summary>
        /// Returns the stored value with no unit argument, so pair it with Unit to know what the
        /// number is measured in.
        /// </summary>
        public double Value
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                double doubleVal;
                int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_SCALAR_get_value(JAM.Lookup(Tag), out doubleVal);
                if (err != 0) throw NXException.Create(err);
                return doubleVal;
            }
        }
    }
}
