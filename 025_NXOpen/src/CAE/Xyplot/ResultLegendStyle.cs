/*
 * Reads and writes the legend settings that decide how results above the range, below the range
 * and of unknown value are coloured, and the style's visibility. Overflow and underflow each pair
 * a FlowResultColor option with a shaded colour, while unknown results have only an
 * UnknownResultColor option. Every accessor except Visibility resolves the object's Tag to a
 * native pointer with JAM.Lookup on each call; the Visibility entry points take the Tag itself.
 * Any nonzero native status is thrown as NXException. Colours cross the boundary as integer ids:
 * the getters convert them with NXColor.Factory, and the setters take them from the colour's
 * Handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.Xyplot
{
    public partial class ResultLegendStyle : BaseDisplayStyleSetting, IVisibleDisplayStyle
    {
        #region Symbol API Functions
        /// <summary>
        /// The getter and setter of each option share one enum type. It is filled through an out
        /// parameter on get and passed by value on set, so the enum crosses the boundary as its
        /// underlying integer.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_get_OverflowResultColorOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_get_OverflowResultColorOption(IntPtr pThis, out NXOpen.CAE.Xyplot.FlowResultColor colorOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_set_OverflowResultColorOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_set_OverflowResultColorOption(IntPtr pThis, NXOpen.CAE.Xyplot.FlowResultColor colorOption);
        /// <summary>
        /// Shaded colours travel as plain int ids in both directions; the NXColor conversion
        /// happens only in the managed properties.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_get_OverflowResultShadedColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_get_OverflowResultShadedColor(IntPtr pThis, out int colorId);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_set_OverflowResultShadedColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_set_OverflowResultShadedColor(IntPtr pThis, int colorId);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_get_UnderflowResultColorOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_get_UnderflowResultColorOption(IntPtr pThis, out NXOpen.CAE.Xyplot.FlowResultColor colorOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_set_UnderflowResultColorOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_set_UnderflowResultColorOption(IntPtr pThis, NXOpen.CAE.Xyplot.FlowResultColor colorOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_get_UnderflowResultShadedColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_get_UnderflowResultShadedColor(IntPtr pThis, out int colorId);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_set_UnderflowResultShadedColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_set_UnderflowResultShadedColor(IntPtr pThis, int colorId);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_get_UnknownResultColorOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_get_UnknownResultColorOption(IntPtr pThis, out NXOpen.CAE.Xyplot.UnknownResultColor unknownResultColor);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_set_UnknownResultColorOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_set_UnknownResultColorOption(IntPtr pThis, NXOpen.CAE.Xyplot.UnknownResultColor unknownResultColor);
        /// <summary>
        /// These two imports take a Tag rather than a pointer, which is why Visibility passes Tag
        /// without JAM.Lookup.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag visibleDisplayStyle, [MarshalAs(UnmanagedType.U1)]out bool visibility);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag visibleDisplayStyle, bool visibility);
        #endregion
        #region Constructor
        protected internal ResultLegendStyle() : base() { }
        #endregion
        #region Initialize Method
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Instance Properties
        public NXOpen.CAE.Xyplot.FlowResultColor OverflowResultColorOption
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.FlowResultColor colorOption;
                // The enum comes back as the native side wrote it. C# enums accept any integer of
                // their underlying type, so a value outside the declared members would still be
                // returned without error.
                int err = JA_XYPLOT_RESULT_LEGEND_STYLE_get_OverflowResultColorOption(JAM.Lookup(Tag), out colorOption);
                if (err != 0) throw NXException.Create(err);
        
                return colorOption;
             }
             set 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.FlowResultColor colorOption_temp = value;
                // Any enum value, including an integer cast to the enum, is forwarded unchanged,
                // and only the native status can reject it.
                int err = JA_XYPLOT_RESULT_LEGEND_STYLE_set_OverflowResultColorOption(JAM.Lookup(Tag), colorOption_temp);
                if (err != 0) throw NXException.Create(err);
        
             }
        }
        public NXOpen.NXColor OverflowResultShadedColor
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorId;
                int err = JA_XYPLOT_RESULT_LEGEND_STYLE_get_OverflowResultShadedColor(JAM.Lookup(Tag), out colorId);
                if (err != 0) throw NXException.Create(err);
        
                // The integer id is turned into an NXColor through the factory, so callers never
                // see the raw id.
                return NXColor.Factory._Get(colorId);
             }
             set 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NXColor colorId_temp = value;
                // Casting to object forces a reference null test and bypasses any equality
                // operator NXColor might overload. A null colour is sent as id 0; otherwise the
                // colour's Handle is sent as the id.
                int err = JA_XYPLOT_RESULT_LEGEND_STYLE_set_OverflowResultShadedColor(JAM.Lookup(Tag), ((object)colorId_temp == null) ? 0 : colorId_temp.Handle);
                if (err != 0) throw NXException.Create(err);
        
             }
        }
        public NXOpen.CAE.Xyplot.FlowResultColor UnderflowResultColorOption
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.FlowResultColor colorOption;
                // Underflow uses the same FlowResultColor enum as overflow, so the same option
                // values apply at both ends of the range.
                int err = JA_XYPLOT_RESULT_LEGEND_STYLE_get_UnderflowResultColorOption(JAM.Lookup(Tag), out colorOption);
                if (err != 0) throw NXException.Create(err);
        
                return colorOption;
             }
             set 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.FlowResultColor colorOption_temp = value;
                // As with overflow, the value is forwarded unchanged and the only validation is
                // the native status.
                int err = JA_XYPLOT_RESULT_LEGEND_STYLE_set_UnderflowResultColorOption(JAM.Lookup(Tag), colorOption_temp);
                if (err != 0) throw NXException.Create(err);
        
             }
        }
        public NXOpen.NXColor UnderflowResultShadedColor
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorId;
                int err = JA_XYPLOT_RESULT_LEGEND_STYLE_get_UnderflowResultShadedColor(JAM.Lookup(Tag), out colorId);
                if (err != 0) throw NXException.Create(err);
        
                // Converted through NXColor.Factory just like the overflow colour; the two colours
                // are stored and read independently.
                return NXColor.Factory._Get(colorId);
             }
             set 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NXColor colorId_temp = value;
                // The same null rule applies as for the overflow colour: a null NXColor is sent as
                // id 0.
                int err = JA_XYPLOT_RESULT_LEGEND_STYLE_set_UnderflowResultShadedColor(JAM.Lookup(Tag), ((object)colorId_temp == null) ? 0 : colorId_temp.Handle);
                if (err != 0) throw NXException.Create(err);
        
             }
        }
        public NXOpen.CAE.Xyplot.UnknownResultColor UnknownResultColorOption
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.UnknownResultColor unknownResultColor;
                // Unknown results use a separate UnknownResultColor enum and have no shaded-colour
                // property in this class, so only the option can be read here.
                int err = JA_XYPLOT_RESULT_LEGEND_STYLE_get_UnknownResultColorOption(JAM.Lookup(Tag), out unknownResultColor);
                if (err != 0) throw NXException.Create(err);
        
                return unknownResultColor;
             }
             set 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.UnknownResultColor unknownResultColor_temp = value;
                // The value is forwarded unchanged; an undeclared enum value is left for the
                // native status to reject.
                int err = JA_XYPLOT_RESULT_LEGEND_STYLE_set_UnknownResultColorOption(JAM.Lookup(Tag), unknownResultColor_temp);
                if (err != 0) throw NXException.Create(err);
        
             }
        }
        public bool Visibility
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool visibility;
                // Tag is passed directly because this entry point is declared with a Tag
                // parameter, and U1 reads the out bool as one byte.
                int err = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag, out visibility);
                if (err != 0) throw NXException.Create(err);
        
                return visibility;
             }
             set 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool visibility_temp = value;
                // Setting visibility calls the same interface-level entry point family as the
                // getter, again with the Tag rather than a looked-up pointer.
                int err = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag, visibility_temp);
                if (err != 0) throw NXException.Create(err);
        
             }
        }
        #endregion
    }
}
