/*
 * Gets and sets a three-value number table on a builder made through
 * CgfxAttrCollection.CreateAttributeValueFloat3Builder. The getter receives a count and a native
 * pointer and copies them into a new double array; the setter sends the caller's array and its
 * length. Both begin with JAM.StartCall, reach the builder's native handle through
 * JAM.Lookup(Tag), and convert a nonzero native status into NXException.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents <see cref="NXOpen.Display.CgfxAttributeValueFloat3Builder" />.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Display.CgfxAttrCollection" />.
    /// <para>
    /// Created in NX8.0.0.
    /// </para>
    /// </remarks>
    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttributeValueFloat3Builder : Builder
    {
        /// <summary>
        /// The default constructor is protected because NXOpen.Display.CgfxAttributeValueFloat3Builder objects are created by calling <see cref="NXOpen.Display.CgfxAttrCollection.CreateAttributeValueFloat3Builder(NXOpen.TaggedObject)" />. 
        /// </summary>
        protected internal CgfxAttributeValueFloat3Builder()
        {
        }

        /// <summary>
        /// Hides Builder.initialize with new and forwards to it unchanged, exposing it within this
        /// assembly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the NXOpen.Display.CgfxAttributeValueFloat3Builder.Float3Value value
        /// </summary> 
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public double[] GetFloat3Value()
        {
            JAM.StartCall();
            int float3ValueCount;
            IntPtr float3Value;
            
            // On success float3ValueCount holds the number of doubles the native side placed at
            // float3Value.
            int __confirmation = NXOpen.Display.CgfxAttributeValueFloat3Builder.JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT3_BUILDER_get_float3_value(JAM.Lookup (Tag), out float3ValueCount, out float3Value);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            // Copies float3ValueCount doubles into a fresh managed array, so a count of 3 with
            // data 0.1, 0.2, 0.3 returns {0.1, 0.2, 0.3}.
            return NXOpen.Utilities.JAM.ToDoubleArray(float3ValueCount, float3Value);
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT3_BUILDER_get_float3_value")]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT3_BUILDER_get_float3_value(System.IntPtr builder, out int nFloat3Value, out System.IntPtr doubleTableValue);

        /// <summary>
        /// Sets the NXOpen.Display.CgfxAttributeValueFloat3Builder.Float3Value value
        /// </summary> 
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public void SetFloat3Value(double[] doubleTableValue)
        {
            JAM.StartCall();
            
            // The length of doubleTableValue becomes the count, e.g. a six-element array sends 6;
            // no check limits it to three here, and a null array throws NullReferenceException
            // before the native call.
            int __confirmation = NXOpen.Display.CgfxAttributeValueFloat3Builder.JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT3_BUILDER_set_float3_value(JAM.Lookup (Tag), doubleTableValue.Length, doubleTableValue);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
         }

        /// <summary>
        /// The double[] argument reaches native code as a pointer to its first element, read for
        /// nFloat3Value entries.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT3_BUILDER_set_float3_value")]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FLOAT3_BUILDER_set_float3_value(System.IntPtr builder, int nFloat3Value, double[] doubleTableValue);
    }
}
