/*
 * Forwards a reference field's settings for values outside the bounds of its table to native entry
 * points in libpart. The primary setting is a read/write property, while the secondary setting has
 * its own Get/Set method pair, and each setting uses its own native get and set functions. Every
 * member follows the same sequence: JAM.StartCall, then a native call keyed by this object's Tag,
 * then turning any nonzero return code into an NXException.
 */
namespace NXOpen.Fields
{
    using System.Runtime.InteropServices;
    /// <summary> Represents a reference field. </summary>
    ///  <para> Created in NX1847.0.0. </para> 
    public class FieldReference : NXOpen.Fields.Field
    {
        #region Native methods
        /// <summary>
        /// Native setter for the secondary setting; a return of 0 means success and any other value
        /// is an error code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DATA_STORE_set_secondary_values_outside_table_interpolation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_DATA_STORE_set_secondary_values_outside_table_interpolation(NXOpen.Tag referenceField, NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DATA_STORE_get_secondary_values_outside_table_interpolation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_DATA_STORE_get_secondary_values_outside_table_interpolation(NXOpen.Tag referenceField, out NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);

        /// <summary>
        /// Native code fills the enum out-parameter, and the wrappers read it only after the call
        /// has returned 0.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DATA_STORE_get_values_outside_table_interpolation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_DATA_STORE_get_values_outside_table_interpolation(NXOpen.Tag referenceField, out NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_DATA_STORE_set_values_outside_table_interpolation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_DATA_STORE_set_values_outside_table_interpolation(NXOpen.Tag referenceField, NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);

        #endregion
        
        /// <summary>
        /// Protected internal, so only this assembly or derived classes can construct instances.
        /// </summary>
        protected internal FieldReference() {}
        /// <summary>
        /// The new modifier hides the base initialize, and this version runs only the base
        /// initialization and adds no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary> Sets values outside of table's bounds interpolation </summary>
        /// <param name="interpolationMethod">Method for calculating values outside of the table bounds</param> 
        ///  <para> Created in NX1847.0.0. </para> 
        public void SetSecondaryValuesOutsideTableInterpolation(NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The enum is passed through unchecked, so a value cast from an out-of-range integer
            // reaches native code and any rejection comes back as the error code below.
            int err = JA_FIELD_DATA_STORE_set_secondary_values_outside_table_interpolation(this.Tag, interpolationMethod);
            // A nonzero code becomes an NXException built from that code, and zero means the
            // native call succeeded.
            if(err != 0)
            {
                throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary> Gets values outside of table's bounds interpolation </summary>
        ///  <para> Created in NX1847.0.0. </para> 
        /// <returns>  method for calculating values outside of a table bounds </returns>  
        public NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum GetSecondaryValuesOutsideTableInterpolation()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The out argument must be assigned by the native call, and the value is returned only
            // after the error check passes.
            NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod;
            int err = JA_FIELD_DATA_STORE_get_secondary_values_outside_table_interpolation(this.Tag, out interpolationMethod);
            if(err != 0)
            {
                throw NXOpen.NXException.Create(err);
            }
            return interpolationMethod;
        }
        /// <summary> Returns/sets the method of obtaining values outside the bounds of the table's domain </summary>
        /// <value> method for calculating values outside of a table bounds</value> 
        ///  <para> Created in NX1847.0.0. </para> 
        public NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum ValuesOutsideTableInterpolation
        {
            // Reads the primary setting through a separate native function from the one
            // GetSecondaryValuesOutsideTableInterpolation uses.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod;
                int err = JA_FIELD_DATA_STORE_get_values_outside_table_interpolation(this.Tag, out interpolationMethod);
                if(err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return interpolationMethod;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied to a local and passed to native code unchanged.
                NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod = value;
                int err = JA_FIELD_DATA_STORE_set_values_outside_table_interpolation(this.Tag, interpolationMethod);
                if(err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
    }
}
