/*
 * Wraps the native XY-plot library for one session. Every public call starts a native call with
 * JAM.StartCall and JAM.SetLicenseContext, calls a libxyplot entry point and turns any non-zero
 * status into an NXException. Plots that come back as native pointers are mapped to managed
 * objects through JAM.Lookup and NXObjectManager.Get. Managed plots go the other way through
 * JAM.Lookup on their Tag. The integers from GetAvailableWindowDevices feed GetWindowDevicesViews,
 * and a device paired with one of its views selects what GetPlots, GetCurrentPlot, ShowNextPlot,
 * ShowPreviousPlot and WriteImageToClipBoard work on. The window manager, data exporter and
 * autotest helpers exist only after initialize has run.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class XYPlotManager : NXRemotableObject
    {
        /// <summary>
        /// Set only in initialize, like dataExporter and windowManager, so all three fields and
        /// their properties are null until that call.
        /// </summary>
        private AutotestUtils autotestUtils;
        private DataExporter dataExporter;
        /// <summary>
        /// The owning session, used only to answer Tag, so this manager reports the session's tag
        /// rather than one of its own.
        /// </summary>
        private Session m_owner;
        private WindowManager windowManager;

        /// <summary>
        /// Stores the session only. The helper objects are built later by initialize, so a newly
        /// constructed instance is not yet complete.
        /// </summary>
        protected internal XYPlotManager(Session owner)
        {
            this.m_owner = owner;
        }

        public Plot FindObject(string journalIdentifier)
        {
            // Every native call in this class opens the same way: the call is started and the
            // license context is set before the entry point runs.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The identifier is copied to native text and freed right after the call, before the
            // status is checked, so the buffer is released on failure as well as on success.
            IntPtr intPtr = JAM.ToText(journalIdentifier);
            Tag plot;
            // This entry point returns a Tag directly, so, unlike GetCurrentPlot, no JAM.Lookup
            // step is needed before NXObjectManager.Get.
            int error = JA_XYPLOT_MANAGER_find_object(intPtr, out plot);
            JAM.TextFree(intPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The explicit cast expects the object behind the tag to be a Plot; an object of
            // another type raises InvalidCastException here.
            return (Plot) NXObjectManager.Get(plot);
        }

        public Plot GetCurrentPlot(int deviceIndex, int viewIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // The result is a native pointer, not a tag, which is why the return line goes through
            // JAM.Lookup first.
            int error = JA_XYPLOT_MANAGER_GetCurrentPlot(deviceIndex, viewIndex, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Plot) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public int[] GetAvailableWindowDevices()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nWinDevices;
            IntPtr pWinDevices = IntPtr.Zero;
            // The native side returns a count and a buffer holding that many ints, and
            // JAM.ToIntArray copies them into the managed array that is returned.
            int error = JA_XYPLOT_MANAGER_GetAvailableWindowDevices(out nWinDevices, out pWinDevices);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToIntArray(nWinDevices, pWinDevices);
        }

        public unsafe Plot[] GetPlots(int windowDevice, int view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nPlots;
            IntPtr plots = IntPtr.Zero;
            // The same count-and-buffer pattern as GetAvailableWindowDevices, except that the
            // buffer holds plot pointers rather than ints, so it is walked by hand below.
            int error = JA_XYPLOT_MANAGER_GetPlots(windowDevice, view, out nPlots, out plots);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The array is sized from the native count. With nPlots of 0 the loop never runs and
            // an empty array is returned.
            Plot[] plotArray = new Plot[nPlots];
            for (int i = 0; i < nPlots; i++)
            {
                // The buffer holds nPlots pointers back to back, and element i is read at byte
                // offset i times IntPtr.Size. With 3 plots in a 64-bit process, the reads fall at
                // offsets 0, 8 and 16.
                IntPtr plotPtr = ((IntPtr*) plots.ToPointer())[i];
                plotArray[i] = (Plot) NXObjectManager.Get(JAM.Lookup(plotPtr));
            }
            // The buffer is released only after every pointer has been read and resolved into a
            // Plot. Moving this call above the loop would make the loop read released memory.
            JAM.SMFree(plots);
            return plotArray;
        }

        public int[] GetWindowDevicesViews(int windowDevice)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nViews;
            IntPtr pViewsOnDevice = IntPtr.Zero;
            // Takes one of the device numbers returned by GetAvailableWindowDevices and returns,
            // through the same count-and-buffer pattern, the view numbers on that device.
            int error = JA_XYPLOT_MANAGER_GetWindowDevicesViews(windowDevice, out nViews, out pViewsOnDevice);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToIntArray(nViews, pViewsOnDevice);
        }

        /// <summary>
        /// The order matters. The base object is initialized first, then each helper is constructed
        /// with this manager as its owner and initialized at once, so each helper is fully set up
        /// before its field is read back.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.windowManager = new WindowManager(this);
            this.windowManager.initialize();
            this.dataExporter = new DataExporter(this);
            this.dataExporter.initialize();
            this.autotestUtils = new AutotestUtils(this);
            this.autotestUtils.initialize();
        }

        /// <summary>
        /// Every entry point returns an int status in which zero means success. Plots cross as
        /// native pointers obtained from JAM.Lookup, while the part in AlignAxesOfPlots crosses as
        /// a Tag.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_AlignAxesOfPlots", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_AlignAxesOfPlots(Tag part);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_CreateResultAccessor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_CreateResultAccessor(IntPtr plot, out IntPtr accessor);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_CreateResultAccessorOnCanvas", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_CreateResultAccessorOnCanvas(IntPtr plot, int canvasIndex, out IntPtr accessor);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_find_object(IntPtr journalIdentifier, out Tag plot);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_get_Preference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_get_Preference(out IntPtr preference);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_get_TemplateManager", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_get_TemplateManager(out IntPtr templateManager);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_GetAvailableWindowDevices", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_GetAvailableWindowDevices(out int nWinDevices, out IntPtr pWinDevices);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_GetCurrentPlot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_GetCurrentPlot(int deviceIndex, int viewIndex, out IntPtr currentPlot);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_GetPlots", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_GetPlots(int windowDevice, int view, out int nPlots, out IntPtr plots);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_GetWindowDevicesViews", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_GetWindowDevicesViews(int windowDevice, out int nViews, out IntPtr pViewsOnDevice);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_MakeCurrentPlot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_MakeCurrentPlot(IntPtr plot);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_NewOverlayParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_NewOverlayParameters(out IntPtr overlayParameters);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_NewPlotParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_NewPlotParameters(out IntPtr plotParameters);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_OverlayRecords", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_OverlayRecords(IntPtr overlayParameters, out IntPtr plot);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_PlotRecords", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_PlotRecords(IntPtr plotParameters, out IntPtr plot);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_ReturnToModelView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_ReturnToModelView(int view);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_ShowNextPlot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_ShowNextPlot(int deviceIndex, int viewIndex);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_ShowPreviousPlot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_ShowPreviousPlot(int deviceIndex, int viewIndex);
        /// <summary>
        /// The bool crosses with default P/Invoke marshaling, as a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MANAGER_WriteImageToClipBoard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_MANAGER_WriteImageToClipBoard(int deviceIndex, int viewIndex, bool isUseWhiteBackGround);
        public Plot OverlayRecords(OverlayParameters overlayParameters)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // A null parameter object is passed as IntPtr.Zero, which leaves it to the native call
            // to accept or reject. Otherwise its Handle is passed. The parameters are normally
            // obtained from NewOverlayParameters.
            int error = JA_XYPLOT_MANAGER_OverlayRecords((overlayParameters != null) ? overlayParameters.Handle : IntPtr.Zero, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Plot) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public Plot PlotRecords(PlotParameters plotParameters)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // The same null-to-IntPtr.Zero rule as OverlayRecords applies. The new plot comes back
            // as a pointer and is resolved like the other plot results.
            int error = JA_XYPLOT_MANAGER_PlotRecords((plotParameters != null) ? plotParameters.Handle : IntPtr.Zero, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Plot) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public void AlignAxesOfPlots(BasePart part)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null part is sent as Tag.Null.
            int error = JA_XYPLOT_MANAGER_AlignAxesOfPlots((part != null) ? part.Tag : Tag.Null);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public ResultAccessor CreateResultAccessor(Plot plot)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // The managed plot is turned back into its native pointer through JAM.Lookup on its
            // Tag, and a null plot becomes IntPtr.Zero.
            int error = JA_XYPLOT_MANAGER_CreateResultAccessor((plot != null) ? JAM.Lookup(plot.Tag) : IntPtr.Zero, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            ResultAccessor accessor = null;
            // A zero pointer returned with a zero status yields null rather than an exception, so
            // callers must check the result before using it.
            if (ptr != IntPtr.Zero)
            {
                accessor = new ResultAccessor(ptr);
            }
            return accessor;
        }

        public ResultAccessor CreateResultAccessorOnCanvas(Plot plot, int canvasIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // This works like CreateResultAccessor, and canvasIndex is passed on unchanged with no
            // range check on the managed side.
            int error = JA_XYPLOT_MANAGER_CreateResultAccessorOnCanvas((plot != null) ? JAM.Lookup(plot.Tag) : IntPtr.Zero, canvasIndex, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            ResultAccessor accessor = null;
            if (ptr != IntPtr.Zero)
            {
                accessor = new ResultAccessor(ptr);
            }
            return accessor;
        }

        public void MakeCurrentPlot(Plot plot)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The plot is resolved to a pointer the same way as in CreateResultAccessor, and null
            // becomes IntPtr.Zero.
            int error = JA_XYPLOT_MANAGER_MakeCurrentPlot((plot != null) ? JAM.Lookup(plot.Tag) : IntPtr.Zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public OverlayParameters NewOverlayParameters()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_XYPLOT_MANAGER_NewOverlayParameters(out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            OverlayParameters parameters = null;
            // As with the result accessors, a zero pointer returned with success gives null. The
            // object returned here is what OverlayRecords later reads through its Handle.
            if (ptr != IntPtr.Zero)
            {
                parameters = new OverlayParameters(ptr);
            }
            return parameters;
        }

        public PlotParameters NewPlotParameters()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_XYPLOT_MANAGER_NewPlotParameters(out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            PlotParameters parameters = null;
            // A zero pointer gives null. The object returned here is what PlotRecords later reads
            // through its Handle.
            if (ptr != IntPtr.Zero)
            {
                parameters = new PlotParameters(ptr);
            }
            return parameters;
        }

        public void ReturnToModelView(int view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_XYPLOT_MANAGER_ReturnToModelView(view);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void ShowNextPlot(int deviceIndex, int viewIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indices pass through unchanged with no managed range check, so a bad pair
            // surfaces only as a non-zero status. ShowPreviousPlot below follows the same rule.
            int error = JA_XYPLOT_MANAGER_ShowNextPlot(deviceIndex, viewIndex);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void ShowPreviousPlot(int deviceIndex, int viewIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_XYPLOT_MANAGER_ShowPreviousPlot(deviceIndex, viewIndex);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void WriteImageToClipBoard(int deviceIndex, int viewIndex, bool isUseWhiteBackGround)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_XYPLOT_MANAGER_WriteImageToClipBoard(deviceIndex, viewIndex, isUseWhiteBackGround);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// This property is not cached: each read makes a fresh native call and lookup, unlike the
        /// helper properties, which return fields set once.
        /// </summary>
        public BaseTemplateManager TemplateManager
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_XYPLOT_MANAGER_get_TemplateManager(out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (BaseTemplateManager) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the owning session's tag, not a tag belonging to this manager.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        public AutotestUtils AutotestUtils
        {
            get
            {
                return this.autotestUtils;
            }
        }

        public DataExporter DataExporter
        {
            get
            {
                return this.dataExporter;
            }
        }

        /// <summary>
        /// Fetched from the native side on every read, as TemplateManager is.
        /// </summary>
        public Preference Preference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_XYPLOT_MANAGER_get_Preference(out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Preference) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public WindowManager WindowManager
        {
            get
            {
                return this.windowManager;
            }
        }
    }
}
