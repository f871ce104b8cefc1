/*
 * Exposes three read-only parts of a probing style: the help line and step line styles, both as
 * CurveDisplaySettings, and the text style as a TextStyleSetting. Each getter follows the same
 * steps. It calls JAM.StartCall and JAM.SetLicenseContext, resolves this object's Tag to a native
 * pointer and asks the native library for the child. It throws NXException on a nonzero status,
 * then maps the returned pointer back to a managed object with JAM.Lookup and NXObjectManager.Get.
 * The wrapper keeps no state between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.Xyplot
{
    public class ProbingStyle : BaseDisplayStyleSetting
    {
        #region Symbol API Functions
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PROBING_STYLE_get_HelpLineStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PROBING_STYLE_get_HelpLineStyle(IntPtr probingStyle, out IntPtr helpLineStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PROBING_STYLE_get_StepLineStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PROBING_STYLE_get_StepLineStyle(IntPtr probingStyle, out IntPtr stepLineStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PROBING_STYLE_get_TextStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PROBING_STYLE_get_TextStyle(IntPtr probingStyle, out IntPtr textStyle);
        #endregion
        #region Constructor
        /// <summary>
        /// Unlike ResultAccessor, the constructor takes no pointer, so the object is known only by
        /// its Tag, which every getter resolves again on each call.
        /// </summary>
        protected internal ProbingStyle() : base() { }
        #endregion
        #region Initialize Method
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Instance Properties
        public NXOpen.CAE.Xyplot.CurveDisplaySettings HelpLineStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr helpLineStyle;
                // The Tag is turned into a pointer at call time rather than cached, so the getter
                // acts on whatever the Tag resolves to at that moment.
                int err = JA_XYPLOT_PROBING_STYLE_get_HelpLineStyle(JAM.Lookup(Tag), out helpLineStyle);
                if (err != 0) throw NXException.Create(err);
        
                // The cast expects a curve display setting; an object of any other type would make
                // the cast throw InvalidCastException instead of returning null.
                return (NXOpen.CAE.Xyplot.CurveDisplaySettings)NXObjectManager.Get(JAM.Lookup(helpLineStyle));
            }
        }
        public NXOpen.CAE.Xyplot.CurveDisplaySettings StepLineStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr stepLineStyle;
                int err = JA_XYPLOT_PROBING_STYLE_get_StepLineStyle(JAM.Lookup(Tag), out stepLineStyle);
                if (err != 0) throw NXException.Create(err);
        
                return (NXOpen.CAE.Xyplot.CurveDisplaySettings)NXObjectManager.Get(JAM.Lookup(stepLineStyle));
            }
        }
        public NXOpen.CAE.Xyplot.TextStyleSetting TextStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr textStyle;
                int err = JA_XYPLOT_PROBING_STYLE_get_TextStyle(JAM.Lookup(Tag), out textStyle);
                if (err != 0) throw NXException.Create(err);
        
                return (NXOpen.CAE.Xyplot.TextStyleSetting)NXObjectManager.Get(JAM.Lookup(textStyle));
            }
        }
        #endregion
    }
}
