/*
 * Wraps one view set and reaches its native libdisp functions through a pointer that JAM.Lookup
 * returns for the object's tag. Views are added by orientation. The base view is set by
 * orientation and read back as a ModelingView, and all views can be read back as an array. Each
 * call runs the two JAM setup calls first and throws any non-zero return code as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    public class ViewSet : NXObject
    {
        /// <summary>
        /// Orientation numbers go to native code by value, so they must not be renumbered.
        /// </summary>
        public enum ViewOrientation
        {
            Top = 0,
            Front = 1,
            Right = 2,
            Back = 3,
            Bottom = 4,
            Left = 5,
            Isometric = 6,
            Trimetric = 7,
            Dimetric = 8

        }

        /// <summary>
        /// These imports take an IntPtr, not a tag, so each method converts this.Tag through
        /// JAM.Lookup at the moment of the call.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_SET_add_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_SET_add_view(System.IntPtr viewSet, NXOpen.ViewSet.ViewOrientation orientation);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_SET_get_base_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_SET_get_base_view(System.IntPtr viewSet, out NXOpen.Tag baseView);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_SET_set_base_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_SET_set_base_view(System.IntPtr viewSet, NXOpen.ViewSet.ViewOrientation orientation);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_SET_get_views", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_SET_get_views(System.IntPtr viewSet, out System.Int32 numViews, out System.IntPtr views);

        protected internal ViewSet() { }

        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Add a new view in this set.<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="orientation"> The orientation of the view<br/>
        ///   </param>
        public unsafe void AddView(NXOpen.ViewSet.ViewOrientation orientation)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _funcRet;
            // Lookup runs on every call, so the pointer always follows this object's current tag.
            _funcRet = JA_VIEW_SET_add_view(NXOpen.Utilities.JAM.Lookup(this.Tag), orientation);
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// Get base view<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        public unsafe NXOpen.ModelingView GetBaseView()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_baseView = NXOpen.Tag.Null;
            int _funcRet;
            // par_baseView starts as Tag.Null and is filled by the native out parameter.
            _funcRet = JA_VIEW_SET_get_base_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out par_baseView);
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            // The returned tag is resolved to its managed object and cast to ModelingView; an
            // object of any other type would throw InvalidCastException.
            return (NXOpen.ModelingView)NXObjectManager.Get(par_baseView);
        }
        

        /// <summary>
        /// Set base view.<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="orientation"> The orientation of the base view. If a new view with
        ///                            the specified orientation doesn't exist in this set, a new view<br/>
        ///  will be created automatically.<br/>
        ///   </param>
        public unsafe void SetBaseView(NXOpen.ViewSet.ViewOrientation orientation)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _funcRet;
            // Takes an orientation rather than a view object, whereas GetBaseView hands back a
            // view object.
            _funcRet = JA_VIEW_SET_set_base_view(NXOpen.Utilities.JAM.Lookup(this.Tag), orientation);
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// Get all views contained by this view set.<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        public unsafe void GetViews(out NXOpen.ModelingView[] views)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 par_numViews = new System.Int32();
            System.IntPtr par_views = System.IntPtr.Zero;
            int _funcRet;
            // Native code fills in both the count and the pointer to the view list. The pair is
            // read only after the return code has been checked.
            _funcRet = JA_VIEW_SET_get_views(NXOpen.Utilities.JAM.Lookup(this.Tag), out par_numViews, out par_views);
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            // ToObjectArray is given par_numViews and par_views and returns a ModelingView array.
            // views is assigned only when the native call succeeds.
            views = (NXOpen.ModelingView[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ModelingView), par_numViews, par_views);
            return;
        }
        
    }
}
