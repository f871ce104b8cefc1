/*
 * Gets and sets the keyed numeric values of a manual load extraction strategy, with one native
 * call each, in a unit the caller gives. Values cross the boundary as a count plus parallel native
 * arrays of locale strings and doubles. Any nonzero native result becomes an NXException.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ManualLoadExtraction : LoadExtractionStrategy
    {
        // Methods
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MANUAL_LOAD_EXTRACTION_get_values", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MANUAL_LOAD_EXTRACTION_get_values(IntPtr loadExt, Tag unit, out int numValues, out IntPtr keys, out IntPtr values);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MANUAL_LOAD_EXTRACTION_set_values", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MANUAL_LOAD_EXTRACTION_set_values(IntPtr loadExt, Tag unit, int numValues, IntPtr[] keys, double[] values);
 
        public void GetValues(Unit unit, out string[] keys, out double[] values)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            IntPtr loc;
            loc = IntPtr.Zero;
            IntPtr loc2 = IntPtr.Zero;
            // The native side fills in count and the two array pointers, and a null unit is sent
            // as Tag.Null.
            int num = JA_AERO_STRUCTURES_MANUAL_LOAD_EXTRACTION_get_values(Utilities.JAM.Lookup(this.Tag), (unit == null) ? Tag.Null : unit.Tag, out count, out loc, out loc2);

            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Both arrays are built from the same count, so keys and values come back with equal
            // length.
            keys = Utilities.JAM.ToStringArrayFromLocale(count, loc);
            values = Utilities.JAM.ToDoubleArray(count, loc2);
        }

        public void SetValues(Unit unit, string[] keys, double[] values)
        {

            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr[] locStrArray = Utilities.JAM.ToLocaleStringArray(keys);
            // The count sent is keys.Length. The values array is passed without a length of its
            // own, so only keys.Length tells the native side how many entries to take.
            int num = JA_AERO_STRUCTURES_MANUAL_LOAD_EXTRACTION_set_values(Utilities.JAM.Lookup(this.Tag), (unit == null) ? Tag.Null : unit.Tag, keys.Length, locStrArray, values);
            // The converted key strings are freed before the error check, so they are released
            // when the call fails too.
            Utilities.JAM.FreeLocaleStringArray(locStrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        // Constructors
        protected internal ManualLoadExtraction()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
