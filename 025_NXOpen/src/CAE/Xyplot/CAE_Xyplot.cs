/*
 * Managed front end for two objects in the native libxyplot library. A graph template is
 * identified by its Tag, and a set of plot parameters is identified by the pointer passed to its
 * constructor. Every public method and property accessor calls Utilities.JAM.StartCall, makes one
 * imported native call, and converts a non-zero int status into NXException. String arguments are
 * copied into unmanaged locale buffers that are freed before that status is tested. Object results
 * come back as native pointers and are turned into wrappers via JAM.Lookup and
 * NXObjectManager.Get; PlotParameters.PlotTemplate returns the PlotGraphTemplate whose members
 * then drive the template. No value is stored on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Keeps no fields; each call derives the native pointer from Tag through JAM.Lookup just
    /// before invoking libxyplot.
    /// </summary>
    public class PlotGraphTemplate : BaseDisplayStyleSetting
    {
        #region Implementation
        /// <summary>
        /// All imports here use the cdecl convention, Ansi strings and an entry point equal to the
        /// managed name with an X prefix; each returns an int where 0 is success.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_ResetToDefault", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_TEMPLATE_ResetToDefault(IntPtr graphTemplate);
        
        /// <summary>
        /// The file path is an IntPtr, so ImportTemplate must allocate the locale buffer before the
        /// call and release it afterwards.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_ImportTemplate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_TEMPLATE_ImportTemplate(IntPtr graphTemplate, IntPtr strXmlFile);
        
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_ExportTemplate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_TEMPLATE_ExportTemplate(IntPtr graphTemplate, IntPtr strXmlFile);
        
        /// <summary>
        /// The out IntPtr receives a native string pointer that the property getter converts with
        /// ToStringFromLocale.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_get_AbscissaCustomMarkerLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_TEMPLATE_get_AbscissaCustomMarkerLabel(IntPtr graphTemplate, out IntPtr xCustomMarkerLabel);
        
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_set_AbscissaCustomMarkerLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_TEMPLATE_set_AbscissaCustomMarkerLabel(IntPtr graphTemplate, IntPtr xCustomMarkerLabel);
        
        /// <summary>
        /// Returns a native pointer for the diagram styles, which the getter converts into a
        /// managed wrapper.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_get_DiagramDisplayStyles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_TEMPLATE_get_DiagramDisplayStyles(IntPtr graphTemplate, out IntPtr diagramStyles);
        
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_get_GeneralDisplayStyles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_TEMPLATE_get_GeneralDisplayStyles(IntPtr graphTemplate, out IntPtr generalStyles);
        
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_get_OrdinateCustomMarkerLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_TEMPLATE_get_OrdinateCustomMarkerLabel(IntPtr graphTemplate, out IntPtr yCustomMarkerLabel);
        
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_set_OrdinateCustomMarkerLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_TEMPLATE_set_OrdinateCustomMarkerLabel(IntPtr graphTemplate, IntPtr yCustomMarkerLabel);
        
        /// <summary>
        /// None of the three style imports has a set partner, which is why those properties only
        /// have getters.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_get_WallDisplayStyles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_TEMPLATE_get_WallDisplayStyles(IntPtr graphTemplate, out IntPtr wallStyles);
        
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_get_ZCustomMarkerLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_TEMPLATE_get_ZCustomMarkerLabel(IntPtr graphTemplate, out IntPtr zCustomMarkerLabel);
        
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_set_ZCustomMarkerLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_TEMPLATE_set_ZCustomMarkerLabel(IntPtr graphTemplate, IntPtr zCustomMarkerLabel);
        
        #region Marshaling routines
        #endregion
        #endregion
        #region Plumbing

        /// <summary>
        /// Instances come from NXObjectManager.Get, as the PlotTemplate getter below shows, not
        /// from public construction.
        /// </summary>
        protected internal PlotGraphTemplate()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base initialization; the class keeps no state that needs it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion


        /// <summary>
        /// Resets all parameters for the template to their default values
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXException</exception>
        public void ResetToDefault()
        {
            // Every member begins with StartCall, ahead of any Lookup or native call.
            Utilities.JAM.StartCall();
            // The Tag is mapped to a native pointer at call time; a non-zero boolRet means the
            // reset failed and is thrown as NXException.
            int boolRet = JA_XYPLOT_GRAPH_TEMPLATE_ResetToDefault(Utilities.JAM.Lookup(Tag));
            if(boolRet != 0)
                throw NXException.Create(boolRet);
        }
        
        /// <summary>
        /// Resets all parameters for the template to the settings contained in the specified XML file
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXException</exception>
        public void ImportTemplate(System.String strXmlFile)
        {
            Utilities.JAM.StartCall();
            // The path becomes an unmanaged locale-encoded copy because the native import expects
            // a pointer.
            IntPtr tmp_strXmlFile = Utilities.JAM.ToLocaleString(strXmlFile);
            int boolRet = JA_XYPLOT_GRAPH_TEMPLATE_ImportTemplate(Utilities.JAM.Lookup(Tag), tmp_strXmlFile);
            // Releasing the copy before the throw check means a failed import does not leak it;
            // reversing these two steps would skip the free on every error.
            Utilities.JAM.FreeLocaleString(tmp_strXmlFile);
            if(boolRet != 0)
                throw NXException.Create(boolRet);
        }
        
        /// <summary>
        /// Writes all parameters for the template to the specified XML file
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXException</exception>
        public void ExportTemplate(System.String strXmlFile)
        {
            Utilities.JAM.StartCall();
            // The export path is marshalled exactly as in ImportTemplate, into a buffer this
            // method frees.
            IntPtr tmp_strXmlFile = Utilities.JAM.ToLocaleString(strXmlFile);
            int boolRet = JA_XYPLOT_GRAPH_TEMPLATE_ExportTemplate(Utilities.JAM.Lookup(Tag), tmp_strXmlFile);
            // Freed first, then checked, so the buffer is released whether or not the export
            // succeeds.
            Utilities.JAM.FreeLocaleString(tmp_strXmlFile);
            if(boolRet != 0)
                throw NXException.Create(boolRet);
        }

        #region Properties

        /// <summary>
        /// Custom marker label of the abscissa
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXException</exception>
        public System.String AbscissaCustomMarkerLabel
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                // A non-zero status throws before ret is used, so no conversion is attempted on a
                // failed read.
                int boolRet = JA_XYPLOT_GRAPH_TEMPLATE_get_AbscissaCustomMarkerLabel(Utilities.JAM.Lookup(Tag), out ret);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
                // The native locale string is converted into a managed string only after success.
                return Utilities.JAM.ToStringFromLocale(ret);
            }
            set 
            {
                Utilities.JAM.StartCall();
                // The setter owns this buffer only for the native call; it is released on the next
                // line.
                IntPtr tmp_xCustomMarkerLabel = Utilities.JAM.ToLocaleString(value);
                int boolRet = JA_XYPLOT_GRAPH_TEMPLATE_set_AbscissaCustomMarkerLabel(Utilities.JAM.Lookup(Tag), tmp_xCustomMarkerLabel);
                // The free precedes the status check, so a failing set still releases the buffer.
                Utilities.JAM.FreeLocaleString(tmp_xCustomMarkerLabel);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
            }
        }

        /// <summary>
        /// Get the diagram display styles
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXException</exception>
        public DiagramDisplayStyles DiagramDisplayStyles
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int boolRet = JA_XYPLOT_GRAPH_TEMPLATE_get_DiagramDisplayStyles(Utilities.JAM.Lookup(Tag), out ret);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
                // Lookup converts the returned pointer into the argument NXObjectManager.Get
                // takes; the cast throws InvalidCastException if the object is not
                // DiagramDisplayStyles, and a null stays null.
                return (DiagramDisplayStyles)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }

        /// <summary>
        /// Get the general display styles
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXException</exception>
        public GeneralDisplayStyles GeneralDisplayStyles
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int boolRet = JA_XYPLOT_GRAPH_TEMPLATE_get_GeneralDisplayStyles(Utilities.JAM.Lookup(Tag), out ret);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
                // Same resolution chain as the diagram styles, ending in a cast to
                // GeneralDisplayStyles.
                return (GeneralDisplayStyles)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }

        /// <summary>
        /// Custom marker label of the ordinate
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXException</exception>
        public System.String OrdinateCustomMarkerLabel
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int boolRet = JA_XYPLOT_GRAPH_TEMPLATE_get_OrdinateCustomMarkerLabel(Utilities.JAM.Lookup(Tag), out ret);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
                // The ordinate label is converted from the native locale string only after the
                // status is zero.
                return Utilities.JAM.ToStringFromLocale(ret);
            }
            set 
            {
                Utilities.JAM.StartCall();
                IntPtr tmp_yCustomMarkerLabel = Utilities.JAM.ToLocaleString(value);
                int boolRet = JA_XYPLOT_GRAPH_TEMPLATE_set_OrdinateCustomMarkerLabel(Utilities.JAM.Lookup(Tag), tmp_yCustomMarkerLabel);
                // As for the abscissa, the free happens before the throw so neither path leaks the
                // buffer.
                Utilities.JAM.FreeLocaleString(tmp_yCustomMarkerLabel);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
            }
        }

        /// <summary>
        /// Get the wall display styles
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXException</exception>
        public WallDisplayStyles WallDisplayStyles
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int boolRet = JA_XYPLOT_GRAPH_TEMPLATE_get_WallDisplayStyles(Utilities.JAM.Lookup(Tag), out ret);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
                // The cast to WallDisplayStyles throws InvalidCastException if the object that Get
                // returns has another type.
                return (WallDisplayStyles)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }

        /// <summary>
        /// Custom marker label of the Z axis
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXException</exception>
        public System.String ZCustomMarkerLabel
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int boolRet = JA_XYPLOT_GRAPH_TEMPLATE_get_ZCustomMarkerLabel(Utilities.JAM.Lookup(Tag), out ret);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
                // The Z-axis label follows the same order: check the status, then convert the
                // string.
                return Utilities.JAM.ToStringFromLocale(ret);
            }
            set 
            {
                Utilities.JAM.StartCall();
                IntPtr tmp_zCustomMarkerLabel = Utilities.JAM.ToLocaleString(value);
                int boolRet = JA_XYPLOT_GRAPH_TEMPLATE_set_ZCustomMarkerLabel(Utilities.JAM.Lookup(Tag), tmp_zCustomMarkerLabel);
                // Released before the status is tested, keeping the same order as the other label
                // setters.
                Utilities.JAM.FreeLocaleString(tmp_zCustomMarkerLabel);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Has no fields and performs no Lookup: the inherited Handle pointer goes straight into each
    /// native call.
    /// </summary>
    public class PlotParameters : BasePlotParameters
    {
        #region Implementation
        /// <summary>
        /// The complex option travels as a bare Int32 in both directions, with no enum type
        /// involved.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_get_ComplexOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_PARAM_get_ComplexOption(IntPtr param, out System.Int32 complexOption);
        
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_set_ComplexOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_PARAM_set_ComplexOption(IntPtr param, System.Int32 complexOption);
        
        /// <summary>
        /// UnmanagedType.U1 makes the native side write a single byte for the flag.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_get_IsToCreateStandalonePlot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_PARAM_get_IsToCreateStandalonePlot(IntPtr param, [MarshalAs(UnmanagedType.U1)]out System.Boolean isToCreateStandalonePlot);
        
        /// <summary>
        /// Without a MarshalAs attribute, the value is sent with the runtime's default Boolean
        /// marshalling.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_set_IsToCreateStandalonePlot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_PARAM_set_IsToCreateStandalonePlot(IntPtr param, System.Boolean isToCreateStandalonePlot);
        
        /// <summary>
        /// Getter only: the plot template cannot be replaced through this class, only read and then
        /// changed through its own members.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_get_PlotTemplate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_PARAM_get_PlotTemplate(IntPtr param, out IntPtr plotTemplate);
        
        /// <summary>
        /// The enum crosses as its underlying integer, in both the get and the set import.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_get_PlotType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_PARAM_get_PlotType(IntPtr param, out PlotType plotType);
        
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_set_PlotType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_PARAM_set_PlotType(IntPtr param, PlotType plotType);
        
        #region Marshaling routines
        #endregion
        #endregion
        #region Plumbing

        /// <summary>
        /// The pointer is passed to BasePlotParameters, the source of the Handle that every
        /// property below reads.
        /// </summary>
        protected internal PlotParameters(IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Only delegates to the base class; this class adds no state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Complex data type (Real/Imaginary, Magnitude/Phase, or Magnitude only)
        /// Real&#47;Imaginary = 1;; Magnitude&#47;Phase = 2;; Magnitude = 3;
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXException</exception>
        public int ComplexOption
        {
            get 
            {
                Utilities.JAM.StartCall();
                int ret;
                // Handle is passed as is, so the object must have been constructed with a pointer
                // the native side recognises.
                int boolRet = JA_XYPLOT_PLOT_PARAM_get_ComplexOption(Handle, out ret);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
                // The raw int is returned unchecked; for example, a stored 3 comes back as 3 and
                // is not mapped to a name.
                return ret;
            }
            set 
            {
                Utilities.JAM.StartCall();
                System.Int32 tmp_complexOption = value;
                // Any int is forwarded, so 2 and 99 both reach native code; a rejection is visible
                // here only as a non-zero status that becomes NXException.
                int boolRet = JA_XYPLOT_PLOT_PARAM_set_ComplexOption(Handle, tmp_complexOption);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
            }
        }

        /// <summary>
        /// Indicates whether to create the plot in a standalone PlotManager window
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXException</exception>
        public System.Boolean IsToCreateStandalonePlot
        {
            get 
            {
                Utilities.JAM.StartCall();
                System.Boolean ret;
                int boolRet = JA_XYPLOT_PLOT_PARAM_get_IsToCreateStandalonePlot(Handle, out ret);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
                // The single byte written by native code is returned as a bool after the status
                // check.
                return ret;
            }
            set 
            {
                Utilities.JAM.StartCall();
                System.Boolean tmp_isToCreateStandalonePlot = value;
                int boolRet = JA_XYPLOT_PLOT_PARAM_set_IsToCreateStandalonePlot(Handle, tmp_isToCreateStandalonePlot);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
            }
        }

        /// <summary>
        /// Get the plot template
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXException</exception>
        public PlotGraphTemplate PlotTemplate
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int boolRet = JA_XYPLOT_PLOT_PARAM_get_PlotTemplate(Handle, out ret);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
                // The pointer is resolved through Lookup and NXObjectManager.Get; the cast throws
                // InvalidCastException if the result is not a PlotGraphTemplate.
                return (PlotGraphTemplate)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }

        /// <summary>
        /// Get Set the plot type (2D, or 3D, with optional background wall)
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXException</exception>
        public PlotType PlotType
        {
            get 
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.Xyplot.PlotType ret;
                int boolRet = JA_XYPLOT_PLOT_PARAM_get_PlotType(Handle, out ret);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
                // A number with no named PlotType member is still returned unchanged, since C#
                // enums hold any value of their underlying type.
                return ret;
            }
            set 
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.Xyplot.PlotType tmp_plotType = value;
                // The enum is sent unvalidated; as with ComplexOption, only the returned status
                // tells whether it was accepted.
                int boolRet = JA_XYPLOT_PLOT_PARAM_set_PlotType(Handle, tmp_plotType);
                if(boolRet != 0)
                    throw NXException.Create(boolRet);
            }
        }
        #endregion
    }
}
