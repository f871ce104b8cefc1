/*
 * Wraps a reference field whose extrapolation setting, meaning how values are produced outside a
 * table's range, lives in a native library for both normal and secondary evaluation. Each accessor
 * first calls JAM.StartCall and JAM.SetLicenseContext. It then passes this object's Tag to the
 * matching native entry point and turns any nonzero return code into an NXException. Getters
 * receive the method through an out parameter, and setters pass the enum value straight through.
 * Nothing is cached on the managed side, so every read and write goes to the native store.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Fields
{
    /// <summary>
    /// Reference fields for field referencing.
    ///  <para>It is derived from Field.</para> 
    /// <para>
    /// <para> For information about the fields: <see cref="NXOpen.Fields.Field" /> </para> 
    /// </para>
    /// </summary>
    public class FieldReference : Field
    {
        /// <summary>
        /// Each of the four imports binds to a libfields export using cdecl and returns an int
        /// status where zero means success. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call stack walk for unmanaged code permission.
        /// </summary>
        [DllImport ("libfields", EntryPoint = "XJA_FIELD_DATA_STORE_get_secondary_values_outside_table_interpolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DATA_STORE_get_secondary_values_outside_table_interpolation(Tag referenceField,out FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolMethod);  
        [DllImport ("libfields", EntryPoint = "XJA_FIELD_DATA_STORE_set_secondary_values_outside_table_interpolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DATA_STORE_set_secondary_values_outside_table_interpolation(Tag referenceField,FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolMethod);  
        /// <summary>
        /// This get and set pair backs the ValuesOutsideTableInterpolation property, while the pair
        /// above serves the secondary-evaluation methods.
        /// </summary>
        [DllImport ("libfields", EntryPoint = "XJA_FIELD_DATA_STORE_get_values_outside_table_interpolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DATA_STORE_get_values_outside_table_interpolation(Tag referenceField,out FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);  
        [DllImport ("libfields", EntryPoint = "XJA_FIELD_DATA_STORE_set_values_outside_table_interpolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DATA_STORE_set_values_outside_table_interpolation(Tag referenceField,FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);  

        /// <summary>
        /// Empty constructor; only this assembly or subclasses can create instances.
        /// </summary>
        protected internal FieldReference()
        {
        }

        internal void initialize()
        {
            // There are no fields of its own, so initialization is left entirely to Field.
            base.initialize();
        }

        #region Methods

        /// <summary>
        /// Gets the extrapolation method of this reference field for secondary 
        /// evaluation.
        /// </summary>
        /// <returns>  reference field interpolation method </returns>
        public FieldEvaluator.ValuesOutsideTableInterpolationEnum GetSecondaryValuesOutsideTableInterpolation()
        {
            // StartCall and then SetLicenseContext run before every native call in this class, and
            // all four accessors keep this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolMethod;
            // interpolMethod is only meaningful when error is zero; any other status throws before
            // the value can be returned.
            int error = JA_FIELD_DATA_STORE_get_secondary_values_outside_table_interpolation(this.Tag, out interpolMethod);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return interpolMethod;
        }

        /// <summary>
        /// Sets up the extrapolation method of this reference field for secondary 
        /// evaluation.
        /// </summary>
        /// <param name="interpolMethod"> the interpolation method.  </param>
        public void SetSecondaryValuesOutsideTableInterpolation(FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The enum is passed without managed-side checks, so any rejection comes back only as
            // a nonzero status and surfaces as NXException.
            int error = JA_FIELD_DATA_STORE_set_secondary_values_outside_table_interpolation(this.Tag, interpolMethod);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        #endregion
        #region Properties
        /// <summary>
        /// The extrapolation method of this reference field.
        /// </summary>
        
        public FieldEvaluator.ValuesOutsideTableInterpolationEnum ValuesOutsideTableInterpolation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod;
                // Same pattern as the secondary getter, but it reads the normal-evaluation
                // setting, which is stored separately from the secondary one.
                int error = JA_FIELD_DATA_STORE_get_values_outside_table_interpolation(this.Tag, out interpolationMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return interpolationMethod; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                 // The incoming value is copied to a local unchanged; no range check is made
                 // before the native call.
                 FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod = value;
                int error = JA_FIELD_DATA_STORE_set_values_outside_table_interpolation(this.Tag, interpolationMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        #endregion
    }
}
