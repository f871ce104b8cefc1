/*
 * Links a scalar field wrapper object to an expression and to a field with a scale factor by
 * forwarding each get and set to the native fields library. Every public method follows the same
 * path: two JAM setup calls, one native call keyed by this object's Tag, an NXException thrown for
 * any nonzero return code, and, for getters, a lookup that turns the returned tag back into a
 * managed object. The scale factor is written only together with a field, in SetField, and is read
 * back separately.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
#pragma warning disable 1591

namespace NXOpen.Fields
{
    // Managed handle for a native scalar field wrapper; it keeps no state of its own beyond the
    // inherited Tag, which every method passes to native code.
    [ComVisible(true)]
#pragma warning disable 618
    [NXOpen.Attributes.NXLegacyObject()]
#pragma warning restore 618
    public class ScalarFieldWrapper : NXObject
    {
        /// <summary>
        /// These entry points take and return Tags directly, so unlike the sketch profile builder's
        /// IntPtr handles, no JAM.Lookup conversion is needed in this class.
        /// </summary>
        [DllImport ("libfields", EntryPoint = "XJA_SCALAR_FIELD_WRAPPER_set_expression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_FIELD_WRAPPER_set_expression(Tag wrapper, Tag expression);
        [DllImport ("libfields", EntryPoint = "XJA_SCALAR_FIELD_WRAPPER_get_expression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_FIELD_WRAPPER_get_expression(Tag wrapper, out Tag expression);
        [DllImport ("libfields", EntryPoint = "XJA_SCALAR_FIELD_WRAPPER_get_field", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_FIELD_WRAPPER_get_field(Tag wrapper, out Tag field);
        /// <summary>
        /// The field and its scale factor travel in one native call; there is no setter for the
        /// scale factor alone.
        /// </summary>
        [DllImport ("libfields", EntryPoint = "XJA_SCALAR_FIELD_WRAPPER_set_field", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_FIELD_WRAPPER_set_field(Tag wrapper, Tag field, double scaleFactor);
        [DllImport ("libfields", EntryPoint = "XJA_SCALAR_FIELD_WRAPPER_get_field_scale_factor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_FIELD_WRAPPER_get_field_scale_factor(Tag wrapper, out double scaleFactor);
        
        protected internal ScalarFieldWrapper()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        public void SetExpression (NXOpen.Expression expression)
        {
            // Every method calls StartCall and then SetLicenseContext before the native call; keep
            // that order when adding methods.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ie;
            // A null expression is sent as Tag.Null, so null reaches native code instead of
            // failing here with a NullReferenceException.
            ie = JA_SCALAR_FIELD_WRAPPER_set_expression(Tag, expression == null ? NXOpen.Tag.Null : expression.Tag);
            if (ie != 0)
            {
                // Any nonzero code aborts the call; zero is the only success value.
                throw NXOpen.NXException.Create(ie);
            }
        }
        public NXOpen.Expression GetExpression ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ie;
            Tag n;
            ie = JA_SCALAR_FIELD_WRAPPER_get_expression(Tag, out n);
            if (ie != 0)
            {
                throw NXOpen.NXException.Create(ie);
            }
            // The returned tag is resolved to a managed object, and the explicit cast throws
            // InvalidCastException if that object is not an Expression.
            return (NXOpen.Expression)NXObjectManager.Get(n);
        }
        public NXOpen.Fields.Field GetField ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ie;
            Tag n;
            ie = JA_SCALAR_FIELD_WRAPPER_get_field(Tag, out n);
            if (ie != 0)
            {
                throw NXOpen.NXException.Create(ie);
            }
            return (NXOpen.Fields.Field)NXObjectManager.Get(n);
        }
        public void SetField (NXOpen.Fields.Field field, double scaleFactor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ie;
            // For example, SetField(f, 2.0) sends f's Tag and 2.0 together; passing a null field
            // sends Tag.Null with the factor.
            ie = JA_SCALAR_FIELD_WRAPPER_set_field(Tag, field == null ? NXOpen.Tag.Null : field.Tag, scaleFactor);
            if (ie != 0)
            {
                throw NXOpen.NXException.Create(ie);
            }
        }
        public double GetFieldScaleFactor ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ie;
            double scaleFactor;
            // This is the only getter for the factor set in SetField.
            ie = JA_SCALAR_FIELD_WRAPPER_get_field_scale_factor(Tag, out scaleFactor);
            if (ie != 0)
            {
                throw NXOpen.NXException.Create(ie);
            }
            return (double)scaleFactor;
        }
    }
}
