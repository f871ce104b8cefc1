/*
 * Exposes one integer held by a native shader attribute value builder as a read-write property.
 * Nothing is cached in managed code. Every get and set resolves the tag to a native handle, calls
 * the matching liblwks entry point, and raises NXException on a nonzero status. Instances come
 * from CgfxAttributeBuilder.AttributeValue.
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
    /// value with integer type </summary>
    ///<remarks>
    ///To create a new instance of this class, use <see cref="NXOpen.Display.CgfxAttributeBuilder.AttributeValue.get">CgfxAttributeBuilder.AttributeValue</see>
    ///<para>For information about which properties are applicable to a specific DisplayModification, please see the appropriate 2D/3D Properties(Assembly) and show.options file(Displaymods) documentation under "NX Visualization Settings" </para><para>License requirements : None</para> 
    ///</remarks>
    ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public  class CgfxAttributeValueIntegerBuilder : NXOpen.Builder
    {
        protected internal CgfxAttributeValueIntegerBuilder () 
        {
        }

        /// <summary>
        /// Forwards to the base initialize only; the wrapper keeps no fields to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary> The integer value </summary>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public int IntegerValue
        {
            // Each read goes to native code. Two reads can differ if the builder is changed in
            // between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                // The native function writes the value through the out parameter and returns a
                // status, where 0 means success.
                int unmanagedResult = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_INTEGER_BUILDER_get_integer_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (unmanagedResult != 0)
                {
                    // On failure, result is never returned, so callers never see an unset value.
                    throw NXException.Create(unmanagedResult);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The int is passed by value, so the native side cannot change the caller's
                // variable.
                int integerValue = value;
                int unmanagedResult = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_INTEGER_BUILDER_set_integer_value(NXOpen.Utilities.JAM.Lookup(this.Tag), integerValue);
                // The setter returns normally only when the native call reports 0; any other
                // status is thrown as NXException.
                if (unmanagedResult != 0)
                {
                    throw NXException.Create(unmanagedResult);
                }
            }
        }

        /// <summary>
        /// Native getter: fills integerValue and returns a status code.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_INTEGER_BUILDER_get_integer_value")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_INTEGER_BUILDER_get_integer_value(System.IntPtr builder, out int integerValue);

        /// <summary>
        /// Native setter: takes the handle and the new integer and returns a status code.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_INTEGER_BUILDER_set_integer_value")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_INTEGER_BUILDER_set_integer_value(System.IntPtr builder, int integerValue);
    }
}
