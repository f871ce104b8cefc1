/*
 * Lets .NET code read and change three native plotting objects: a graph template, a set of plot
 * parameters and the saved preferences. Every member follows the same path. It calls StartCall and
 * SetLicenseContext, resolves the native object, calls the exported entry point, and turns any
 * nonzero status into an NXException. Template and preference wrappers resolve their native object
 * from the inherited Tag on every call through JAM.Lookup, while plot parameters use the Handle
 * given to their constructor. Strings cross the boundary as locale-encoded buffers, and object
 * results come back as tags that NXObjectManager maps to managed wrappers.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using NXOpen;
	using NXOpen.Utilities;

    ///<summary>
    ///Represents a base display style setting which specifies a set of fonts and colors to be used by NX/Xyplot to create a graph.
    ///</summary>
	[System.Security.SuppressUnmanagedCodeSecurity]
    public class PlotGraphTemplate : NXOpen.CAE.Xyplot.BaseDisplayStyleSetting
    {
		#region Machine Generated Code
        /// <summary>
        /// The constructor is protected internal and takes nothing, so user code cannot create a
        /// template directly; wrappers reach callers through lookups such as NXObjectManager.Get in
        /// PlotParameters.PlotTemplate.
        /// </summary>
        protected internal PlotGraphTemplate() {}
        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it; it only
        /// forwards, so the base setup is all that runs for this class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///Resets the values of all properties of this PlotGraphTemplate to their defaults. <br></br> 
        ///</summary>
		public void ResetToDefault()
		{
			// These two calls come before the native call in every member of all three classes, so
			// the native side is always entered with the call and license context already set up.
			JAM.StartCall();
			JAM.SetLicenseContext();
            // The native pointer is looked up from Tag on each call and never kept in a field, so
            // every member works from the current tag-to-object mapping.
            unsafe {int __result = JA_XYPLOT_GRAPH_TEMPLATE_ResetToDefault(JAM.Lookup(Tag));
            // Zero is the only status treated as success; any other value goes to
            // NXException.Create and is thrown, so no member returns an error code to its caller.
            if (__result != 0) {throw NXException.Create(__result);}
            }
		}
        
        /// <summary>
        ///Loads the XML file that is previously exported to initialize all properties of this PlotGraphTemplate. <br></br> 
        ///</summary>
        ///
        ///<param name="strXmlFile">
        ///XML file name which is previously exported<br></br>
        ///</param>
		public void ImportTemplate(string strXmlFile)
		{
			// Same context setup as ResetToDefault; the difference is the path string, which has
			// to be converted and later released.
			JAM.StartCall();
			JAM.SetLicenseContext();
			// ToLocaleString produces an unmanaged locale-encoded buffer from the path; this
			// method owns it and releases it with FreeLocaleString once the native call returns.
			IntPtr __str_strXmlFile = JAM.ToLocaleString(strXmlFile);
            // The status is declared outside the unsafe block so it is still in scope after the
            // block ends, which lets the buffer be freed before the status is examined.
            int __result;
            unsafe {__result = JA_XYPLOT_GRAPH_TEMPLATE_ImportTemplate(JAM.Lookup(Tag),__str_strXmlFile);
            }
			// The buffer is released before the status check, so it is freed on both the success
			// and the failure path; moving the throw above this line would leave the buffer
			// unreleased whenever the import reports an error.
			JAM.FreeLocaleString(__str_strXmlFile);
            // The status is checked only here, after cleanup, so the exception never skips the
            // FreeLocaleString call.
            if (__result != 0) {throw NXException.Create(__result);}
		}
        
        /// <summary>
        ///Export this PlotGraphTemplate to an XML file. <br></br> 
        ///</summary>
        ///
        ///<param name="strXmlFile">
        ///XML file name used to export<br></br>
        ///</param>
		public void ExportTemplate(string strXmlFile)
		{
			// Follows the same order as ImportTemplate: set the context, convert the path, call
			// the native export, free the buffer, then check the status.
			JAM.StartCall();
			JAM.SetLicenseContext();
			IntPtr __str_strXmlFile = JAM.ToLocaleString(strXmlFile);
            int __result;
            unsafe {__result = JA_XYPLOT_GRAPH_TEMPLATE_ExportTemplate(JAM.Lookup(Tag),__str_strXmlFile);
            }
			// Releasing here before the throw keeps the export's buffer from being left behind
			// when the native call returns a nonzero status.
			JAM.FreeLocaleString(__str_strXmlFile);
            if (__result != 0) {throw NXException.Create(__result);}
		}
        
        /// <summary>
        ///Gets or sets the abscissa (X-axis) custom marker label. <br></br> 
        ///</summary>
        ///
		public string AbscissaCustomMarkerLabel
		{ 
			// The getter has no managed buffer to free; the native function hands back a pointer
			// through its out parameter instead.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				// This pointer is filled only by the native call and is read only after the status
				// check passes, so a failed call never reaches the string conversion.
				IntPtr __str_xCustomMarkerLabel__;
                unsafe {int __result = JA_XYPLOT_GRAPH_TEMPLATE_get_AbscissaCustomMarkerLabel(JAM.Lookup(Tag),out __str_xCustomMarkerLabel__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				// ToStringFromLocale builds a managed string from the returned locale-encoded
				// pointer; this getter does not release that pointer itself.
				return JAM.ToStringFromLocale(__str_xCustomMarkerLabel__);
			}
			// The setter uses the same convert, call, free, then check order as ImportTemplate, so
			// the label buffer is released whatever the status.
			set 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr __str_value = JAM.ToLocaleString(value);
                int __result;
                unsafe {__result = JA_XYPLOT_GRAPH_TEMPLATE_set_AbscissaCustomMarkerLabel(JAM.Lookup(Tag),__str_value);
                }
				// Freed before the status test so a rejected label does not leave its converted
				// buffer behind.
				JAM.FreeLocaleString(__str_value);
                if (__result != 0) {throw NXException.Create(__result);}
			}
		}
        
        /// <summary>
        ///Gets the DiagramDisplayStyles associated with this plot graph template. 
        ///</summary>
        ///
		public DiagramDisplayStyles DiagramDisplayStyles
		{ 
			// Read-only: there is no setter, so the template's diagram styles can only be reached
			// and changed through the object this returns.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				// The native call returns the styles object as a raw value that still has to be
				// mapped to a tag and then to a managed wrapper.
				IntPtr __rtn_diagramStyles__;
                unsafe {int __result = JA_XYPLOT_GRAPH_TEMPLATE_get_DiagramDisplayStyles(JAM.Lookup(Tag), out __rtn_diagramStyles__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				// JAM.Lookup turns the returned value into a tag, NXObjectManager.Get maps that
				// tag to its managed object, and the cast throws InvalidCastException if the
				// object is not a DiagramDisplayStyles.
				return (DiagramDisplayStyles) NXObjectManager.Get(JAM.Lookup(__rtn_diagramStyles__));
			}
		}
        
        /// <summary>
        ///Gets the GeneralDisplayStyles associated with this plot graph template. 
        ///</summary>
        ///
		public GeneralDisplayStyles GeneralDisplayStyles
		{ 
			// Read-only, like DiagramDisplayStyles; the returned object is the way to change the
			// template's general styles.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr __rtn_generalStyles__;
                unsafe {int __result = JA_XYPLOT_GRAPH_TEMPLATE_get_GeneralDisplayStyles(JAM.Lookup(Tag), out __rtn_generalStyles__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				// Same mapping as the other style getters: returned value, tag, managed object,
				// then a checked cast to GeneralDisplayStyles.
				return (GeneralDisplayStyles) NXObjectManager.Get(JAM.Lookup(__rtn_generalStyles__));
			}
		}
        
        /// <summary>
        ///Gets or sets the ordinate (Y axis) custom marker label. <br></br> 
        ///</summary>
        ///
		public string OrdinateCustomMarkerLabel
		{ 
			// The getter returns the current Y-axis label as a new managed string on each call, so
			// repeated reads make separate native calls.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr __str_yCustomMarkerLabel__;
                unsafe {int __result = JA_XYPLOT_GRAPH_TEMPLATE_get_OrdinateCustomMarkerLabel(JAM.Lookup(Tag),out __str_yCustomMarkerLabel__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				// The locale-encoded result is converted into a managed string only after a zero
				// status.
				return JAM.ToStringFromLocale(__str_yCustomMarkerLabel__);
			}
			// The label is converted to a locale buffer and passed in, and the buffer is freed
			// before any error is raised.
			set 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr __str_value = JAM.ToLocaleString(value);
                int __result;
                unsafe {__result = JA_XYPLOT_GRAPH_TEMPLATE_set_OrdinateCustomMarkerLabel(JAM.Lookup(Tag),__str_value);
                }
				// Keeping the free ahead of the status check releases the buffer even when the
				// native setter rejects the label.
				JAM.FreeLocaleString(__str_value);
                if (__result != 0) {throw NXException.Create(__result);}
			}
		}
        
        /// <summary>
        ///Gets the WallDisplayStyles associated with this plot graph template. 
        ///</summary>
        ///
		public WallDisplayStyles WallDisplayStyles
		{ 
			// No setter here; wall styles belong to the template and are reached only through the
			// object this getter returns.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr __rtn_wallStyles__;
                unsafe {int __result = JA_XYPLOT_GRAPH_TEMPLATE_get_WallDisplayStyles(JAM.Lookup(Tag), out __rtn_wallStyles__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				// A cast to WallDisplayStyles; a mapped object of any other type would raise
				// InvalidCastException here rather than inside the native call.
				return (WallDisplayStyles) NXObjectManager.Get(JAM.Lookup(__rtn_wallStyles__));
			}
		}
        
        /// <summary>
        ///Gets or sets the z-axis custom marker label. <br></br> 
        ///</summary>
        ///
		public string ZCustomMarkerLabel
		{ 
			// Same pattern as the X and Y labels, but it calls the Z entry points, so a change to
			// one label's marshaling has to be copied to all three.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr __str_zCustomMarkerLabel__;
                unsafe {int __result = JA_XYPLOT_GRAPH_TEMPLATE_get_ZCustomMarkerLabel(JAM.Lookup(Tag),out __str_zCustomMarkerLabel__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				// The conversion runs only after a zero status, so a failed read throws before any
				// string is built.
				return JAM.ToStringFromLocale(__str_zCustomMarkerLabel__);
			}
			// The setter follows the same buffer lifetime as the other label setters: allocated
			// here and freed right after the native call.
			set 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr __str_value = JAM.ToLocaleString(value);
                int __result;
                unsafe {__result = JA_XYPLOT_GRAPH_TEMPLATE_set_ZCustomMarkerLabel(JAM.Lookup(Tag),__str_value);
                }
				// Freeing before the status test keeps the Z label buffer from being left behind
				// when the setter fails.
				JAM.FreeLocaleString(__str_value);
                if (__result != 0) {throw NXException.Create(__result);}
			}
		}

        #region P/Invokes

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_ResetToDefault", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_GRAPH_TEMPLATE_ResetToDefault(IntPtr graphTemplate);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_ImportTemplate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_GRAPH_TEMPLATE_ImportTemplate(IntPtr graphTemplate, IntPtr strXmlFile);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_ExportTemplate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_GRAPH_TEMPLATE_ExportTemplate(IntPtr graphTemplate, IntPtr strXmlFile);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_get_AbscissaCustomMarkerLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_GRAPH_TEMPLATE_get_AbscissaCustomMarkerLabel(IntPtr graphTemplate, out IntPtr xCustomMarkerLabel);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_set_AbscissaCustomMarkerLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_GRAPH_TEMPLATE_set_AbscissaCustomMarkerLabel(IntPtr graphTemplate, IntPtr xCustomMarkerLabel);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_get_DiagramDisplayStyles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_GRAPH_TEMPLATE_get_DiagramDisplayStyles(IntPtr graphTemplate, out IntPtr diagramStyles);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_get_GeneralDisplayStyles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_GRAPH_TEMPLATE_get_GeneralDisplayStyles(IntPtr graphTemplate, out IntPtr generalStyles);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_get_OrdinateCustomMarkerLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_GRAPH_TEMPLATE_get_OrdinateCustomMarkerLabel(IntPtr graphTemplate, out IntPtr yCustomMarkerLabel);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_set_OrdinateCustomMarkerLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_GRAPH_TEMPLATE_set_OrdinateCustomMarkerLabel(IntPtr graphTemplate, IntPtr yCustomMarkerLabel);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_get_WallDisplayStyles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_GRAPH_TEMPLATE_get_WallDisplayStyles(IntPtr graphTemplate, out IntPtr wallStyles);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_get_ZCustomMarkerLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_GRAPH_TEMPLATE_get_ZCustomMarkerLabel(IntPtr graphTemplate, out IntPtr zCustomMarkerLabel);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_TEMPLATE_set_ZCustomMarkerLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_GRAPH_TEMPLATE_set_ZCustomMarkerLabel(IntPtr graphTemplate, IntPtr zCustomMarkerLabel);

		#endregion
		#endregion
    }
}

namespace NXOpen.CAE.Xyplot
{
    using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using NXOpen;
	using NXOpen.Utilities;

    ///<summary>
    ///Represents the basic plot parameters for plotting data in NX/Xyplot.
    ///</summary>
	[System.Security.SuppressUnmanagedCodeSecurity]
    public class PlotParameters : NXOpen.CAE.Xyplot.BasePlotParameters
    {
		#region Machine Generated Code
        /// <summary>
        /// Unlike the other two classes, this wrapper is built from a raw pointer handed to the
        /// base constructor, and its members pass Handle to the native side instead of looking up a
        /// Tag.
        /// </summary>
        protected internal PlotParameters(IntPtr ptr) : base(ptr) {}
        /// <summary>
        /// Hides the base method with new and only forwards, so the base class does all of the
        /// setup tied to the pointer.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///Gets or sets the complex option for plotting. 
        ///</summary>
        ///
        ///<value>Returns the complex option for plotting.</value>
        ///
		public int ComplexOption
		{ 
			// ComplexOption is a plain int with no range check in this wrapper; the only sign of a
			// rejected value is a nonzero status from the native setter.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int __rtn_complexOption__;
                // The value is written through the out parameter and returned only if the status
                // is zero, so callers never see a value from a failed read.
                unsafe {int __result = JA_XYPLOT_PLOT_PARAM_get_ComplexOption(Handle, out __rtn_complexOption__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				return __rtn_complexOption__;
			}
			set 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				// The value is copied into a local and passed unchanged, so any int, including
				// zero or a negative number, reaches the native setter as is.
				int __val_value = value;
                unsafe {int __result = JA_XYPLOT_PLOT_PARAM_set_ComplexOption(Handle, __val_value);
                if (__result != 0) {throw NXException.Create(__result);}
                }
			}
		}
        
        /// <summary>
        ///Gets or sets the flag indicating whether a standalone plot is created. 
        ///</summary>
        ///
        ///<value>Returns the flag indicating whether a standalone plot is created.
        ///</value>
        ///
		public bool IsToCreateStandalonePlot
		{ 
			// The standalone-plot flag is stored on the native side; reading it always makes a
			// native call, with no cached copy here.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool __rtn_isToCreateStandalonePlot__;
                // The getter declaration marshals the native flag as one byte (UnmanagedType.U1),
                // so any nonzero byte reads back as true.
                unsafe {int __result = JA_XYPLOT_PLOT_PARAM_get_IsToCreateStandalonePlot(Handle, out __rtn_isToCreateStandalonePlot__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				return __rtn_isToCreateStandalonePlot__;
			}
			set 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool __val_value = value;
                // The value is passed as is, and a nonzero status from the native setter throws.
                unsafe {int __result = JA_XYPLOT_PLOT_PARAM_set_IsToCreateStandalonePlot(Handle, __val_value);
                if (__result != 0) {throw NXException.Create(__result);}
                }
			}
		}
        
        /// <summary>
        ///Gets the plot template. 
        ///</summary>
        ///
        ///<value>Returns the plot template.
        ///</value>
        ///
		public PlotGraphTemplate PlotTemplate
		{ 
			// Read-only: the parameters expose their template but offer no setter to replace it,
			// so callers adjust the returned PlotGraphTemplate itself.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr __rtn_plotTemplate__;
                unsafe {int __result = JA_XYPLOT_PLOT_PARAM_get_PlotTemplate(Handle, out __rtn_plotTemplate__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				// The returned value goes through JAM.Lookup and NXObjectManager.Get and is cast
				// to PlotGraphTemplate, so the result is the same wrapper type declared above.
				return (PlotGraphTemplate) NXObjectManager.Get(JAM.Lookup(__rtn_plotTemplate__));
			}
		}
        
        /// <summary>
        ///Gets or sets the plot type. 
        ///</summary>
        ///
        ///<value>Returns the plot type.
        ///</value>
        ///
		public PlotType PlotType
		{ 
			// PlotType crosses the boundary as its underlying integer value.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				PlotType __rtn_plotType__;
                // The out enum is filled directly by the native call; C# does not check enum
                // values, so a number with no matching PlotType member comes back unchanged.
                unsafe {int __result = JA_XYPLOT_PLOT_PARAM_get_PlotType(Handle, out __rtn_plotType__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				return __rtn_plotType__;
			}
			set 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				PlotType __val_value = value;
                // The enum value passes straight through; an undefined value cast to PlotType
                // would reach the native setter, and only its status could reject it.
                unsafe {int __result = JA_XYPLOT_PLOT_PARAM_set_PlotType(Handle, __val_value);
                if (__result != 0) {throw NXException.Create(__result);}
                }
			}
		}

        #region P/Invokes

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_get_ComplexOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PLOT_PARAM_get_ComplexOption(IntPtr param, out int complexOption);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_set_ComplexOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PLOT_PARAM_set_ComplexOption(IntPtr param, int complexOption);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_get_IsToCreateStandalonePlot", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PLOT_PARAM_get_IsToCreateStandalonePlot(IntPtr param, [MarshalAs(UnmanagedType.U1)] out bool isToCreateStandalonePlot);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_set_IsToCreateStandalonePlot", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PLOT_PARAM_set_IsToCreateStandalonePlot(IntPtr param, bool isToCreateStandalonePlot);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_get_PlotTemplate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PLOT_PARAM_get_PlotTemplate(IntPtr param, out IntPtr plotTemplate);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_get_PlotType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PLOT_PARAM_get_PlotType(IntPtr param, out PlotType plotType);

		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_set_PlotType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PLOT_PARAM_set_PlotType(IntPtr param, PlotType plotType);

		#endregion
		#endregion
    }
}

namespace NXOpen.CAE.Xyplot
{
    using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using NXOpen;
	using NXOpen.Utilities;
    
    using AfuRecordZValue = NXOpen.CAE.FTK.DataManager.AfuRecordZValue;

    ///<summary>
    ///Represents the NX/Xyplot application preferences.
    ///</summary>
	[System.Security.SuppressUnmanagedCodeSecurity]
    public partial class Preference : TaggedObject
    {
#if NXOPEN_REPEAT // repeat: Preference.NewWindowChoice is built from its other declaration in this class
        /// <summary>
        ///Represents the new window setting for NX/Xyplot. 
        ///</summary>
		public enum NewWindowChoice
		{
			///<summary>
			///Prompt
			///</summary>
			Prompt = 0,
			///<summary>
			///Always
			///</summary>
			Always = 1
		}
#endif
        
#if NXOPEN_REPEAT // repeat: Preference.TargetGraphicWindowOption is built from its other declaration in this class
        /// <summary>
        ///Represents the target graphic window setting of NX/Xyplot plot. 
        ///</summary>
		public enum TargetGraphicWindowOption
		{
			///<summary>
			///Main 
			///</summary>
			Main = 0,
			///<summary>
			///Separate 
			///</summary>
			Separate = 1,
			///<summary>
			///Both 
			///</summary>
			Both = 2
		}
#endif

		#region Machine Generated Code
#if NXOPEN_REPEAT // repeat: Preference.Preference is built from its other declaration in this class
        /// <summary>
        /// Preference derives directly from TaggedObject, and its protected internal constructor
        /// means instances are created by the library rather than by user code.
        /// </summary>
        protected internal Preference() {}
#endif
#if NXOPEN_REPEAT // repeat: Preference.initialize is built from its other declaration in this class
        /// <summary>
        /// The new modifier hides the base initialize; forwarding keeps the TaggedObject setup as
        /// the only work done.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        ///Saves the preference file immediately.<br></br> 
        ///</summary>
		public void Save()
		{
			// None of the property setters below calls this method, and it is the only member here
			// that writes the preference file.
			JAM.StartCall();
			JAM.SetLicenseContext();
            // Save takes only the resolved native pointer, and a nonzero status throws.
            unsafe {int __result = JA_XYPLOT_PREF_save(JAM.Lookup(Tag));
            if (__result != 0) {throw NXException.Create(__result);}
            }
		}
        
        /// <summary>
        ///Gets or sets the AfuRecordZValue. 
        ///</summary>
        ///
        ///<value>Returns the AfuRecordZValue.
        ///</value>
        ///
		public AfuRecordZValue AfuRecordZValue
		{ 
			// AfuRecordZValue is an alias for the type in NXOpen.CAE.FTK.DataManager, so this
			// property and the data manager share one type.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				AfuRecordZValue __rtn_afuZValue;
                // The value is marshaled by value through the out parameter and returned only
                // after a zero status.
                unsafe {int __result = JA_XYPLOT_PREF_get_AfuRecordZValue(JAM.Lookup(Tag), out __rtn_afuZValue);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				return __rtn_afuZValue;
			}
			set 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				AfuRecordZValue __val_value = value;
                // The value is passed unchanged to the native setter, with no check in this
                // wrapper.
                unsafe {int __result = JA_XYPLOT_PREF_set_AfuRecordZValue(JAM.Lookup(Tag), __val_value);
                if (__result != 0) {throw NXException.Create(__result);}
                }
			}
		}
        
        /// <summary>
        ///Gets or sets the maximum number of columns displayed for a matrix. 
        ///</summary>
        ///
        ///<value>Returns the maximum number of columns displayed for a matrix.
        ///</value>
        ///
		public int MaximumDisplayableColumnsInMatrix
		{ 
			// The column limit is a plain int; this wrapper checks neither sign nor size.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int __rtn_columnCount__;
                unsafe {int __result = JA_XYPLOT_PREF_get_MaximumDisplayableColumnsInMatrix(JAM.Lookup(Tag), out __rtn_columnCount__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				return __rtn_columnCount__;
			}
			// A setting such as 0 or -1 passes through untouched, so only the native status
			// decides whether the limit is accepted.
			set 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int __val_value = value;
                unsafe {int __result = JA_XYPLOT_PREF_set_MaximumDisplayableColumnsInMatrix(JAM.Lookup(Tag), __val_value);
                if (__result != 0) {throw NXException.Create(__result);}
                }
			}
		}
        
        /// <summary>
        ///Gets or sets the maximum number of rows displayed for a matrix. 
        ///</summary>
        ///
        ///<value>Returns the maximum number of rows displayed for a matrix.
        ///</value>
        ///
		public int MaximumDisplayableRowsInMatrix
		{ 
			// The row limit works like the column limit: one int read or written through a single
			// native call.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int __rtn_rowCount__;
                unsafe {int __result = JA_XYPLOT_PREF_get_MaximumDisplayableRowsInMatrix(JAM.Lookup(Tag), out __rtn_rowCount__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				return __rtn_rowCount__;
			}
			// The value is not checked here; the native setter's status is the only validation.
			set 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int __val_value = value;
                unsafe {int __result = JA_XYPLOT_PREF_set_MaximumDisplayableRowsInMatrix(JAM.Lookup(Tag), __val_value);
                if (__result != 0) {throw NXException.Create(__result);}
                }
			}
		}
        
        /// <summary>
        ///Gets or sets the maximum subgraphs allowed in a stack. 
        ///</summary>
        ///
        ///<value>Returns the maximum subgraphs allowed in a stack.
        ///</value>
        ///
		public int MaximumSubGraphsInStack
		{ 
			// The stack limit is read through an out int and returned only when the status is
			// zero.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int __rtn_graphCount__;
                unsafe {int __result = JA_XYPLOT_PREF_get_MaximumSubGraphsInStack(JAM.Lookup(Tag), out __rtn_graphCount__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				return __rtn_graphCount__;
			}
			// No bounds check: any int reaches the native setter, and a rejected value shows up
			// only as an NXException.
			set 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int __val_value = value;
                unsafe {int __result = JA_XYPLOT_PREF_set_MaximumSubGraphsInStack(JAM.Lookup(Tag), __val_value);
                if (__result != 0) {throw NXException.Create(__result);}
                }
			}
		}
        
        /// <summary>
        ///Gets or sets the new window setting for NX/Xyplot. 
        ///</summary>
        ///
        ///<value>Returns the new window setting for NX/Xyplot.
        ///</value>
        ///
		public Preference.NewWindowChoice NewWindowSetting
		{ 
			// NewWindowChoice marshals as its integer value, so Prompt crosses as 0 and Always as
			// 1.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				NewWindowChoice __rtn_newWindowSetting__;
                // The native call writes the integer straight into the enum; a value other than 0
                // or 1 would come back as an undefined NewWindowChoice without an error here.
                unsafe {int __result = JA_XYPLOT_PREF_get_NewWindowSetting(JAM.Lookup(Tag), out __rtn_newWindowSetting__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				return __rtn_newWindowSetting__;
			}
			set 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				NewWindowChoice __val_value = value;
                // Setting Always sends 1 and Prompt sends 0; the value is not checked before the
                // call.
                unsafe {int __result = JA_XYPLOT_PREF_set_NewWindowSetting(JAM.Lookup(Tag), __val_value);
                if (__result != 0) {throw NXException.Create(__result);}
                }
			}
		}
        
        /// <summary>
        ///Gets or sets the target graphic window setting for NX/Xyplot. 
        ///</summary>
        ///
        ///<value>Returns the target graphic window setting for NX/Xyplot.
        ///</value>
        ///
		public Preference.TargetGraphicWindowOption TargetWindowSetting
		{ 
			// TargetGraphicWindowOption crosses as an integer: Main is 0, Separate is 1 and Both
			// is 2.
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				TargetGraphicWindowOption __rtn_targetWindowSetting__;
                // A native value of 3 would be returned as an undefined TargetGraphicWindowOption,
                // because the out enum is filled without any check.
                unsafe {int __result = JA_XYPLOT_PREF_get_TargetWindowSetting(JAM.Lookup(Tag), out __rtn_targetWindowSetting__);
                if (__result != 0) {throw NXException.Create(__result);}
                }
				return __rtn_targetWindowSetting__;
			}
			set 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				TargetGraphicWindowOption __val_value = value;
                // For example, Both passes 2 to the native setter; a nonzero status from that call
                // throws.
                unsafe {int __result = JA_XYPLOT_PREF_set_TargetWindowSetting(JAM.Lookup(Tag), __val_value);
                if (__result != 0) {throw NXException.Create(__result);}
                }
			}
		}

        #region P/Invokes

#if NXOPEN_REPEAT // repeat: Preference.JA_XYPLOT_PREF_save is built from its other declaration in this class
		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PREF_save", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PREF_save(IntPtr pThis);
#endif

#if NXOPEN_REPEAT // repeat: Preference.JA_XYPLOT_PREF_get_AfuRecordZValue is built from its other declaration in this class
		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PREF_get_AfuRecordZValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PREF_get_AfuRecordZValue(IntPtr pThis, out AfuRecordZValue afuZValue);
#endif

#if NXOPEN_REPEAT // repeat: Preference.JA_XYPLOT_PREF_set_AfuRecordZValue is built from its other declaration in this class
		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PREF_set_AfuRecordZValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PREF_set_AfuRecordZValue(IntPtr pThis, AfuRecordZValue afuZValue);
#endif

#if NXOPEN_REPEAT // repeat: Preference.JA_XYPLOT_PREF_get_MaximumDisplayableColumnsInMatrix is built from its other declaration in this class
		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PREF_get_MaximumDisplayableColumnsInMatrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PREF_get_MaximumDisplayableColumnsInMatrix(IntPtr pThis, out int columnCount);
#endif

#if NXOPEN_REPEAT // repeat: Preference.JA_XYPLOT_PREF_set_MaximumDisplayableColumnsInMatrix is built from its other declaration in this class
		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PREF_set_MaximumDisplayableColumnsInMatrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PREF_set_MaximumDisplayableColumnsInMatrix(IntPtr pThis, int columnCount);
#endif

#if NXOPEN_REPEAT // repeat: Preference.JA_XYPLOT_PREF_get_MaximumDisplayableRowsInMatrix is built from its other declaration in this class
		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PREF_get_MaximumDisplayableRowsInMatrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PREF_get_MaximumDisplayableRowsInMatrix(IntPtr pThis, out int rowCount);
#endif

#if NXOPEN_REPEAT // repeat: Preference.JA_XYPLOT_PREF_set_MaximumDisplayableRowsInMatrix is built from its other declaration in this class
		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PREF_set_MaximumDisplayableRowsInMatrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PREF_set_MaximumDisplayableRowsInMatrix(IntPtr pThis, int rowCount);
#endif

#if NXOPEN_REPEAT // repeat: Preference.JA_XYPLOT_PREF_get_MaximumSubGraphsInStack is built from its other declaration in this class
		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PREF_get_MaximumSubGraphsInStack", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PREF_get_MaximumSubGraphsInStack(IntPtr pThis, out int graphCount);
#endif

#if NXOPEN_REPEAT // repeat: Preference.JA_XYPLOT_PREF_set_MaximumSubGraphsInStack is built from its other declaration in this class
		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PREF_set_MaximumSubGraphsInStack", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PREF_set_MaximumSubGraphsInStack(IntPtr pThis, int graphCount);
#endif

#if NXOPEN_REPEAT // repeat: Preference.JA_XYPLOT_PREF_get_NewWindowSetting is built from its other declaration in this class
		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PREF_get_NewWindowSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PREF_get_NewWindowSetting(IntPtr pThis, out NewWindowChoice newWindowSetting);
#endif

#if NXOPEN_REPEAT // repeat: Preference.JA_XYPLOT_PREF_set_NewWindowSetting is built from its other declaration in this class
		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PREF_set_NewWindowSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PREF_set_NewWindowSetting(IntPtr pThis, NewWindowChoice newWindowSetting);
#endif

#if NXOPEN_REPEAT // repeat: Preference.JA_XYPLOT_PREF_get_TargetWindowSetting is built from its other declaration in this class
		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PREF_get_TargetWindowSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PREF_get_TargetWindowSetting(IntPtr pThis, out TargetGraphicWindowOption targetWindowSetting);
#endif

#if NXOPEN_REPEAT // repeat: Preference.JA_XYPLOT_PREF_set_TargetWindowSetting is built from its other declaration in this class
		/// <exclude/>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PREF_set_TargetWindowSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern int JA_XYPLOT_PREF_set_TargetWindowSetting(IntPtr pThis, TargetGraphicWindowOption targetWindowSetting);
#endif

		#endregion
		#endregion
    }
}
