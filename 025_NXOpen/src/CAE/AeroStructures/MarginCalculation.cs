/*
 * Reads margin-of-safety results and gets or replaces the expression behind a named scalar input
 * of a margin calculation, all through the native library under the sc_margin_safety license
 * context. Each method converts its names to native text and resolves this object's tag to a
 * native pointer with JAM.Lookup. It then makes the native call and hands the text back with
 * TextFree. Only after that does it turn a nonzero status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE.AeroStructures 
{
    /// <summary>
    /// Adds margin-specific calls to BaseCalculation; unlike the annotation collection, it
    /// addresses native code by the pointer from JAM.Lookup(Tag) rather than by tag.
    /// </summary>
    public class MarginCalculation : NXOpen.CAE.AeroStructures.BaseCalculation
    {
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_ms_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_ms_value(System.IntPtr context, System.IntPtr failureModeName, System.IntPtr loadCaseName, out double value);
        
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_get_scalar_field_expression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_scalar_field_expression(System.IntPtr context, System.IntPtr inputName, out Tag exp);
        
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_replace_scalar_field_expression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_replace_scalar_field_expression(System.IntPtr context, System.IntPtr inputName, Tag exp);
        
        protected internal MarginCalculation()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Returns a result quantity value given a failure mode name and a loadcase name.
        ///</summary>
        ///<returns>Out parameter: a double value. 
        ///</returns>
        public double GetResultMsValue(string failureModeName, string loadCaseName)
        {
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            double temp1;
            // Both names are converted before the call, and neither is checked for null in managed
            // code.
            System.IntPtr temp2 = JAM.ToText(failureModeName);
            System.IntPtr temp3 = JAM.ToText(loadCaseName);
            int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_result_ms_value(JAM.Lookup(Tag), temp2, temp3, out temp1);
            // Both text handles go to TextFree before the status check, so they are handed back
            // even when the lookup fails.
            JAM.TextFree(temp2);
            JAM.TextFree(temp3);
            if (ret != 0)
            {
                // On failure the out value is discarded; callers see only the exception.
                throw NXException.Create(ret);
            }
            return temp1;
        }
        ///<summary>
        ///Returns the expression associated with the scalar field.
        ///</summary>
        public NXOpen.Expression GetScalarFieldExpression(string inputName)
        {
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            System.IntPtr temp1 = JAM.ToText(inputName);
            Tag temp2;
            int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_get_scalar_field_expression(JAM.Lookup(Tag), temp1, out temp2);
            JAM.TextFree(temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The returned tag is resolved to a managed object and cast to Expression, and the
            // cast throws InvalidCastException if the object is of another type.
            return (NXOpen.Expression)NXObjectManager.Get(temp2);
        }
        ///<summary>
        ///Assigns an expression to a scalar field.
        ///</summary>
        public void ReplaceScalarFieldExpression(string inputName, NXOpen.Expression exp)
        {
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            System.IntPtr temp1 = JAM.ToText(inputName);
            // A null exp is sent as Tag.Null rather than rejected in managed code.
            int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_replace_scalar_field_expression(JAM.Lookup(Tag), temp1, exp == null ? NXOpen.Tag.Null : exp.Tag);
            JAM.TextFree(temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
} // End of namespace
