namespace NXOpen.GeometricAnalysis
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Provides access to the curve analysis display plot options of the curves of a part.
    ///             <br /> To obtain an instance of this class, refer to AnalysisObjectCollection.CurveDisplay. <br />
    /// </summary>
    public class CurveAnalysisDisplay : NXRemotableObject
    {
        /// <summary>
        /// The collection that handed out this object; its tag identifies the owning part in every
        /// native call below.
        /// </summary>
        private AnalysisObjectCollection m_owner;
        
        /// <summary>
        /// These display calls are keyed by part tag plus curve tag rather than a builder pointer,
        /// so settings are stored per curve within that part.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_set_analysis_record", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_DISPLAY_set_analysis_record([In] NXOpen.Tag owningPart, [In] NXOpen.Tag curve, [In] System.IntPtr record);
        
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_get_analysis_record", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_DISPLAY_get_analysis_record([In] NXOpen.Tag owningPart, [In] NXOpen.Tag curve, [Out] out System.IntPtr record);
        
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_new_record", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_DISPLAY_new_record([In] NXOpen.Tag owningPart, [Out] out System.IntPtr record);
        
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_set_show_flag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_DISPLAY_set_show_flag([In] NXOpen.Tag owningPart, [In] NXOpen.Tag curve, [In] NXOpen.GeometricAnalysis.CurveAnalysisDisplay.ShowFlagType choice, [In] bool on);
        
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_set_show_pole", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_DISPLAY_set_show_pole([In] NXOpen.Tag owningPart, [In] NXOpen.Tag curve, [In] bool show);
        
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_get_show_pole", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_DISPLAY_get_show_pole([In] NXOpen.Tag owningPart, [In] NXOpen.Tag curve, [MarshalAs(UnmanagedType.U1), Out] out bool show);
        
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_set_show_knot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_DISPLAY_set_show_knot([In] NXOpen.Tag owningPart, [In] NXOpen.Tag curve, [In] bool show);
        
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_get_show_knot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_DISPLAY_get_show_knot([In] NXOpen.Tag owningPart, [In] NXOpen.Tag curve, [MarshalAs(UnmanagedType.U1), Out] out bool show);
        
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_set_show_end_points", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_DISPLAY_set_show_end_points([In] NXOpen.Tag owningPart, [In] NXOpen.Tag curve, [In] bool show);
        
        [System.Runtime.InteropServices.DllImportAttribute("libmodl", EntryPoint="XJA_CURVE_ANALYSIS_DISPLAY_get_show_end_points", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CURVE_ANALYSIS_DISPLAY_get_show_end_points([In] NXOpen.Tag owningPart, [In] NXOpen.Tag curve, [MarshalAs(UnmanagedType.U1), Out] out bool show);
        
        /// <summary>
        /// Only the owner is stored; nothing is fetched from native code until a method is called.
        /// </summary>
        protected internal CurveAnalysisDisplay(AnalysisObjectCollection owner) : base()
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Gets the tag of the owning collection.
        ///  
        /// </summary>
        public Tag Tag
        {
            // The tag comes from the owner on every read, so this object stays valid only while
            // its owning collection does.
            get { return m_owner.Tag; }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary> 
        /// Sets the curve display plot options of the specified curve.
        /// </summary> 
        /// 
        /// <remarks>
        /// This method replaces the display plot options for the specified curve
        /// with those contained in the record argument.
        /// </remarks> 
        /// 
        /// <param name="curve">the curve object to set (Take)</param>
        /// <param name="record">the record of options, what is set from this (Take, Dispose)</param>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.")]
        public void SetAnalysisRecord(NXOpen.Curve curve, NXOpen.GeometricAnalysis.CurveAnalysisRecord record)
        {
            JAM.StartCall("solid_modeling");
            // A null curve becomes Tag.Null and a null record becomes IntPtr.Zero; both reach
            // native code unchanged, and any rejection comes back as a nonzero status that throws.
            // The caller keeps and disposes the record after this call.
            int __internalreturnval = JA_CURVE_ANALYSIS_DISPLAY_set_analysis_record(this.Tag, (((object)(curve)) == null ? NXOpen.Tag.Null : curve.Tag), (((object)(record)) == null ? IntPtr.Zero : record.Handle));
            if ((__internalreturnval != 0))
            {
                throw NXException.Create(__internalreturnval);
            }
        }
        
        /// <summary>
        /// Gets the curve display plot options of the specified curve.
        /// </summary>
        /// 
        /// <param name="curve">oncurve to look for (Take)</param>
        /// <returns>current options (Provide, Dispose)</returns>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.")]
        public NXOpen.GeometricAnalysis.CurveAnalysisRecord GetAnalysisRecord(NXOpen.Curve curve)
        {
            JAM.StartCall("solid_modeling");
            IntPtr __temp_record = IntPtr.Zero;
            int __internalreturnval = JA_CURVE_ANALYSIS_DISPLAY_get_analysis_record(this.Tag, (((object)(curve)) == null ? NXOpen.Tag.Null : curve.Tag), out __temp_record);
            if ((__internalreturnval != 0))
            {
                throw NXException.Create(__internalreturnval);
            }
            // The native pointer is wrapped in a new record each call, so two reads for the same
            // curve give separate records, each of which the caller must dispose.
            NXOpen.GeometricAnalysis.CurveAnalysisRecord __return_value = new NXOpen.GeometricAnalysis.CurveAnalysisRecord(__temp_record);
            return __return_value;
        }
        
        /// <summary> 
        /// Creates a new curve display plot options record containing default values.
        /// </summary> 
        /// <remarks>
        /// Use this record with <see cref="SetAnalysisRecord(NXOpen.Curve,NXOpen.GeometricAnalysis.CurveAnalysisRecord)" />.
        /// </remarks> 
        /// 
        /// <returns>new record (Provide, Dispose)</returns>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.")]
        public NXOpen.GeometricAnalysis.CurveAnalysisRecord NewRecord()
        {
            JAM.StartCall("solid_modeling");
            IntPtr __temp_record = IntPtr.Zero;
            // The record is created for the owning part and holds defaults; it changes no curve
            // until passed to SetAnalysisRecord.
            int __internalreturnval = JA_CURVE_ANALYSIS_DISPLAY_new_record(this.Tag, out __temp_record);
            if ((__internalreturnval != 0))
            {
                throw NXException.Create(__internalreturnval);
            }
            NXOpen.GeometricAnalysis.CurveAnalysisRecord __return_value = new NXOpen.GeometricAnalysis.CurveAnalysisRecord(__temp_record);
            return __return_value;
        }
        
        /// <summary>
        /// Represents the different types of display plots of curve analysis.
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.SetShowPole, NXOpen.GeometricAnalysis.CurveAnalysisDisplay.SetShowKnot, NXOpen.GeometricAnalysis.CurveAnalysisDisplay.SetShowEndPoints methods.")]
        public enum ShowFlagType
        {
            
            /// <summary>
            /// Show Pole
            /// 
            /// </summary>
            Pole,
            
            /// <summary>
            /// Show Comb
            /// 
            /// </summary>
            Comb,
            
            /// <summary>
            /// Show Inflection
            /// 
            /// </summary>
            Inflection,
            
            /// <summary>
            /// Show Peak
            /// 
            /// </summary>
            Peak,
            
            /// <summary>
            /// Show Knot
            /// 
            /// </summary>
            Knot,
            
            /// <summary>
            /// Show end points
            /// 
            /// </summary>
            Endpoint,
        }
        
        /// <summary>
        /// Control the appearance of some or all parts of the display plots for a specified curve.
        /// </summary>
        /// 
        /// <param name="curve">curve to set flags values onto (Take)</param>
        /// <param name="choice">flag to specify</param>
        /// <param name="on">set to specified value</param>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveCurvatureAnalysis.")]
        public void SetShowFlag(NXOpen.Curve curve, NXOpen.GeometricAnalysis.CurveAnalysisDisplay.ShowFlagType choice, bool on)
        {
            JAM.StartCall("solid_modeling");
            // The choice enum is passed as its int value, so member order must match the native
            // numbering; Comb, Inflection and Peak can be toggled only through this method.
            int __internalreturnval = JA_CURVE_ANALYSIS_DISPLAY_set_show_flag(this.Tag, (((object)(curve)) == null ? NXOpen.Tag.Null : curve.Tag), choice, on);
            if ((__internalreturnval != 0))
            {
                throw NXException.Create(__internalreturnval);
            }
        }
        
        /// <summary>
        /// Control display of curve poles plot.
        ///  
        /// </summary>
        /// 
        /// <param name="curve">curve to set flags values onto (Take)</param>
        /// <param name="show">set to specified value</param>
        public void SetShowPole(NXOpen.Curve curve, bool show)
        {
            JAM.StartCall("solid_modeling");
            int __internalreturnval = JA_CURVE_ANALYSIS_DISPLAY_set_show_pole(this.Tag, (((object)(curve)) == null ? NXOpen.Tag.Null : curve.Tag), show);
            if ((__internalreturnval != 0))
            {
                throw NXException.Create(__internalreturnval);
            }
        }
        
        /// <summary>
        /// Query display of curve poles plot.
        ///  
        /// </summary>
        /// 
        /// <param name="curve">curve to query about (Take)</param>
        /// <returns>true if displaying this</returns>
        public bool GetShowPole(NXOpen.Curve curve)
        {
            JAM.StartCall("solid_modeling");
            bool __return_value;
            // The bool out parameter is marshalled as one byte (U1), matching a native one-byte
            // boolean; the four-byte default would read extra garbage bytes.
            int __internalreturnval = JA_CURVE_ANALYSIS_DISPLAY_get_show_pole(this.Tag, (((object)(curve)) == null ? NXOpen.Tag.Null : curve.Tag), out __return_value);
            if ((__internalreturnval != 0))
            {
                throw NXException.Create(__internalreturnval);
            }
            return __return_value;
        }
        
        /// <summary>
        /// Control display of curve knots plot.
        ///  
        /// </summary>
        /// 
        /// <param name="curve">curve to set flags values onto (Take)</param>
        /// <param name="show">set to specified value</param>
        public void SetShowKnot(NXOpen.Curve curve, bool show)
        {
            JAM.StartCall("solid_modeling");
            int __internalreturnval = JA_CURVE_ANALYSIS_DISPLAY_set_show_knot(this.Tag, (((object)(curve)) == null ? NXOpen.Tag.Null : curve.Tag), show);
            if ((__internalreturnval != 0))
            {
                throw NXException.Create(__internalreturnval);
            }
        }
        
        /// <summary>
        /// Query display of curve knots plot.
        ///  
        /// </summary>
        /// 
        /// <param name="curve">curve to query about (Take)</param>
        /// <returns>true if displaying this</returns>
        public bool GetShowKnot(NXOpen.Curve curve)
        {
            JAM.StartCall("solid_modeling");
            bool __return_value;
            // Same one-byte bool marshalling as GetShowPole.
            int __internalreturnval = JA_CURVE_ANALYSIS_DISPLAY_get_show_knot(this.Tag, (((object)(curve)) == null ? NXOpen.Tag.Null : curve.Tag), out __return_value);
            if ((__internalreturnval != 0))
            {
                throw NXException.Create(__internalreturnval);
            }
            return __return_value;
        }
        
        /// <summary>
        /// Control display of curve end points plot.
        ///  
        /// </summary>
        /// 
        /// <param name="curve">curve to set flags values onto (Take)</param>
        /// <param name="show">set to specified value</param>
        public void SetShowEndPoints(NXOpen.Curve curve, bool show)
        {
            JAM.StartCall("solid_modeling");
            int __internalreturnval = JA_CURVE_ANALYSIS_DISPLAY_set_show_end_points(this.Tag, (((object)(curve)) == null ? NXOpen.Tag.Null : curve.Tag), show);
            if ((__internalreturnval != 0))
            {
                throw NXException.Create(__internalreturnval);
            }
        }
        
        /// <summary>
        /// Query display of curve end point plot.
        ///  
        /// </summary>
        /// 
        /// <param name="curve">curve to query about (Take)</param>
        /// <returns>true if displaying this</returns>
        public bool GetShowEndPoints(NXOpen.Curve curve)
        {
            JAM.StartCall("solid_modeling");
            bool __return_value;
            // Same one-byte bool marshalling as GetShowPole.
            int __internalreturnval = JA_CURVE_ANALYSIS_DISPLAY_get_show_end_points(this.Tag, (((object)(curve)) == null ? NXOpen.Tag.Null : curve.Tag), out __return_value);
            if ((__internalreturnval != 0))
            {
                throw NXException.Create(__internalreturnval);
            }
            return __return_value;
        }
    }
}
