using System;
using System.Text;

namespace NXOpen.CAE
{
    /// <summary>
    /// This class enables you to manage view layout and the
    /// contents of existing layout views.
    /// <br />Created in NX 9.0.2.
    /// </summary>
    public class ViewLayoutManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// ViewXY is used to store information about the global x-min, y-min, x-max, and y-max of each view in a
        /// view layout.
        /// <br />Created in NX 9.0.2.
        /// </summary>
        [Serializable]
        public struct ViewXY
        {
            /// <summary>
            /// Represents minimum view x coordinate
            /// </summary>
            public double XMin;

            /// <summary>
            /// Represents maximum view x coordinate 
            /// </summary>
            public double XMax;

            /// <summary>
            /// Represents minimum view y coordinate
            /// </summary>
            public double YMin;

            /// <summary>
            /// Represents maximum view y coordinate
            /// </summary>
            public double YMax;

            /// <summary>
            /// Returns readable representation
            /// </summary>
            /// <returns>readable representation</returns>
            public override string ToString()
            {
                // Uses the current culture's number formatting for each double, for example a
                // comma decimal separator in some locales.
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("XMin=");
                sb.Append(XMin);
                sb.Append(",XMax=");
                sb.Append(XMax);
                sb.Append(",YMin=");
                sb.Append(YMin);
                sb.Append(",YMax=");
                sb.Append(YMax);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// This enum defines viewport layouts available in the NX.
        /// <br />Created in NX 9.0.2.
        /// </summary>
        public enum ArrangementType
        {
            /// <summary>
            /// Single view layout
            /// <br />Created in NX 9.0.2.
            /// </summary>
            Ly1,

            /// <summary>
            /// Two top and bottom views
            /// <br />Created in NX 9.0.2.
            /// </summary>
            Ly2v,

            /// <summary>
            /// Two left and right views
            /// <br />Created in NX 9.0.2.
            /// </summary>
            Ly2h,

            /// <summary>
            /// Four views
            /// <br />Created in NX 9.0.2.
            /// </summary>
            Ly4,

            /// <summary>
            /// Six views with two rows and three columns
            /// <br />Created in NX 9.0.2.
            /// </summary>
            Ly6v,

            /// <summary>
            /// Nine views with three rows and three columns
            /// <br />Created in NX 9.0.2.
            /// </summary>
            Ly9,

            /// <summary>
            /// Three views with tri-view popup
            /// <br />Created in NX 9.0.2.
            /// </summary>
            Ly3,

            /// <summary>
            /// Three views with left column and right three rows
            /// <br />Created in NX 9.0.2.
            /// </summary>
            Ly3h,

            /// <summary>
            /// Six views with left three rows and right three columns
            /// <br />Created in NX 9.0.2.
            /// </summary>
            Ly6h
        }

        /// <summary>
        /// Every call in this class uses this part's tag, so the owner cannot be null.
        /// </summary>
        private NXOpen.BasePart m_owner;

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_VIEW_LAYOUT_MANAGER_set_arrangement")]
        private static extern int JA_CAE_VIEW_LAYOUT_MANAGER_set_arrangement(NXOpen.Tag part, ViewLayoutManager.ArrangementType arrangementType);

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_VIEW_LAYOUT_MANAGER_get_view_x_y")]
        private static extern int JA_CAE_VIEW_LAYOUT_MANAGER_get_view_x_y(NXOpen.Tag part, out int numViews, out System.IntPtr viewXY);

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_VIEW_LAYOUT_MANAGER_set_view_x_y")]
        private static extern int JA_CAE_VIEW_LAYOUT_MANAGER_set_view_x_y(NXOpen.Tag part, int viewIndex, ref ViewLayoutManager.ViewXY viewXY);

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_VIEW_LAYOUT_MANAGER_return_to_model")]
        private static extern int JA_CAE_VIEW_LAYOUT_MANAGER_return_to_model(NXOpen.Tag part, int viewIndex);

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libpartutils", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_VIEW_LAYOUT_MANAGER_get_arrangement")]
        private static extern int JA_CAE_VIEW_LAYOUT_MANAGER_get_arrangement(NXOpen.Tag part, out ViewLayoutManager.ArrangementType arrangement);

