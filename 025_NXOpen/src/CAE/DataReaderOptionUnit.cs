using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// This class handles options with a (distance) unit as a value. It contains a collection of suggested units below which can be used to assign to the option.
    ///  <br> 
    ///  <br> Created in NX120.0.0 </br> 
    /// </summary>
    /// <seealso cref="NXOpen.CAE.DataReaderOptionBase">NXOpen.CAE.DataReaderOptionBase</seealso>
    /**
     *  \nosubgrouping
     */
    public class DataReaderOptionUnit : DataReaderOptionBase
    {
        /// <summary>
        /// Created in initialize and owned by this option. It stays null until initialize has run.
        /// </summary>
        private DataReaderUnitCollection suggestedUnits;

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_UNIT_SetUnit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_UNIT_SetUnit(IntPtr dbOption, IntPtr unit);

        protected internal DataReaderOptionUnit()
        { }
        internal new void initialize()
        {
            base.initialize();
            // The unit collection borrows this option's tag as its context for enumerating and
            // finding.
            suggestedUnits = new DataReaderUnitCollection(this);
            suggestedUnits.initialize();
        }
        /// <summary>Gets available (suggested) units </summary>
        public DataReaderUnitCollection SuggestedUnits
        {
            get
            {
                // Returns the same collection instance on every call.
                return suggestedUnits;
            }
        }
        /// <summary>
        /// Sets value of the option to a specific unit <br> This must be one of the available suggested units see ("suggestedUnits") </br>
        /// </summary>
        ///  
        /// <param name="unit">The unit.</param>
        public  void SetUnit(Unit unit)
        {
            JAM.StartCall();
            // A null unit is sent as a zero pointer. A unit that is not one of the suggested units
            // depends on the native side rejecting it, which comes back as an NXException.
            int __result = JA_DATA_READER_OPTION_UNIT_SetUnit(JAM.Lookup(Tag), unit == null ? IntPtr.Zero : JAM.Lookup(unit.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
}
