/*
 * Reads and writes the colour held by a builder made through
 * CgfxAttrCollection.CreateAttributeValueColor3Builder, by handing the builder's native handle to
 * two liblwks entry points. Each public method calls JAM.StartCall, resolves Tag to a native
 * pointer with JAM.Lookup, runs the native function and turns a nonzero status into an
 * NXException. The getter receives a count and a pointer and copies them into a new double array.
 * The setter sends the caller's array together with its own length.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents <see cref="NXOpen.Display.CgfxAttributeValueColor3Builder" />.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class refer to <see cref="NXOpen.Display.CgfxAttrCollection" />.
    /// <para>
    /// Created in NX8.0.0.
    /// </para>
    /// </remarks>
    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttributeValueColor3Builder : Builder
    {
        /// <summary>
        /// The default constructor is protected because NXOpen.Display.CgfxAttributeValueColor3Builder objects are created by calling <see cref="NXOpen.Display.CgfxAttrCollection.CreateAttributeValueColor3Builder(NXOpen.TaggedObject)" />. 
        /// </summary>
        protected internal CgfxAttributeValueColor3Builder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new so code in this assembly can reach it; it only
        /// forwards to Builder.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the NXOpen.Display.CgfxAttributeValueColor3Builder.Color3Value value
        /// </summary> 
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public double[] GetColor3Value()
        {
            JAM.StartCall();
            int color3ValueCount;
            IntPtr color3Value;
            
            // The native call fills both out values; color3ValueCount tells how many doubles sit
            // behind color3Value.
            int __confirmation = NXOpen.Display.CgfxAttributeValueColor3Builder.JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR3_BUILDER_get_color3_value(JAM.Lookup (Tag), out color3ValueCount, out color3Value);
            
            // The status is checked before the out values are used, so a failed call yields no
            // array.
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            // Copies color3ValueCount doubles from the native pointer, so a count of 3 gives an
            // array such as {1.0, 0.5, 0.0}.
            return NXOpen.Utilities.JAM.ToDoubleArray(color3ValueCount, color3Value);
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR3_BUILDER_get_color3_value")]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR3_BUILDER_get_color3_value(System.IntPtr builder, out int nColor3Value, out System.IntPtr rgbColor);

        /// <summary>
        /// Sets the NXOpen.Display.CgfxAttributeValueColor3Builder.Color3Value value
        /// </summary> 
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public void SetColor3Value(double[] color3Value)
        {
            JAM.StartCall();
            
            // The count sent is the array's own length, so {0.2, 0.4, 0.6} sends 3; nothing here
            // checks that length, and a null array throws NullReferenceException at .Length before
            // the native call.
            int __confirmation = NXOpen.Display.CgfxAttributeValueColor3Builder.JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR3_BUILDER_set_color3_value(JAM.Lookup (Tag), color3Value.Length, color3Value);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
         }

        /// <summary>
        /// The double[] is marshalled as a pointer to its first element, and the native side reads
        /// nColor3Value entries from it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR3_BUILDER_set_color3_value")]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR3_BUILDER_set_color3_value(System.IntPtr builder, int nColor3Value, double[] color3Value);
    }
}
