using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drawings
{
    ///<summary>
    /// Represents a (\ref SBCOMMON__PRODUCTNAME) <see cref="NXOpen.Drawings.ViewBreak">NXOpen.Drawings.ViewBreak</see>.
    /// <para>Created in NX4</para>
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Drawings.ViewBreakCollection">NXOpen.Drawings.ViewBreakCollection</see> </para>
    /// </summary>
    public partial class ViewBreak : NXObject
    {
        #region Instance Properties
        #region ViewBreak Local Methods
        #endregion
        #region ViewBreak User Methods
        /// <summary>
        /// Native call hands back a count plus two native buffers, one of object tags and one of
        /// Vector3d offsets, both of that same length.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BREAK_get_view_break_displayable_objects_and_offsets", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_get_view_break_displayable_objects_and_offsets(Tag viewBreak, out int nDisplayObjects, out System.IntPtr displayObjects, out System.IntPtr offsetPosition);
        #endregion
        #endregion
        #region Constructor(s)
        ///<summary>Do not call this method directly it is only meant to be used
        ///by other classes inside NXOpen that inherit from this class. </summary>
        protected internal ViewBreak()
        {
        }
        #endregion
        internal new void initialize()
        {
            base.initialize();
        }
#if NXOPEN_REPEAT // repeat: ViewBreak.GetViewBreakDisplayableObjectsAndOffsets is built from its other declaration in this class
        /// <summary>
        /// Gets view break source displayable objects and break line offsets
        /// </summary>
        ///<returns> the break line offset position</returns>
        ///<param name="displayObjects">The view break source  displayable objects</param>
        ///<unmanaged>view_break_BY_proc::UF_DRAW_ask_vb_displayable_object_and_offset</unmanaged>
        public Vector3d[] GetViewBreakDisplayableObjectsAndOffsets(out DisplayableObject[]
            displayObjects)
        {
            // The two arrays returned are parallel: offset i belongs to displayObjects[i].
            NXOpen.Utilities.JAM.StartCall("drafting");
            Vector3d[] offsetPosition_tmp;
            int displayObjects_tmp_array_size;
            System.IntPtr displayObjects_tmp_temp = System.IntPtr.Zero;
            System.IntPtr offsetPosition_tmp_temp = System.IntPtr.Zero;
            int jam_errval = JA_VIEW_BREAK_get_view_break_displayable_objects_and_offsets(Tag, out displayObjects_tmp_array_size, out displayObjects_tmp_temp, out offsetPosition_tmp_temp);
            if ((jam_errval) != 0)
            {
                throw NXException.Create(jam_errval);
            }
            displayObjects = (DisplayableObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), displayObjects_tmp_array_size, displayObjects_tmp_temp));
            // The offset array is sized from the object count because the native side reports only
            // one length for both buffers.
            offsetPosition_tmp = new Vector3d[displayObjects_tmp_array_size];
            System.IntPtr offsetPosition_tmp_inc = offsetPosition_tmp_temp;
            // The stride is the marshalled size of Vector3d; with three doubles that is 24 bytes,
            // so the third element starts at offset 48.
            long pointerIncrement = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Vector3d));
            for (int i = 0; (i < offsetPosition_tmp.Length); i = (i + 1))
            {
                // Each element is copied out of native memory before the buffer is freed below, so
                // the returned array does not point into freed memory.
                offsetPosition_tmp[i] = (Vector3d)System.Runtime.InteropServices.Marshal.PtrToStructure(offsetPosition_tmp_inc, typeof(Vector3d));
                offsetPosition_tmp_inc = new IntPtr(((long)offsetPosition_tmp_inc + pointerIncrement));
            }
            // Only the offset buffer is freed here; the object buffer is handed to
            // JAM.ToObjectArray above.
            NXOpen.Utilities.JAM.SMFree(offsetPosition_tmp_temp);
            return (Vector3d[])offsetPosition_tmp;
        }
#endif
    }
}
