/*
 * Exposes one double held by a native shader attribute value builder as a read-write property. It
 * follows the same pattern as the integer and float4 value builders. Each access resolves the tag
 * with JAM.Lookup, makes one liblwks call, and throws NXException when the returned status is not
 * 0. Instances come from CgfxAttributeBuilder.AttributeValue.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Display
{

    ///<summary>
    ///This class is the builder class for a CGFX attribute
    /// value with number type </summary>
    ///<remarks>
    ///To create a new instance of this class, use <see cref="NXOpen.Display.CgfxAttributeBuilder.AttributeValue.get">CgfxAttributeBuilder.AttributeValue</see>
    ///<para>For information about which properties are applicable to a specific DisplayModification, please see the appropriate 2D/3D Properties(Assembly) and show.options file(Displaymods) documentation under "NX Visualization Settings" </para><para>License requirements : None</para> 
    ///</remarks>
    ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public  class CgfxAttributeValueNumberBuilder : NXOpen.Builder
    {
        protected internal CgfxAttributeValueNumberBuilder () 
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; there is no managed state here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary> The number value </summary>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public double NumberValue
        {
            // Not cached. Every read crosses into native code and reflects the builder's current
            // value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                // The double is written through the out parameter. The int return is a status,
                // where 0 means success.
                int unmanagedResult = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_NUMBER_BUILDER_get_number_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
                // Reached only after a zero status, so the value was set by native code.
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The double passes by value; the native side receives a copy of what the caller
                // assigned.
                double numberValue = value;
                int unmanagedResult = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_NUMBER_BUILDER_set_number_value(NXOpen.Utilities.JAM.Lookup(this.Tag), numberValue);
                // A nonzero status raises NXException, so a failed assignment is never silently
                // ignored.
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
            }
        }

        /// <summary>
        /// Native getter: writes numberValue and returns a status code.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_NUMBER_BUILDER_get_number_value")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_NUMBER_BUILDER_get_number_value(System.IntPtr builder, out double numberValue);

        /// <summary>
        /// Native setter: takes the handle and the new double and returns a status code.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_NUMBER_BUILDER_set_number_value")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_NUMBER_BUILDER_set_number_value(System.IntPtr builder, double numberValue);
    }
}
