/*
 * Reads and writes four color-scale display settings of a native style object: automatic level
 * calculation, spectrum type, spectrum inversion and level. Each getter and setter calls
 * JAM.StartCall, resolves the object's Tag to a native pointer with JAM.Lookup, and makes one call
 * into libxyplot. Any nonzero return code is turned into an NXException. Nothing is cached on the
 * managed side, so every read goes to the native object and reflects the last value it accepted.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    //--------------------------------------------------------------------------
    /// <summary>
    /// This type represents a general style setting that can be used
    /// to describe display property settings of any desired object on
    /// drawings which have no unique display style setting class contaiing
    /// internal data managment that can contain all the constrainsts
    /// on display style setting data.
    /// </summary>
    public partial class ColorScaleStyle : BaseDisplayStyleSetting
    {
        //----------------------------------------------------------------------
        /// <summary> Whether the min max level use auto calc for the plot. </summary>
        //----------------------------------------------------------------------
        public bool AutoLevel
        {
            // Reads the flag from the native style on each access. The extern declares the out
            // bool as a one-byte value through MarshalAs U1.
            get
            {
                {
                    JAM.StartCall();
    
                    bool useAutoLevel_jaP_out;
                    int ret_val = JA_XYPLOT_COLOR_SCALE_STYLE_get_AutoLevel(JAM.Lookup(Tag), out useAutoLevel_jaP_out);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                    return useAutoLevel_jaP_out;
                }
            }
            // Sends the flag straight to native code. A rejected write throws, and there is no
            // managed state to roll back because none is kept.
            set
            {
                {
                    JAM.StartCall();
                    bool useAutoLevel_jaP = value;
                    int ret_val = JA_XYPLOT_COLOR_SCALE_STYLE_set_AutoLevel(JAM.Lookup(Tag), useAutoLevel_jaP);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                }
            }
        }
    
        /// <summary>
        /// Color spectrum setting: RGB or HSV.<br />
        /// </summary>
        public NXOpen.CAE.Xyplot.ColorScaleStyle.ColorSpectrum ColorSpectrumType
        {
            // ColorSpectrum crosses the boundary as its underlying integer, so this enum and the
            // native side must agree on each member's value.
            get
            {
                {
                    JAM.StartCall();
    
                    ColorSpectrum spectrumType_jaP_out;
                    int ret_val = JA_XYPLOT_COLOR_SCALE_STYLE_get_ColorSpectrumType(JAM.Lookup(Tag), out spectrumType_jaP_out);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                    return spectrumType_jaP_out;
                }
            }
            // Any ColorSpectrum value is passed on as is, including one cast from an integer with
            // no named member. The native call decides whether it is accepted.
            set
            {
                {
                    JAM.StartCall();
                    ColorSpectrum spectrumType_jaP = value;
                    int ret_val = JA_XYPLOT_COLOR_SCALE_STYLE_set_ColorSpectrumType(JAM.Lookup(Tag), spectrumType_jaP);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                }
            }
        }
    
        //----------------------------------------------------------------------
        /// <summary> Whether inversion the color spectrum for the plot. </summary>
        //----------------------------------------------------------------------
        public bool InvertionSpectrum
        {
            // Inversion is a flag separate from the spectrum type. It is read back with the same
            // one-byte boolean marshalling as AutoLevel.
            get
            {
                {
                    JAM.StartCall();
    
                    bool isInverted_jaP_out;
                    int ret_val = JA_XYPLOT_COLOR_SCALE_STYLE_get_InvertionSpectrum(JAM.Lookup(Tag), out isInverted_jaP_out);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                    return isInverted_jaP_out;
                }
            }
            // This call passes only the inversion flag. The spectrum type set through
            // ColorSpectrumType is not part of this call.
            set
            {
                {
                    JAM.StartCall();
                    bool isInverted_jaP = value;
                    int ret_val = JA_XYPLOT_COLOR_SCALE_STYLE_set_InvertionSpectrum(JAM.Lookup(Tag), isInverted_jaP);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                }
            }
        }
    
        /// <summary>
        /// Color level setting.
        /// </summary>
        public int Level
        {
            // Returns the level as the native object stores it. The managed side applies no
            // relation to AutoLevel.
            get
            {
                {
                    JAM.StartCall();
    
                    int level_jaP_out;
                    int ret_val = JA_XYPLOT_COLOR_SCALE_STYLE_get_Level(JAM.Lookup(Tag), out level_jaP_out);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                    return level_jaP_out;
                }
            }
            // Zero, negative or very large levels are not screened here. Any range check happens
            // natively and surfaces as an NXException.
            set
            {
                {
                    JAM.StartCall();
                    int level_jaP = value;
                    int ret_val = JA_XYPLOT_COLOR_SCALE_STYLE_set_Level(JAM.Lookup(Tag), level_jaP);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                }
            }
        }
    
        #region Licencing

        // No licensing needed for this type
        #endregion Licencing

        #region Internal Methods

        internal void initialize()
        {
            // Adds nothing to the base class initialization.
            base.initialize();
        }

        #endregion Internal Methods

        /// <summary>
        /// Only this assembly and derived types can construct an instance, and the empty body sets
        /// no native state.
        /// </summary>
        protected internal ColorScaleStyle() { }

        #region C Declarations
        /// <summary>
        /// Every import here takes an IntPtr rather than a Tag, which is why each property body
        /// calls JAM.Lookup first. The EntryPoint string, not the C# name, is what gets bound in
        /// libxyplot.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_COLOR_SCALE_STYLE_get_AutoLevel",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_get_AutoLevel( /*const*/ IntPtr pColorScaleStyle, [MarshalAs(UnmanagedType.U1)] out bool useAutoLevel);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_COLOR_SCALE_STYLE_set_AutoLevel",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_set_AutoLevel( /*const*/ IntPtr pColorScaleStyle,  bool useAutoLevel);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_COLOR_SCALE_STYLE_get_ColorSpectrumType",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_get_ColorSpectrumType( /*const*/ IntPtr pColorScaleStyle, out ColorSpectrum spectrumType);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_COLOR_SCALE_STYLE_set_ColorSpectrumType",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_set_ColorSpectrumType( /*const*/ IntPtr pColorScaleStyle,  ColorSpectrum spectrumType);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_COLOR_SCALE_STYLE_get_InvertionSpectrum",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_get_InvertionSpectrum( /*const*/ IntPtr pColorScaleStyle, [MarshalAs(UnmanagedType.U1)] out bool isInverted);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_COLOR_SCALE_STYLE_set_InvertionSpectrum",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_set_InvertionSpectrum( /*const*/ IntPtr pColorScaleStyle,  bool isInverted);
    
        /// <summary>
        /// The level crosses the boundary as a plain 32-bit int in both directions.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_COLOR_SCALE_STYLE_get_Level",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_get_Level( /*const*/ IntPtr pColorScaleStyle, out int level);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_COLOR_SCALE_STYLE_set_Level",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_set_Level( /*const*/ IntPtr pColorScaleStyle,  int level);
    
        #endregion C Declarations
    }
}
