namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
/// <summary>
/// Represents a manager of 2D plots and provides a set of convenience APIs to manipulate the plots.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
    public class XYPlotManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning session. Its tag is also reported as this manager's tag.
        /// </summary>
        private readonly Session m_owner;

#pragma warning disable 1591
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_PlotRecords", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_PlotRecords(System.IntPtr plotParameters, out System.IntPtr plot);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_OverlayRecords", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_OverlayRecords(System.IntPtr overlayParameters, out System.IntPtr plot);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_GetCurrentPlot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_GetCurrentPlot(int deviceIndex, int viewIndex, out System.IntPtr currentPlot);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_ShowNextPlot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_ShowNextPlot(int deviceIndex, int viewIndex);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_ShowPreviousPlot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_ShowPreviousPlot(int deviceIndex, int viewIndex);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_NewPlotParameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_NewPlotParameters(out System.IntPtr plotParameters);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_NewOverlayParameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_NewOverlayParameters(out System.IntPtr overlayParameters);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_GetAvailableWindowDevices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_GetAvailableWindowDevices(out int nWinDevices, out System.IntPtr pWinDevices);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_GetWindowDevicesViews", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_GetWindowDevicesViews(int windowDevice, out int nViews, out System.IntPtr pViewsOnDevice);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_GetPlots", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_GetPlots(int windowDevice, int view, out int nPlots, out System.IntPtr plots);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_ReturnToModelView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_ReturnToModelView(int view);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_WriteImageToClipBoard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_WriteImageToClipBoard(int deviceIndex, int viewIndex, bool isUseWhiteBackGround);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_find_object(System.IntPtr journalIdentifier, out Tag plot);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_MakeCurrentPlot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_MakeCurrentPlot(System.IntPtr plot);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_AlignAxesOfPlots", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_AlignAxesOfPlots(Tag part);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_CreateResultAccessor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_CreateResultAccessor(System.IntPtr plot, out System.IntPtr accessor);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_get_Preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_get_Preference(out System.IntPtr preference);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MANAGER_get_TemplateManager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_MANAGER_get_TemplateManager(out System.IntPtr templateManager);
#pragma warning restore 1591

        /// <summary>
        /// Only the session creates the manager. Sub-managers are not built until initialize runs.
        /// </summary>
        internal XYPlotManager(Session owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Returns the tag of NXOpen.Session.ObjectManager "XYPLOT_MANAGER"
        /// </summary>
        /// <value>tag</value>
        public Tag Tag
        {
            get
            {
                // The manager has no native tag of its own and answers with the owning session's
                // tag.
                return m_owner.Tag;
            }
        }

        private WindowManager windowManager;
        private DataExporter dataExporter;
        private AutotestUtils autotestUtils;

        /// <summary>
        /// The base is initialized first, then each sub-object is built with this manager as its
        /// owner. Until this runs, the three properties below return null.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            windowManager = new WindowManager(this);
            windowManager.initialize();
            dataExporter = new DataExporter(this);
            dataExporter.initialize();
            autotestUtils = new AutotestUtils(this);
            autotestUtils.initialize();

        }

        public WindowManager WindowManager
        {
            get
            {
                return windowManager;
            }
        }

        public DataExporter DataExporter
        {
            get
            {
                return dataExporter;
            }
        }

        public AutotestUtils AutotestUtils
        {
            get
            {
                return autotestUtils;
            }
        }

        /// <summary>
        /// Returns the XY2D plot results created by the plot parameters on the neutral 
        /// view.  
        /// </summary>
        public Plot PlotRecords(NXOpen.CAE.Xyplot.PlotParameters plotParameters)
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr _plot;
            // A null parameters object is passed to native code as a zero handle. Native code
            // decides whether that is an error.
            int errorCode = JA_XYPLOT_MANAGER_PlotRecords(plotParameters == null ? System.IntPtr.Zero : plotParameters.Handle, out _plot);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The native plot pointer is mapped to a tag and then to the shared managed wrapper
            // for that tag.
            return (Plot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_plot));
        }

        /// <summary>
        /// Returns the XY2D plot results created by overlaying the plot parameters on top of
        /// the base plot.  
        /// </summary>
        public Plot OverlayRecords(NXOpen.CAE.Xyplot.OverlayParameters overlayParameters)
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr _plot;
            // Null is passed as a zero handle, as in PlotRecords.
            int errorCode = JA_XYPLOT_MANAGER_OverlayRecords(overlayParameters == null ? System.IntPtr.Zero : overlayParameters.Handle, out _plot);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return (Plot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_plot));
        }

        /// <summary>
        /// Returns the current plot in a window device's plot view.
        ///  
        /// </summary>
        /// <param name="deviceIndex">
        /// input, use -1 for current device 
        /// </param>
        /// <param name="viewIndex">
        /// input, use -1 for current view  
        /// </param>
        public Plot GetCurrentPlot(int deviceIndex, int viewIndex)
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr _currentPlot;
            // A value of -1 for either index selects the current device or view, per the parameter
            // docs.
            int errorCode = JA_XYPLOT_MANAGER_GetCurrentPlot(deviceIndex, viewIndex, out _currentPlot);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return (Plot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_currentPlot));
        }

        /// <summary>
        /// This function will update the current plot view for the specified window device
        /// view with the next plot that appears in running record journal playback. If
        /// the next plot exists in the journal file but is not currently plotted in the
        /// NX/XY Plot Manager, the next plot in the journal file will be plotted as well.
        /// This function is not intended to be used outside of running record journal
        /// playback.
        /// </summary>
        /// <param name="deviceIndex">
        /// input, use -1 for current device 
        /// </param>
        /// <param name="viewIndex">
        /// input, use -1 for current view  
        /// </param>
        public void ShowNextPlot(int deviceIndex, int viewIndex)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_XYPLOT_MANAGER_ShowNextPlot(deviceIndex, viewIndex);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This function will update the current plot view for the specified window device
        /// view with the plot that appears before in a running record journal playback.
        /// If the previous plot exists in the journal file but is not currently plotted
        /// in the NX/XY Plot Manager, the previous plot in the journal file will be plotted
        /// as well.  This function is not intended to be used outside of running record
        /// journal playback.  
        /// </summary>
        /// <param name="deviceIndex">
        /// input, use -1 for current device 
        /// </param>
        /// <param name="viewIndex">
        /// input, use -1 for current view  
        /// </param>
        public void ShowPreviousPlot(int deviceIndex, int viewIndex)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_XYPLOT_MANAGER_ShowPreviousPlot(deviceIndex, viewIndex);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Create a new instance of a plot parameters object. 
        /// 
        /// This object is then populated with data required to create a new plot. The
        /// plot can then be created by calling 
        /// NXOpen.CAE.Xyplot.XYPlotManager.PlotRecords. The plot parameters object  
        /// will be deleted
        /// once it has been created and used.  
        /// 
        /// Any time a plot is created, either through the user interface, session
        /// interface, or journals, an instance of a plot parameters object has been
        /// created and used. 
        /// </summary>
        public NXOpen.CAE.Xyplot.PlotParameters NewPlotParameters()
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr _plotParameters;
            int errorCode = JA_XYPLOT_MANAGER_NewPlotParameters(out _plotParameters);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Each call wraps a fresh native parameters object. The summary states that native
            // code deletes it once the plot is made, so it should be used for one PlotRecords
            // call.
            return new NXOpen.CAE.Xyplot.PlotParameters(_plotParameters);
        }

        /// <summary>
        /// Create a new instance of an overlay parameters object. 
        /// 
        /// This object is then populated with data required to overlay records onto the
        /// current plot. The plot can then be created by calling 
        /// NXOpen.CAE.Xyplot.XYPlotManager.OverlayRecords. The overlay parameters object
        /// will be deleted once it has been created and used.  
        /// 
        /// Any time a plot is overlayed, either through the user interface, session
        /// interface or journals, an instance of an overlay parameters object has been
        /// created and used. 
        /// </summary>
        public NXOpen.CAE.Xyplot.OverlayParameters NewOverlayParameters()
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr _overlayParameters;
            int errorCode = JA_XYPLOT_MANAGER_NewOverlayParameters(out _overlayParameters);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // As with plot parameters, the overlay parameters object is meant for a single
            // OverlayRecords call.
            return new NXOpen.CAE.Xyplot.OverlayParameters(_overlayParameters);
        }

        /// <summary>
        /// Returns a list containing all of the available window device indices. 
        /// 
        /// A window device is used as a region in which a view or any number of views can
        /// be placed. 
        /// 
        /// A view is used as a region in which a plot or any number of plots can be placed. 
        /// 
        /// A plot is a geometry independent x-y representation of a set of results. 
        /// </summary>
        public int[] GetAvailableWindowDevices()
        {
            NXOpen.Utilities.JAM.StartCall();

            int nWinDevices;
            IntPtr pWinDevices = System.IntPtr.Zero;
            int errorCode = JA_XYPLOT_MANAGER_GetAvailableWindowDevices(out nWinDevices, out pWinDevices);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The count and buffer are copied into a managed int array. A count of zero gives an
            // empty array.
            return JAM.ToIntArray(nWinDevices, pWinDevices);
        }

        /// <summary>
        /// Returns a list of available view indices given a window device index. 
        /// 
        /// A window device is used as a region in which a view or any number of views can
        /// be placed. 
        /// 
        /// A view is used as a region in which a plot or any number of plots can be placed. 
        /// 
        /// A plot is a geometry independent x-y representation of a set of results. 
        /// </summary>
        /// <param name="windowDevice">
        /// input
        /// </param>
        public int[] GetWindowDevicesViews(int windowDevice)
        {
            NXOpen.Utilities.JAM.StartCall();

            int nViews;
            IntPtr pViewsOnDevice = System.IntPtr.Zero;
            int errorCode = JA_XYPLOT_MANAGER_GetWindowDevicesViews(windowDevice, out nViews, out pViewsOnDevice);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return JAM.ToIntArray(nViews, pViewsOnDevice);
        }

        /// <summary>
        /// This function takes a window device index and a view number as input and returns
        /// all available plots in that window and view. 
        /// 
        /// A window device is used as a region in which a view or any number of views can
        /// be placed. 
        /// 
        /// A view is used as a region in which a plot or any number of plots can be placed. 
        /// 
        /// A plot is a geometry independent x-y representation of a set of results. 
        /// </summary>
        /// <param name="windowDevice">
        /// input
        /// </param>
        /// <param name="view">
        /// input
        /// </param>
        public Plot[] GetPlots(int windowDevice, int view)
        {
            NXOpen.Utilities.JAM.StartCall();

            Plot[] _plots;
            int nPlots;
            // Unsafe code is needed to step through the native array of plot pointers.
            unsafe
            {
                IntPtr pPlots = System.IntPtr.Zero;
                int errorCode = JA_XYPLOT_MANAGER_GetPlots(windowDevice, view, out nPlots, out pPlots);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The array is sized from the native count, so zero plots gives an empty array.
                _plots = new Plot[nPlots];
                for (int ii = 0; ii < nPlots; ii++)
                    _plots[ii] = (Plot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)pPlots + ii)));

                // The native pointer array is freed here, after every element has been wrapped. It
                // is not freed if the error check throws first.
                JAM.SMFree(pPlots);

            }

            return _plots;
        }

        /// <summary>
        /// This function exits graphics plot windows or 2D plot windows and returns to the
        /// Model tab. 
        /// 
        /// This function will update the active window pointer to point to the first modeling
        /// window and change the current window type to be modeling windows.  
        /// 
        /// This function will have no affect if the view parameter does 
        /// not correspond to an active window of type graphics or 2D plot window.
        /// 
        /// The current behavior of the NX/XY Plot Manager when a 2D XY plot window is 
        /// closed
        /// is to not close out any graphics plot structures.  This behavior may be changed
        /// in a future release.  
        /// </summary>
        /// <param name="view">
        /// input
        /// </param>
        public void ReturnToModelView(int view)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_XYPLOT_MANAGER_ReturnToModelView(view);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This function will copy the display image of a plot view to the Windows
        /// clipboard. The contents of the clipboard can later be pasted into other 
        /// applications. The windows clipboard supports a maximum size of 16MB. If the
        /// selected plot view is is greater than 16MB, a message can be reported to the
        /// main NX session. For a list of default paste options Shift+Ctrl+V on MS 
        /// Windows OS.
        ///  
        /// </summary>
        /// <param name="deviceIndex">
        /// input
        /// </param>
        /// <param name="viewIndex">
        /// input
        /// </param>
        /// <param name="isUseWhiteBackGround">
        /// input
        /// </param>
        public void WriteImageToClipBoard(int deviceIndex, int viewIndex, bool isUseWhiteBackGround)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_XYPLOT_MANAGER_WriteImageToClipBoard(deviceIndex, viewIndex, isUseWhiteBackGround);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Find an object with the given string identifier.
        /// </summary>
        /// <param name="journalIdentifier">
        /// String identifier of the object to be found.  For a XYZ overlay plot, the string identifier for the overlaid plots should all end with an underscore.
        /// </param>
        public Plot FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();

            // The managed string is converted to native text. It is freed right after the call and
            // before the error check, so it is released whether or not the lookup fails.
            IntPtr _journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier); 

            Tag _plot;
            int errorCode = JA_XYPLOT_MANAGER_find_object(_journalIdentifier, out _plot);
            NXOpen.Utilities.JAM.TextFree(_journalIdentifier); 

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The native side returns a tag directly here, so no pointer lookup is needed, unlike
            // the other plot getters.
            return (Plot)NXOpen.Utilities.NXObjectManager.Get(_plot);
        }

        /// <summary>
        /// Sets the provided plot to be the current plot in the XY Plot Manager.  Any select
        /// logic associated with the Current or Active Plot (such as GetCurrentPlot) will
        /// reference this new plot.  
        /// 
        /// </summary>
        /// <param name="plot">
        /// input
        /// </param>
        public void MakeCurrentPlot(Plot plot)
        {
            NXOpen.Utilities.JAM.StartCall();

            // Null is sent as a zero pointer. Otherwise the plot's tag is mapped to its native
            // pointer.
            int errorCode = JA_XYPLOT_MANAGER_MakeCurrentPlot(plot==null? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(plot.Tag));

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the axis minimum, maximum and delta values for all of the plots in the
        /// session from either the part 
        /// file (when the provided argument is not NULL) or from the session (when
        /// the part argument is NULL).
        /// 
        /// NOTE : This function is only intended to be called from NX journals.  
        /// 
        /// </summary>
        /// <param name="part">
        /// input
        /// </param>
        public void AlignAxesOfPlots(BasePart part)
        {
            NXOpen.Utilities.JAM.StartCall();

            // A null part becomes tag 0, which per the summary makes native code take the axis
            // values from the session instead of a part file.
            int errorCode = JA_XYPLOT_MANAGER_AlignAxesOfPlots(part==null? (Tag)0 : part.Tag);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Creates a results accessor object on the provided results accessor facet of the
        /// passed in plot.  
        /// 
        /// </summary>
        /// <param name="plot">
        /// input
        /// </param>
        public NXOpen.CAE.Xyplot.ResultAccessor CreateResultAccessor(NXOpen.CAE.Xyplot.Plot plot)
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr _accessor;
            // Null is sent as a zero pointer, as in MakeCurrentPlot.
            int errorCode = JA_XYPLOT_MANAGER_CreateResultAccessor(plot==null? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(plot.Tag), out _accessor);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // A new managed wrapper is built around the returned accessor pointer on every call.
            // It is not looked up through the object manager.
            return new ResultAccessor(_accessor);
        }

        /// <summary>
        /// Returns the XY Plot Manager's preference object.  
        /// </summary>
        public Preference Preference
        {
            get
            {
                // Each read makes a native call. The result is not cached.
                NXOpen.Utilities.JAM.StartCall();

                IntPtr _preference;
                int errorCode = JA_XYPLOT_MANAGER_get_Preference(out _preference);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return (Preference)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_preference));
            }
        }
        /// <summary>
        /// Returns the template manager of the provided part.  
        /// 
        /// </summary>
        public NXOpen.CAE.Xyplot.BaseTemplateManager TemplateManager
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr _templateManager;
                int errorCode = JA_XYPLOT_MANAGER_get_TemplateManager(out _templateManager);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Each read makes a native call, and the result is cast to the base template
                // manager type.
                return (BaseTemplateManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_templateManager));
            }
        }
    }
}
