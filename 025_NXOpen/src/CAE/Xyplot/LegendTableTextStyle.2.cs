using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Legend table text style
    ///<para>Legend table text style consists of style for the text of the legend table.</para>
    ///<para>
    ///For example:
    ///</para>
    ///<para>
    ///View* activeView =  theSession->ActiveSketchView ();
    ///</para>
    ///<para>
    ///ViewXyPlot *plotD, *plot3d;
    ///</para>
    ///<para>
    ///if ( (plotD = dynamic_cast<ViewXyPlot*>(activeView)))  // If current view is 2D Xyplot
    ///{
    /// LegendTableTextStyle * textStyle  = plotD->TableAnnotations()->GetLegendTableStyle(LegendTablePositionType::Left)->GetTextStyle();
    /// textStyle->SetMargin(TextBoxMarginOption::Top, 10);
    ///}
    ///
    ///if ( (plot3d = dynamic_cast<ViewXyPlot*>(activeView))) // If current view is 3D Xyplot
    ///{
    /// LegendTableTextStyle * textStyle  = plot3D->TableAnnotations()->GetLegendTableStyle(LegendTablePositionType::Right)->GetTextStyle();
    /// textStyle->SetMargin(TextBoxMarginOption::Top, 10);
    ///}
    ///</para>
    /// <para>
    ///Created in NX11.0.0.
    /// </para>
    /// <para>
    ///This is a reference class.  It implements magic methods that allow the proper creation of typed wrappers and iteration over the proper
    ///sized containers so that to_array() methods are efficient. Once obtained, please consult the superclass for usage.
    ///</para><para>
    /// License requirements: None.
    ///</para>
    /// </summary>
    public class LegendTableTextStyle : TextStyleSetting
    {
        /// <summary>
        /// Wrappers are obtained through LegendTableStyle.GetTextStyle and resolved by
        /// NXObjectManager; callers do not construct them.
        /// </summary>
        protected internal LegendTableTextStyle() { }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_TEXT_STYLE_GetMargin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_TEXT_STYLE_GetMargin(IntPtr pThis, TextBoxMarginOption marginOption, out double marginValue);

        /// <summary>
        /// Gets the value of the legend table margin.
        ///<para>Margins bound the extent of the legend text. TextBoxMarginOption::Top and TextBoxMarginOption::Bottom set margins on the top and bottom, while TextBoxMarginOption::Left and TextBoxMarginOption::Right set margins on the left and right</para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        ///<param name="marginOption"> </param> 
        public double GetMargin(NXOpen.CAE.Xyplot.TextBoxMarginOption marginOption)
        {
            JAM.StartCall();
            double marginValue_;
            // Each margin side is read on its own, so getting all four sides takes four native
            // calls.
            int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_TEXT_STYLE_GetMargin(JAM.Lookup(this.Tag), marginOption, out marginValue_);
            if (__execReturnCode != 0)
                throw NXException.Create(__execReturnCode);
            return marginValue_;
        }

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_TEXT_STYLE_SetMargin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_TEXT_STYLE_SetMargin(IntPtr pThis, TextBoxMarginOption marginOption, double marginValue);

        /// <summary>
        /// Sets the value of the legend table margin.
        ///<para>Margins bound the extent of the legend text. TextBoxMarginOption::Top and TextBoxMarginOption::Bottom set margins on the top and bottom, while TextBoxMarginOption::Left and TextBoxMarginOption::Right set margins on the left and right.</para>
        ///<para>This method throws exception when a negative margin value is specified.This method throws exception if an unsupported TextBoxMarginOption is specified.</para>  
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        ///<param name="marginOption"> </param> 
        ///<param name="marginValue"> </param> 
        public void SetMargin(
            NXOpen.CAE.Xyplot.TextBoxMarginOption marginOption,
            double marginValue
        )
        {
            JAM.StartCall();

            // Negative values and unsupported margin options are not checked here; by the
            // documented contract native code rejects them, and the wrapper turns that code into
            // an NXException.
            int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_TEXT_STYLE_SetMargin(JAM.Lookup(this.Tag), marginOption, marginValue);
            if (__execReturnCode != 0)
                throw NXException.Create(__execReturnCode);
        }
    }
}
