/*
 * Wraps one display layout of a part, identified by the inherited Tag, and forwards each operation
 * to a native display library. Every public member follows the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, the native call, then NXException.Create turns a nonzero status into an
 * exception. Managed objects cross the boundary as tags, with null sent as tag 0. Tags coming back
 * are turned into objects through NXObjectManager.Get. The class keeps no state of its own beyond
 * what it inherits.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Layout : NXObject
    {
        /// <summary>
        /// Both replace_view imports share one managed name and differ by signature; the distinct
        /// entry points bind each overload to its own native function.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="X0JA_LAYOUT_replace_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_replace_view(Tag layout, Tag view, int row, int column, bool performFitView);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="X1JA_LAYOUT_replace_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_replace_view(Tag layout, Tag oldView, Tag newView, bool performFitView);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_get_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_get_views(Tag layout, out int numViews, out IntPtr views);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_open", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_open(Tag layout);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_save", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_save(Tag layout);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_save_as", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_save_as(Tag layout, IntPtr layoutName, out Tag newLayout);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_get_definition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_get_definition(Tag layout, out IntPtr layoutArrangement);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_get_display_status(Tag layout, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_get_WorkView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_get_WorkView(Tag layout, out Tag view);
        protected internal Layout()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Puts view into the cell at row and column of this layout, and passes performFitView
        /// through unchanged. A null view is sent as tag 0, and a cell or view the native side
        /// rejects surfaces as an NXException.
        /// </summary>
        public void ReplaceView(ModelingView view, int row, int column, bool performFitView)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_LAYOUT_replace_view(base.Tag, (view == null) ? ((Tag) 0) : view.Tag, row, column, performFitView);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces by identity rather than by cell: the cell now showing oldView gets newView.
        /// Either argument may be null and is then sent as tag 0.
        /// </summary>
        public void ReplaceView(ModelingView oldView, ModelingView newView, bool performFitView)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_LAYOUT_replace_view(base.Tag, (oldView == null) ? ((Tag) 0) : oldView.Tag, (newView == null) ? ((Tag) 0) : newView.Tag, performFitView);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Native code reports how many views the layout holds and a pointer to their tags.
        /// JAM.ToObjectArray builds numViews View objects from that pointer, and the cast to View[]
        /// relies on it creating an array of the requested element type.
        /// </summary>
        public View[] GetViews()
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int numViews = 0;
            IntPtr views = IntPtr.Zero;
            int num2 = JA_LAYOUT_get_views(base.Tag, out numViews, out views);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (View[]) JAM.ToObjectArray(typeof(View), numViews, views);
        }

        /// <summary>
        /// Opens this layout. Like Save, it sends only the layout's tag and reports failure by
        /// exception.
        /// </summary>
        public void Open()
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_LAYOUT_open(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Save()
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_LAYOUT_save(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Saves a copy under layoutName and returns the new Layout the native side creates. The
        /// name buffer is released before the status check, so it is freed when the call fails too.
        /// </summary>
        public Layout SaveAs(string layoutName)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(layoutName);
            Tag tag;
            int num = JA_LAYOUT_save_as(base.Tag, ptr, out tag);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Layout) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Each read gets a new arrangement handle and wraps it in a fresh LayoutDefinition, which
        /// then owns the handle and releases it through FreeResource. A zero handle gives null.
        /// </summary>
        public LayoutDefinition Definition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_LAYOUT_get_definition(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ((ptr == IntPtr.Zero) ? null : new LayoutDefinition(ptr));
            }
        }

        /// <summary>
        /// The import marshals this flag as one byte (UnmanagedType.U1) instead of the default
        /// four-byte form, so native code writes a single byte here.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool displayStatus = false;
                int num = JA_LAYOUT_get_display_status(base.Tag, out displayStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return displayStatus;
            }
        }

        /// <summary>
        /// Builds a View from the tag the native call returns. The cast throws InvalidCastException
        /// if that object is not a View.
        /// </summary>
        public View WorkView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_LAYOUT_get_WorkView(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (View) NXObjectManager.Get(tag);
            }
        }
    }
}
