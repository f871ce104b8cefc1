/*
 * Holds the inputs for refining a drafting view's display: two boundary points and the view to
 * refine. The points are read and written as Tags through libdraw exports, and a null Point is
 * sent as Tag 0. View is read-only and comes back as a pointer that is looked up and wrapped with
 * the explicit type name NXOpen.Drawings.SelectDraftingView. Each accessor starts with
 * Utilities.JAM.StartCall, passing "drafting" only in setters, and turns a nonzero native status
 * into an NXException.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    using NXOpen;
    public class RefineDisplayBuilder : NXOpen.Drawings.Builder
    {
        /// <summary>
        /// Represents first boundary point location for the refine operation.
        /// </summary>
        public Point BoundaryPoint1
        {
            // Reads the first point's Tag and maps it through NXObjectManager.Get to a Point once
            // the status is zero.
            get 
            {
                Utilities.JAM.StartCall();
                Tag ret;
                int __jift_retcode = JA_REFINE_DISPLAY_BUILDER_get_BoundaryPoint1(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (Point)NXObjectManager.Get(ret);
            }
            // A null Point is sent as Tag 0 rather than dereferenced; a nonzero status throws.
            set 
            {
                Utilities.JAM.StartCall("drafting");
                Point refineBoundaryPoint1_By = value;
                int __jift_retcode = JA_REFINE_DISPLAY_BUILDER_set_BoundaryPoint1(Utilities.JAM.Lookup(this.Tag), refineBoundaryPoint1_By == null ? (NXOpen.Tag)0 : refineBoundaryPoint1_By.Tag);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
            }
        }
        /// <summary>
        /// Represents second boundary point location for the refine operation.
        /// </summary>
        public Point BoundaryPoint2
        {
            // Same read path as BoundaryPoint1, through the BoundaryPoint2 export.
            get 
            {
                Utilities.JAM.StartCall();
                Tag ret;
                int __jift_retcode = JA_REFINE_DISPLAY_BUILDER_get_BoundaryPoint2(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (Point)NXObjectManager.Get(ret);
            }
            // Same write path as BoundaryPoint1, including Tag 0 for null.
            set 
            {
                Utilities.JAM.StartCall("drafting");
                Point refineBoundaryPoint2_By = value;
                int __jift_retcode = JA_REFINE_DISPLAY_BUILDER_set_BoundaryPoint2(Utilities.JAM.Lookup(this.Tag), refineBoundaryPoint2_By == null ? (NXOpen.Tag)0 : refineBoundaryPoint2_By.Tag);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
            }
        }
        /// <summary>
        /// Represents the view to be refined.
        /// </summary>
        public SelectDraftingView View
        {
            // Read-only. The returned pointer is resolved with Lookup, and NXObjectManager.Get
            // receives the type name before the cast, so the view selection object cannot be
            // replaced from here.
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int __jift_retcode = JA_REFINE_DISPLAY_BUILDER_get_View(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (SelectDraftingView)NXObjectManager.Get(Utilities.JAM.Lookup(ret), "NXOpen.Drawings.SelectDraftingView");
            }
        }
        /// <summary>
        /// Only forwards to Builder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Open only to this assembly and derived classes, with nothing beyond the base
        /// constructor.
        /// </summary>
        protected internal RefineDisplayBuilder()
            : base()
        {
            /*
             * Protected blocked constructor for type RefineDisplayBuilder
             */
            ;// Trivial Implementation!
        }
        #region Dll Import
        /// <summary>
        /// The four point imports pass or receive Tags; get_View alone returns an IntPtr.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_REFINE_DISPLAY_BUILDER_get_BoundaryPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFINE_DISPLAY_BUILDER_get_BoundaryPoint1 (IntPtr builder, out NXOpen.Tag boundaryPoint1);

        [DllImport ("libdraw", EntryPoint = "XJA_REFINE_DISPLAY_BUILDER_set_BoundaryPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFINE_DISPLAY_BUILDER_set_BoundaryPoint1 (IntPtr builder, NXOpen.Tag boundaryPoint1);

        [DllImport ("libdraw", EntryPoint = "XJA_REFINE_DISPLAY_BUILDER_get_BoundaryPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFINE_DISPLAY_BUILDER_get_BoundaryPoint2 (IntPtr builder, out NXOpen.Tag boundaryPoint2);

        [DllImport ("libdraw", EntryPoint = "XJA_REFINE_DISPLAY_BUILDER_set_BoundaryPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFINE_DISPLAY_BUILDER_set_BoundaryPoint2 (IntPtr builder, NXOpen.Tag boundaryPoint2);

        [DllImport ("libdraw", EntryPoint = "XJA_REFINE_DISPLAY_BUILDER_get_View", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFINE_DISPLAY_BUILDER_get_View (IntPtr builder, out IntPtr view);
        #endregion
    }
}
