using System;
using NXOpen.Utilities;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Contains the style properties that are specific to the axis labels.
    /// It is used to access the axis label style properties via <see cref="NXOpen.CAE.Xyplot.PlotStyleSettings" />.<para>AxisLabelStyle class represents a AxisLabelStyle that is defined by a 
    /// plot manager and encapsulates access to the AxisLabelStyle's settings and style information.</para>
    /// </summary>
    /// <doc_name>NXOpen.CAE.Xyplot</doc_name>
    public class AxisLabelStyle : NXOpen.CAE.Xyplot.CustomTextStyleSetting
    {
        /// <summary>
        /// Native side returns a one-byte bool, hence the U1 marshalling on the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_LABEL_STYLE_get_IncludeMeasureType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_LABEL_STYLE_get_IncludeMeasureType(IntPtr pThis, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasIncludeMeasureType);
        /// <summary>
        /// The setter declares no MarshalAs, so the bool is passed with default interop
        /// marshalling, not the one-byte form used by the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_LABEL_STYLE_set_IncludeMeasureType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_LABEL_STYLE_set_IncludeMeasureType(IntPtr pThis, bool hasIncludeMeasureType);
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_LABEL_STYLE_get_IncludeUnit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_LABEL_STYLE_get_IncludeUnit(IntPtr pThis, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasIncludeUnit);
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_LABEL_STYLE_set_IncludeUnit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_LABEL_STYLE_set_IncludeUnit(IntPtr pThis, bool hasIncludeUnit);
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_LABEL_STYLE_get_UseSingleLine", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_LABEL_STYLE_get_UseSingleLine(IntPtr pThis, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSingleLine);
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_LABEL_STYLE_set_UseSingleLine", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AXIS_LABEL_STYLE_set_UseSingleLine(IntPtr pThis, bool isSingleLine);
        
        protected internal AxisLabelStyle()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Controls whether the measure type is appended to the label text. When set to true, the content of 
        /// <see cref="NXOpen.CAE.Xyplot.AxisLabelStyle.IncludeMeasureType" /> includes the text that displays the measure type (e.g. Stress and Strain). Default value is true.
        /// </summary>
        /// <returns>status indicating whether the measure type is appended to the axis label</returns>
        /// <param name="hasIncludeMeasureType">status indicating whether the measure type is appended to the axis label</param>
        /// <exception cref="NXOpen.NXException">If an error occurred, 
        ///       It throws NXException.</exception> 
        /// <exception cref="System.ApplicationException">This function is not available. 
        ///       It throws ApplicationException.</exception> 
        /// <doc_kind>property</doc_kind>
        public bool IncludeMeasureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool hasIncludeMeasureTypeFromLib0;
                // Reads through the pointer looked up from Tag; the flag belongs to this label
                // style.
                int __returnVal = JA_XYPLOT_AXIS_LABEL_STYLE_get_IncludeMeasureType(NXOpen.Utilities.JAM.Lookup(Tag), out hasIncludeMeasureTypeFromLib0);
         
                if (__returnVal != 0) 
                    throw NXOpen.NXException.Create(__returnVal);
                return hasIncludeMeasureTypeFromLib0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The new flag is sent straight to the library, and a failed set raises
                // NXException with the setting unchanged on this side.
                bool hasIncludeMeasureTypeFromLib0 = value;
                int __returnVal = JA_XYPLOT_AXIS_LABEL_STYLE_set_IncludeMeasureType(NXOpen.Utilities.JAM.Lookup(Tag), hasIncludeMeasureTypeFromLib0);
         
                if (__returnVal != 0) 
                    throw NXOpen.NXException.Create(__returnVal);
            }
        }
        
        /// <summary>
        /// Controls whether units are used in the label text on the X axis. Default value is 'true'. When the labels for 
        /// individual data items are not unique to the exclusion of the unit, this property needs to be changed to 'true'.
        /// </summary>
        /// <returns>status indicating whether unit is used in the label</returns>
        /// <param name="hasIncludeUnit">status indicating whether unit is used in the label</param>
        /// <exception cref="NXOpen.NXException">If an error occurred, 
        ///       It throws NXException.</exception> 
        /// <exception cref="System.ApplicationException">This function is not available. 
        ///       It throws ApplicationException.</exception> 
        /// <doc_kind>property</doc_kind>
        public bool IncludeUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool hasIncludeUnitFromLib0;
                // Same pattern as the measure type flag: getter uses one-byte marshalling, failure
                // raises NXException.
                int __returnVal = JA_XYPLOT_AXIS_LABEL_STYLE_get_IncludeUnit(NXOpen.Utilities.JAM.Lookup(Tag), out hasIncludeUnitFromLib0);
         
                if (__returnVal != 0) 
                    throw NXOpen.NXException.Create(__returnVal);
                return hasIncludeUnitFromLib0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool hasIncludeUnitFromLib0 = value;
                // Set through the Tag lookup on each call, so no value is cached in the wrapper.
                int __returnVal = JA_XYPLOT_AXIS_LABEL_STYLE_set_IncludeUnit(NXOpen.Utilities.JAM.Lookup(Tag), hasIncludeUnitFromLib0);
         
                if (__returnVal != 0) 
                    throw NXOpen.NXException.Create(__returnVal);
            }
        }
        
        /// <summary>
        /// Controls the number of lines that the axis uses for label text. If no wrapping is possible, 
        /// then this setting has no effect. Default value is 'true'
        /// </summary>
        /// <returns>status indicating a single line is used for each label text</returns>
        /// <param name="isSingleLine">status indicating a single line is used for each label text</param>
        /// <exception cref="NXOpen.NXException">If an error occurred, 
        ///       It throws NXException.</exception> 
        /// <exception cref="System.ApplicationException">This function is not available. 
        ///       It throws ApplicationException.</exception> 
        /// <doc_kind>property</doc_kind>
        public bool UseSingleLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isSingleLineFromLib0;
                // The wrapper only forwards the flag; whether the label can wrap at all is decided
                // natively.
                int __returnVal = JA_XYPLOT_AXIS_LABEL_STYLE_get_UseSingleLine(NXOpen.Utilities.JAM.Lookup(Tag), out isSingleLineFromLib0);
         
                if (__returnVal != 0) 
                    throw NXOpen.NXException.Create(__returnVal);
                return isSingleLineFromLib0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isSingleLineFromLib0 = value;
                // Passing false asks for multi-line labels; per the summary it has no effect when
                // wrapping is impossible.
                int __returnVal = JA_XYPLOT_AXIS_LABEL_STYLE_set_UseSingleLine(NXOpen.Utilities.JAM.Lookup(Tag), isSingleLineFromLib0);
         
                if (__returnVal != 0) 
                    throw NXOpen.NXException.Create(__returnVal);
            }
        }
        
    }
}
