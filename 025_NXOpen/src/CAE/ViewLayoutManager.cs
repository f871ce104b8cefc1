/*
 * Wraps native view-layout calls for a part, so that managed code can pick one of the fixed
 * layouts and read or change where each view window sits. ViewLayoutManager holds no native handle
 * of its own. Every call sends the owning part's tag, so all managers built for the same part act
 * on that part's single layout. Each public member follows one pattern: two JAM calls, one native
 * call, and an NXException built from any nonzero return code. GetViewXY is the only member that
 * receives native memory, and it copies the returned ViewXY records into a managed array before
 * handing the buffer to Utilities.JAM.SMFree.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Represents the view layout manager
    /// 
    /// <para>
    ///  Created in NX6.0.0.
    /// </para>
    /// 
    /// <para>
    ///  The view layout manager resides as a subfeature of an FEM or a DRAMEREL part and allows you to set and modify the layout of the graphic views that reside in that part. NX supports 9 types of view layouts. Any given FEM or DRAMEREL part overrides the view layout settings of that part without any impact on the parent CAD part or any other FEM or DRAMEREL part that may exist under that CAD part.  The layout that you select applies to all 9 possible views; you cannot specify a different layout for each view.
    /// </para>
    /// </summary>
    public class ViewLayoutManager : Utilities.NXRemotableObject
    {
        /// <summary>
        /// The part whose tag stands in for this object in every native call. It is set once by the
        /// constructor and never changed, and a null owner makes the first call through Tag throw
        /// NullReferenceException.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// The entry points below take the part tag first and return an int status, where zero
        /// means success. Every wrapper throws on any other value before using its out results.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_CAE_VIEW_LAYOUT_MANAGER_set_arrangement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_VIEW_LAYOUT_MANAGER_set_arrangement(Tag part, ArrangementType arrangementType);

        [DllImport("libpartutils", EntryPoint="XJA_CAE_VIEW_LAYOUT_MANAGER_get_view_x_y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_VIEW_LAYOUT_MANAGER_get_view_x_y(Tag part, out int numViews, out IntPtr viewXY);

        /// <summary>
        /// The view record goes by reference, so native code reads the four doubles in the struct's
        /// declared field order.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_CAE_VIEW_LAYOUT_MANAGER_set_view_x_y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_VIEW_LAYOUT_MANAGER_set_view_x_y(Tag part, int viewIndex, ref ViewLayoutManager.ViewXY viewXY);

        [DllImport("libpartutils", EntryPoint="XJA_CAE_VIEW_LAYOUT_MANAGER_return_to_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_VIEW_LAYOUT_MANAGER_return_to_model(Tag part, int viewIndex);

        [DllImport("libpartutils", EntryPoint="XJA_CAE_VIEW_LAYOUT_MANAGER_get_arrangement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_VIEW_LAYOUT_MANAGER_get_arrangement(Tag part, out ViewLayoutManager.ArrangementType arrangement);

        /// <summary>
        /// Only code in this assembly or a subclass can build a manager, and each one is bound to a
        /// single part.
        /// </summary>
        protected internal ViewLayoutManager(BasePart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Only forwards to the base initialize, because the owner is already set by the
        /// constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the current layout of the aperture views. 
        ///
        /// <para>
        ///             Added in NX6.0.0.
        ///             </para>
        /// </summary>
        /// <param name="arrangementType">Arrangement type</param> 
        public void SetArrangement(ArrangementType arrangementType)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The enum crosses as its int value, so the explicit ArrangementType numbers decide
            // which layout native code applies, not the member names or their order.
            int num = JA_CAE_VIEW_LAYOUT_MANAGER_set_arrangement(this.Tag, arrangementType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Gets the view window locations.  The views of each layout are numbered as follows: 
        /// <para>
        /// <verbatim>
        /// Ly1 Layout Numbering Scheme |---------------------------| | | | | | | | 1 | | | | | | | | | | |---------------------------| Ly2h Layout Numbering Scheme |-------------------|-------------------| | | | | | | | | 2 | | 3 | | | | | | | | | | |-------------------| |-------------------| Ly2v Layout Numbering Scheme |---------------------------| | 2 | | | | | |---------------------------| | | | | | | | | | | | 3 | |---------------------------| Ly4 Layout Numbering Scheme |---------------------------| | | | | | 2 | | 3 | | | |---------------------------| | | | | | 4 | | 5 | | | |---------------------------| Ly6h Layout Numbering Scheme |-----------|-----------|-----------| | | | | | | | | | 5 | | 6 | | 7 | | | | | | | | | |-----------|-----------|-----------| | | | | | | | | | 2 | | 3 | | 4 | | | | | | | | | |-----------|-----------|-----------| Ly6v Layout Numbering Scheme |-------------------| | | | | | | | | | | 5 | | | | | | | | | | | |-------------------| |-------------------| | | | | | | | | | | 6 | | | | | | | | | | | |-------------------| |-------------------| | | | | | | | | | | 7 | | | | | | | | | | | |-------------------| Ly9 Layout Numbering Scheme |-----------|-----------|-----------| | | | | | | | | | 7 | | 8 | | 9 | | | | | | | | | |-----------|-----------|-----------| | | | | | | | | | 4 | | 5 | | 6 | | | | | | | | | |-----------|-----------|-----------| | | | | | | | | | 1 | | 2 | | 3 | | | | | | | | | |-----------|-----------|-----------| Ly3 Layout Numbering Scheme |-------------------| | | | | | | | | | | | | | | | | 1 | | | | | | | | | | | | | | | |-------------------| | | | | | | | | | 2 | | 3 | | | | | |-------------------| Ly3h Layout Numbering Scheme |-------------------|-------------------| | | | | | | | | 2 | | 3 | | | | | | | | | | | | | | | |-------------------| | | | | | | | | | | | | | | | | 1 | | | | | | | | | |-------------------|-------------------| </verbatim>
        /// </para>
        /// 
        /// <para>
        ///             Added in NX6.0.0.
        ///             </para>
        /// </summary>
        /// <param name="viewXY">Array of the view window locations</param> 
        public void GetViewXY(out ViewXY[] viewXY)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            // Native code hands back a count and a pointer to a block of contiguous ViewXY
            // records. On failure the exception leaves before the buffer is read or passed to
            // SMFree.
            int num2 = JA_CAE_VIEW_LAYOUT_MANAGER_get_view_x_y(this.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // A count of zero yields an empty array, so the loop does nothing and only the SMFree
            // call remains.
            viewXY = new ViewXY[num];
            IntPtr ptr2 = ptr;
            // This is the stride per record. Four doubles give a Marshal.SizeOf of 32 bytes, so
            // with three views the records are read at offsets 0, 32 and 64 from ptr.
            long num3 = Marshal.SizeOf(typeof(ViewXY));
            for (int i = 0; i < viewXY.Length; i++)
            {
                viewXY[i] = (ViewXY) Marshal.PtrToStructure(ptr2, typeof(ViewXY));
                // The pointer arithmetic goes through long so that the addition holds full 64-bit
                // addresses. ptr itself stays unchanged for the SMFree call.
                ptr2 = (IntPtr) (((long) ptr2) + num3);
            }
            // Runs only after the loop has copied every record into managed structs, which keep no
            // link to ptr.
            Utilities.JAM.SMFree(ptr);
        }

        /// <summary>
        /// Sets the view window location in a single view display.
        ///
        /// <para>
        ///             Added in NX6.0.0.
        ///             </para>
        /// </summary>
        /// <param name="viewIndex">View index</param> 
        /// <param name="viewXY">View window location</param> 
        public void SetViewXY(int viewIndex, ViewXY viewXY)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // viewXY is a by-value parameter, so the ref passes this method's own copy, and any
            // native write never reaches the caller's struct.
            int num = JA_CAE_VIEW_LAYOUT_MANAGER_set_view_x_y(this.Tag, viewIndex, ref viewXY);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the view window field of view to match the model.
        ///
        /// <para>
        ///             Added in NX6.0.0.
        ///             </para>
        /// </summary>
        /// <param name="viewIndex">View index</param> 
        public void ReturnToModel(int viewIndex)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The index goes to native code with no managed range check.
            int num = JA_CAE_VIEW_LAYOUT_MANAGER_return_to_model(this.Tag, viewIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The current layout of the aperture views.
        ///
        /// <para>
        ///             Added in NX6.0.0.
        ///             </para>
        /// </summary>
        public ArrangementType Arrangement
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ArrangementType type;
                // The arrangement is read from the native part on every get. The property has no
                // setter, so changes go through SetArrangement.
                int num = JA_CAE_VIEW_LAYOUT_MANAGER_get_arrangement(this.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
        }

        /// <summary>
        /// Exposes the owner's tag rather than one of its own, so this object and its part share
        /// one identity in native calls.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Represents the return by reference of the view window locations in normalized device coordinates.
        /// 
        /// <para>
        ///  Created in NX6.0.0.
        /// </para>
        /// </summary>
        [Serializable]
        public struct ViewXY
        {
            /// <summary>
            /// Field order is the native layout. The four doubles are read from and written to
            /// native memory in this sequence, so reordering or adding fields changes what
            /// GetViewXY and SetViewXY exchange.
            /// </summary>
            public double XMin;
            public double XMax;
            public double YMin;
            public double YMax;
            /// <summary>
            /// Builds a string such as [XMin=0,XMax=0.5,YMin=0,YMax=1]. The numbers use
            /// StringBuilder's default double formatting for the current culture.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("XMin=");
                builder.Append(this.XMin);
                builder.Append(",XMax=");
                builder.Append(this.XMax);
                builder.Append(",YMin=");
                builder.Append(this.YMin);
                builder.Append(",YMax=");
                builder.Append(this.YMax);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Arrangement Types
        /// 
        /// <para>
        ///  Added in NX6.0.0.
        /// </para>
        /// </summary>
        public enum ArrangementType
        {
            /// <summary>Used with a single view type
            /// </summary>
            Ly1 = 0,
            /// <summary>Used with a horizontal split view with vertical arrangements
            /// </summary>
            Ly2v = 1,
            /// <summary>Used with a vertical split view with horizontal arrangements 
            /// </summary>
            Ly2h = 2,
            /// <summary>Used with a horizontal and vertical split view 
            /// </summary>
            Ly4 = 3,
            /// <summary>Used with two horizontal split views with vertical and horizontal arrangements 
            /// </summary>
            Ly6v = 4,
            /// <summary>Used with horizontal and vertical split views with vertical and horizontal arrangements 
            /// </summary>
            Ly9 = 5,
            /// <summary>Used with three horizontal split views with vertical arrangements
            /// </summary>
            Ly3 = 6,
            /// <summary>Used with a vertical and two horizontal horizontal split views with horizontal arrangements
            /// </summary>
            Ly3h = 7,
            /// <summary>horizontal split view with horizontal arrangements
            /// </summary>
            Ly6h = 8
        }
    }
}
