/*
 * Gets and sets the four-component colour of a builder made through
 * CgfxAttrCollection.CreateAttributeValueColor4Builder. Both methods follow the same sequence:
 * start a JAM call, look up the builder's native pointer from Tag, call into liblwks, and throw
 * NXException on any nonzero status. Values cross the boundary as a count plus doubles: read back
 * through a native pointer, and sent as a managed array.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents <see cref="NXOpen.Display.CgfxAttributeValueColor4Builder" />.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Display.CgfxAttrCollection" />.
    /// <para>
    /// Created in NX8.0.0.
    /// </para>
    /// </remarks>
    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttributeValueColor4Builder : Builder
    {
        /// <summary>
        /// The default constructor is protected because NXOpen.Display.CgfxAttributeValueColor4Builder objects are created by calling <see cref="NXOpen.Display.CgfxAttrCollection.CreateAttributeValueColor4Builder(NXOpen.TaggedObject)" />. 
        /// </summary>
        protected internal CgfxAttributeValueColor4Builder()
        {
        }

        /// <summary>
        /// Uses new to hide Builder.initialize and simply forwards to it, giving internal callers
        /// access.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the NXOpen.Display.CgfxAttributeValueColor4Builder.Color4Value value
        /// </summary> 
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public double[] GetColor4Value()
        {
            JAM.StartCall();
            int color4ValueCount;
            IntPtr color4Value;
            
            // Any nonzero return means the out count and pointer are not read; the exception is
            // thrown first.
            int __confirmation = NXOpen.Display.CgfxAttributeValueColor4Builder.JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR4_BUILDER_get_color4_value(JAM.Lookup (Tag), out color4ValueCount, out color4Value);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            // Builds a managed array of color4ValueCount doubles, e.g. a count of 4 yields four
            // entries read in order from rgbaColor.
            return NXOpen.Utilities.JAM.ToDoubleArray(color4ValueCount, color4Value);
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR4_BUILDER_get_color4_value")]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR4_BUILDER_get_color4_value(System.IntPtr builder, out int nColor4Value, out System.IntPtr rgbaColor);

        /// <summary>
        /// Sets the NXOpen.Display.CgfxAttributeValueColor4Builder.Color4Value value
        /// </summary> 
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public void SetColor4Value(double[] color4Value)
        {
            JAM.StartCall();
            
            // Passes color4Value.Length as the count, e.g. {1.0, 0.0, 0.0, 0.5} sends 4; the
            // managed side does not enforce four entries, so any limit is reported only through
            // the native status.
            int __confirmation = NXOpen.Display.CgfxAttributeValueColor4Builder.JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR4_BUILDER_set_color4_value(JAM.Lookup (Tag), color4Value.Length, color4Value);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
         }

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call into
        /// this export.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR4_BUILDER_set_color4_value")]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_COLOR4_BUILDER_set_color4_value(System.IntPtr builder, int nColor4Value, double[] color4Value);
    }
}