        /// <summary>
        /// Constructs a view layout manager.
        /// </summary>
        protected internal ViewLayoutManager(BasePart owner)
        {
            // The constructor does not check owner for null; a null owner fails later, when Tag is
            // read.
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owning part tag
        /// </summary>
        public NXOpen.Tag Tag
        {
            // The manager has no tag of its own and passes the part's tag to every native call.
            get { return m_owner.Tag; }
        }

        /// <internalonly/>
        internal void initialize()
        {
            // Only forwards to the base class.
            base.initialize();
        }

        /// <summary>
        /// This method changes the view layout.
        /// <br />Created in NX 9.0.2.
        /// </summary>
        public void SetArrangement(NXOpen.CAE.ViewLayoutManager.ArrangementType arrangementType)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The enum is passed by its integer value, so its member order is part of the native
            // contract.
            int _funcReturn = JA_CAE_VIEW_LAYOUT_MANAGER_set_arrangement(Tag, arrangementType);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }

        /// <summary>
        /// Gets the global view coordinates of all of the views in the layout.
        /// <br />Created in NX 9.0.2.
        /// </summary>
        /// <param name="viewXY">
        /// Every view in the layout maps to an  array index and holds information about its global view coordinates. 
        /// </param>
        public void GetViewXY(out NXOpen.CAE.ViewLayoutManager.ViewXY[] viewXY)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numViews;
            System.IntPtr viewXY_ptr = System.IntPtr.Zero;
            // The native side allocates the coordinate block, and the wrapper frees it below.
            int _funcReturn = JA_CAE_VIEW_LAYOUT_MANAGER_get_view_x_y(Tag, out numViews, out viewXY_ptr);
            // When the call fails, the out array is left unassigned and the exception propagates.
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
            // One entry per view, and zero views gives an empty array.
            viewXY = new NXOpen.CAE.ViewLayoutManager.ViewXY[numViews];
            {
                System.IntPtr _ptr = viewXY_ptr;
                // The stride is the marshalled size of ViewXY, four doubles of 8 bytes each, so 32
                // bytes per view.
                long _step = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.CAE.ViewLayoutManager.ViewXY));
                for (int _arrayIndex = 0; _arrayIndex < viewXY.Length; _arrayIndex++)
                {
                    // Each record is copied in field order XMin, XMax, YMin, YMax, so the native
                    // layout has to match that order.
                    viewXY[_arrayIndex] = (NXOpen.CAE.ViewLayoutManager.ViewXY)System.Runtime.InteropServices.Marshal.PtrToStructure(_ptr, typeof(NXOpen.CAE.ViewLayoutManager.ViewXY));
                    // The address is advanced in long so that it is not truncated on a 64-bit
                    // process.
                    _ptr = (System.IntPtr)((long)_ptr + _step);
                }
            }
            // Freed only after every view has been copied.
            NXOpen.Utilities.JAM.SMFree(viewXY_ptr);
        }

        /// <summary>
        /// Use this method to update the global view coordinates (GVC) of the views in the layout
        /// aftr setting the view layout.
        /// <br />Created in NX 9.0.2.
        /// </summary>
        /// <param name="viewIndex">
        /// Every view in the layout maps to an  array index and holds information about its global view coordinates. 
        /// </param>
        /// <param name="viewXY">
        /// Every view in the layout maps to an  array index and holds information about its global view coordinates. 
        /// </param>
        public void SetViewXY(int viewIndex, NXOpen.CAE.ViewLayoutManager.ViewXY viewXY)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The struct is passed by ref only so that it marshals as a pointer. The caller gets a
            // copy, so the caller's value is not changed. The index is not range-checked here.
            int _funcReturn = JA_CAE_VIEW_LAYOUT_MANAGER_set_view_x_y(Tag, viewIndex, ref viewXY);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }

        /// <summary>
        /// This method sets the view indicated as current.
        /// <br />Created in NX 9.0.2.
        /// </summary>
        /// <param name="viewIndex">
        /// Every view in the layout maps to an  array index and holds information about its global view coordinates. 
        /// </param>
        public void ReturnToModel(int viewIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is passed through unchecked, and the native side decides which indices are
            // valid.
            int _funcReturn = JA_CAE_VIEW_LAYOUT_MANAGER_return_to_model(Tag, viewIndex);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }

        /// <summary>
        /// Returns the current arrangement of the views.
        /// </summary>
        /// <returns>arrangment of the views i.e. Ly1, Ly2v, Ly2h, Ly4, Ly6v, Ly9, Ly3, Ly3h, Ly6h  </returns>
        public NXOpen.CAE.ViewLayoutManager.ArrangementType Arrangement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ViewLayoutManager.ArrangementType _funcReturn;
                // The arrangement arrives as an integer and is cast to the enum with no check that
                // it is a defined member.
                int _funcReturn_int = JA_CAE_VIEW_LAYOUT_MANAGER_get_arrangement(Tag, out _funcReturn);
                if (_funcReturn_int != 0)
                    throw NXException.Create(_funcReturn_int);
                return _funcReturn;
            }
        }
    }
}
