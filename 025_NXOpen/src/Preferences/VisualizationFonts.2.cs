/*
 * Reads and writes a default font family, style and size through two native routines in libdisp.
 * Neither routine takes a Tag, so the owning SessionPreferences serves only to back the Tag
 * property. The family name crosses the boundary as a native string pointer, converted with JAM
 * helpers in each direction. Style uses the nested StyleType enum, and size is a plain int.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    //----------------------------------------------------------------------------
    // Represents the  VisualizationFonts
    //----------------------------------------------------------------------------
    public class VisualizationFonts : NXRemotableObject
    {

        #region Routine Wrappers
        /// <summary>
        /// All three values come back through out parameters; the family arrives as a raw pointer
        /// and is turned into a string only after the status check.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_VIS_FONTS_PREFS_GetDefaultStandardTextFont", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_FONTS_PREFS_GetDefaultStandardTextFont(
            out System.IntPtr fontFamily,
            out NXOpen.Preferences.VisualizationFonts.StyleType fontStyle,
            out int fontSize
        );
        /// <summary>
        /// Takes the family as a pointer to a string that the caller has already converted and
        /// still owns for the duration of the call.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_VIS_FONTS_PREFS_SetDefaultStandardTextFont", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_FONTS_PREFS_SetDefaultStandardTextFont(
            System.IntPtr fontFamily,
            NXOpen.Preferences.VisualizationFonts.StyleType fontStyle,
            int fontSize
        );
        #endregion
        private NXOpen.Preferences.SessionPreferences m_owner;
        /// <summary>
        /// The values are marshaled as their int numbers, so BoldItalic crosses the boundary as 3.
        /// </summary>
        public enum StyleType
        {
            Regular = 0,
            Bold = 1,
            Italic = 2,
            BoldItalic = 3
        }
        /// <summary>
        /// The owner is stored without a null check; only the Tag property reads it.
        /// </summary>
        protected internal VisualizationFonts(NXOpen.Preferences.SessionPreferences owner)
        {
            m_owner = owner;
        }

        public Tag Tag 
        { 
            get 
            { 
                return m_owner.Tag; 
            } 
        }

        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------

        ///<summary>
        ///  Retrieves the default settings for standard text in visualization images.<br /> 
        ///</summary>
        ///<param name="fontFamily">
        /// 
        ///  Font family
        /// </param>
        ///<param name="fontStyle">
        /// 
        ///  Font style
        /// </param>
        ///<param name="fontSize">
        /// 
        ///  Font size
        /// </param>
        public void GetDefaultStandardTextFont(out string fontFamily, out NXOpen.Preferences.VisualizationFonts.StyleType fontStyle, out int fontSize)
        {
            JAM.StartCall();
            System.IntPtr __fontFamily;
            // fontStyle and fontSize are filled by the native call directly, and only the family
            // needs a managed conversion afterward.
            int _result = JA_VIS_FONTS_PREFS_GetDefaultStandardTextFont(out __fontFamily, out fontStyle, out fontSize);
            // A nonzero status throws before the pointer is converted, so the family string is
            // built only after a successful read.
            if (_result != 0)
                throw NXException.Create(_result);
            fontFamily = JAM.ToStringFromLocale(__fontFamily);
        }
    
        ///<summary>
        ///  Sets the default settings for new standard text items in visualization images.<br /> 
        ///</summary>
        ///<param name="fontFamily">
        /// 
        ///  Font family
        /// </param>
        ///<param name="fontStyle">
        /// 
        ///  Font style
        /// </param>
        ///<param name="fontSize">
        /// 
        ///  Font size
        /// </param>
        public void SetDefaultStandardTextFont(string fontFamily, NXOpen.Preferences.VisualizationFonts.StyleType fontStyle, int fontSize)
        {
            JAM.StartCall();
            // JAM.ToLocaleString produces a native copy of the managed string; it is released by
            // the FreeLocaleString call after the native routine returns.
            System.IntPtr __fontFamily = JAM.ToLocaleString(fontFamily);
            int _result = JA_VIS_FONTS_PREFS_SetDefaultStandardTextFont(__fontFamily, fontStyle, fontSize);
            // The buffer is freed before the status check, so a nonzero result still releases it
            // before the exception is thrown.
            JAM.FreeLocaleString(__fontFamily);
            if (_result != 0)
                throw NXException.Create(_result);
        }
    
        
    }
    
}
