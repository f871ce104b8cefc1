using System;
using NXOpen.Utilities;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Contains the style properties that are specific to the axis items which include
    /// <see cref="NXOpen.CAE.Xyplot.AxisLabelStyle" /> and <see cref="NXOpen.CAE.Xyplot.AxisModel" />.
    /// It is used to access additional axis item style properties via <see cref="NXOpen.CAE.Xyplot.PlotStyleSettings" />.<para>AxisItemStyle class represents a AxisItemStyle that is defined by a 
    /// plot manager and encapsulates access to the AxisItemStyle's settings and style information.</para>
    /// </summary>
    /// <doc_name>NXOpen.CAE.Xyplot</doc_name>
    public class AxisItemStyle : NXOpen.CAE.Xyplot.TextStyleSetting
    {
        /// <summary>
        /// Both accessors address the style through the pointer looked up from Tag at call time,
        /// not a cached handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_ITEM_STYLE_get_MaximumCharacterCount", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_ITEM_STYLE_get_MaximumCharacterCount(IntPtr pAxisItemStyle, out int maximumCharacterCount);
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_ITEM_STYLE_set_MaximumCharacterCount", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_ITEM_STYLE_set_MaximumCharacterCount(IntPtr pAxisItemStyle, int maximumCharacterCount);
        
        protected internal AxisItemStyle()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Gets or sets the maximum character count.
        /// </summary>
        /// <returns>maximum character count</returns>
        /// <param name="maximumCharacterCount">maximum character count</param>
        /// <exception cref="NXOpen.NXException">If an error occurred, 
        ///       It throws NXException.</exception> 
        /// <exception cref="System.ApplicationException">This function is not available. 
        ///       It throws ApplicationException.</exception> 
        /// <doc_kind>property</doc_kind>
        public int MaximumCharacterCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int maximumCharacterCountFromLib0;
                // Tag is looked up on every access, so the style must still exist natively when
                // the property is read.
                int __returnVal = JA_XYPLOT_AXIS_ITEM_STYLE_get_MaximumCharacterCount(NXOpen.Utilities.JAM.Lookup(Tag), out maximumCharacterCountFromLib0);
         
                if (__returnVal != 0) 
                    throw NXOpen.NXException.Create(__returnVal);
                return maximumCharacterCountFromLib0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is passed through unchanged; any range check on the count is left to
                // the library, which reports failure as NXException.
                int maximumCharacterCountFromLib0 = value;
                int __returnVal = JA_XYPLOT_AXIS_ITEM_STYLE_set_MaximumCharacterCount(NXOpen.Utilities.JAM.Lookup(Tag), maximumCharacterCountFromLib0);
         
                if (__returnVal != 0) 
                    throw NXOpen.NXException.Create(__returnVal);
            }
        }
        
    }
}
