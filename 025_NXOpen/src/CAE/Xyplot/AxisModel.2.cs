using System;
using NXOpen.Utilities;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Models the configurable aspects of an axis, including layout style, display limits, 
    /// saturation limits, and data transformation.
    /// <para>AxisModel class represents a AxisModel that is defined by a 
    /// plot manager and encapsulates access to the AxisModel's settings and style information.</para>
    /// </summary>
    /// <doc_name>NXOpen.CAE.Xyplot</doc_name>
    public class AxisModel : NXOpen.CAE.Xyplot.BasicModel
    {
        /// <summary>
        /// Limits come back as two doubles written by the library, in percent per the summary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_MODEL_GetDisplayLimits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_MODEL_GetDisplayLimits(IntPtr axisModel, out double startDisplayLimit, out double endDisplayLimit);
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_MODEL_CalculateZoomScale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_MODEL_CalculateZoomScale(IntPtr axisModel, double newStartDisplayLimit, double newEndDisplayLimit, out double startScale, out double endScale);
        
        protected internal AxisModel()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Get the displayed limits of the axis in the percentage.
        /// </summary>
        /// <param name="startDisplayLimit">A double value to which the starting axis dispay limit will be returned</param>
        /// <param name="endDisplayLimit">A double value to which the ending axis dispay limit will be returned</param>
        /// <exception cref="NXOpen.NXException">If an error occurred, 
        ///       It throws NXException.</exception> 
        public void GetDisplayLimits(out double startDisplayLimit, out double endDisplayLimit)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The out parameters are filled directly by the native call and are valid only when
            // the status is zero.
            int __returnVal = JA_XYPLOT_AXIS_MODEL_GetDisplayLimits(NXOpen.Utilities.JAM.Lookup(Tag), out startDisplayLimit, out endDisplayLimit);
         
            if (__returnVal != 0) 
                throw NXOpen.NXException.Create(__returnVal);
        }
        
        /// <summary>
        /// Based on a scale value, get the percent values for an axis which represents the start or lower bound 
        /// and end or upper bound of the axis that will span that scale. This should be used in conjunction with 
        /// <see cref="NXOpen.CAE.Xyplot.BasicModel.Limit" />. The starting value passed in will serve as the full range value for computing percentage. For example, if 
        /// the range of Stress is 0 to 30000 and the new range of the zoomed portion is 15000 to 25000, you would call 
        /// CalculateZoomScale(15000,25000) to get the percentages for you. The function will return, 
        /// in object values, 0.5 for <c>startScale</c> and 0.833 for <c>endScale</c>.
        /// </summary>
        /// <param name="newStartDisplayLimit">new starting axis display limit in percentage</param>
        /// <param name="newEndDisplayLimit">new ending axis display limit in percentage</param>
        /// <param name="startScale">starting scale in percentage to which the calculated axis limit will be returned</param>
        /// <param name="endScale">ending scale in percentage to which the calculated axis limit will be returned</param>
        /// <exception cref="NXOpen.NXException">If an error occurred, 
        ///       It throws NXException.</exception> 
        public void CalculateZoomScale(double newStartDisplayLimit, double newEndDisplayLimit, out double startScale, out double endScale)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Converts an axis-value range to percentages of the full range, e.g. full 0 to 30000
            // with zoom 15000 to 25000 gives 15000/30000 = 0.5 and 25000/30000 ≈ 0.833.
            int __returnVal = JA_XYPLOT_AXIS_MODEL_CalculateZoomScale(NXOpen.Utilities.JAM.Lookup(Tag), newStartDisplayLimit, newEndDisplayLimit, out startScale, out endScale);
         
            // On a nonzero status an NXException is thrown and the out scales should not be used.
            if (__returnVal != 0) 
                throw NXOpen.NXException.Create(__returnVal);
        }
    }
}
