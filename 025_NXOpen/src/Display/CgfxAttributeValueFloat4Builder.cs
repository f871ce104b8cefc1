/*
 * Reads and writes an array of doubles held by a native shader attribute value builder. The class
 * keeps no managed state of its own. Each call resolves the builder's tag to a native handle with
 * JAM.Lookup, calls an entry point in liblwks, and turns any nonzero status into an NXException.
 * Instances are handed out by CgfxAttributeBuilder.AttributeValue, not made with new.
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
    /// value with float4 type </summary>
    ///<remarks>
    ///To create a new instance of this class, use <see cref="NXOpen.Display.CgfxAttributeBuilder.AttributeValue.get">CgfxAttributeBuilder.AttributeValue</see>
    ///
    ///<para>For information about which properties are applicable to a specific DisplayModification, please see the appropriate 2D/3D Properties(Assembly) and show.options file(Displaymods) documentation under "NX Visualization Settings" </para><para>License requirements : None</para> 
    ///</remarks>
    ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public  class CgfxAttributeValueFloat4Builder : NXOpen.Builder
    {
        /// <summary>
        /// Protected internal, so scripts cannot construct a wrapper directly. Every member reaches
        /// the native object only through the inherited Tag.
        /// </summary>
        protected internal CgfxAttributeValueFloat4Builder () 
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this wrapper adds no
        /// setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///Gets the 4 element value </summary>
        /// <returns> " doubleTableValue "</returns>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public double[] GetFloat4Value()
        {
            // Every wrapper call in these files runs StartCall and then SetLicenseContext before
            // it touches native code.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int arg0;
            // The native call fills in both the element count and a pointer to the values. The
            // pointer starts at Zero so it has a defined value before the call.
            System.IntPtr arg1 = System.IntPtr.Zero;
            int unmanagedResult = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT4_BUILDER_get_float4_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out arg0, out arg1);
            // A nonzero status becomes an NXException, so the count and pointer are never read
            // after a failed call.
            if (unmanagedResult != 0)
            {
                throw NXException.Create(unmanagedResult);
            }
            // Builds the managed result from the count and pointer that the native getter wrote.
            return NXOpen.Utilities.JAM.ToDoubleArray(arg0,arg1);
        }

        /// <summary>
        ///Sets the array of four float values</summary>
        /// <param name="doubleTableValue">
        ///double table value
        ///</param>
        ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public void SetFloat4Value(double[] doubleTableValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array's Length is sent as the element count, so native code gets as many values
            // as the caller passed. A null array throws NullReferenceException here, before the
            // native function is reached.
            int unmanagedResult = JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT4_BUILDER_set_float4_value(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleTableValue.Length, doubleTableValue);
            if (unmanagedResult != 0)
            {
                throw NXException.Create(unmanagedResult);
            }
        }
        /// <summary>
        /// Native getter: writes the count and a pointer to the values through its out parameters
        /// and returns a status, where 0 means success.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT4_BUILDER_get_float4_value")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT4_BUILDER_get_float4_value(System.IntPtr builder, out int nFloat4Value, out System.IntPtr doubleTableValue);

        /// <summary>
        /// Native setter: takes the count, then the managed double array marshaled as a pointer to
        /// its elements.
        /// </summary>
        [DllImport ("liblwks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT4_BUILDER_set_float4_value")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT4_BUILDER_set_float4_value(System.IntPtr builder, int nFloat4Value, double[] doubleTableValue);
    }
}
