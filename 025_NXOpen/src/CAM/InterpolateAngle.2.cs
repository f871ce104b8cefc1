using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Features;

namespace NXOpen.CAM
{
    // <summary>
    // Represents an NXOpen.CAM.InterpolateAngle
    // <para> To obtain an instance of this class, refer to NXOpen.CAM.InterpolateAngleBuilder</para>
    // </summary>

    public class InterpolateAngle : ToolAxisInterpolate
    {
        #region Internal Construction

        /// <summary>
        /// Insert takes the lead angle before the tilt angle, while both modify entry points take
        /// tilt before lead; callers must keep each order.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_INTERPOLATE_ANGLE_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_insert (Tag paramBuilder, int inputIndex, Tag point, Tag view, double leadAngle, double tiltAngle);
        /// <summary>
        /// Two native functions share this managed name and differ only by the ignorePoint flag;
        /// distinct EntryPoint strings keep the overloads bound to separate exports.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X1JA_INTERPOLATE_ANGLE_modify", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_modify (Tag paramBuilder, int index, Tag point, double tiltAngle, double leadAngle);
        /// <summary>
        /// The bool ignorePoint uses default bool marshalling, unlike the U1 bools in the
        /// inspection builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X2JA_INTERPOLATE_ANGLE_modify", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_modify (Tag paramBuilder, int index, Tag point, double tiltAngle, double leadAngle, bool ignorePoint);
        [DllImport("libcamsja", EntryPoint = "XJA_INTERPOLATE_ANGLE_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_erase (Tag paramBuilder, int index);
        [DllImport("libcamsja", EntryPoint = "XJA_INTERPOLATE_ANGLE_move_up", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_move_up (Tag builderTag, int index);
        [DllImport("libcamsja", EntryPoint = "XJA_INTERPOLATE_ANGLE_move_down", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_move_down (Tag builderTag, int index);
        [DllImport("libcamsja", EntryPoint = "XJA_INTERPOLATE_ANGLE_get_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_get_tilt_angle (Tag paramBuilder, int index, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_INTERPOLATE_ANGLE_get_lead_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_get_lead_angle (Tag paramBuilder, int index, out double currentValue);

        /// <summary>
        /// Construction is limited to the assembly and subclasses; initialize must follow so the
        /// ToolAxisInterpolate base is set up.
        /// </summary>
        protected internal InterpolateAngle() {}
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Inserts a positional interpolate angle<br/>
        /// </summary>
        /// <exception cref="NXException"/>                                        
        public void Insert(int inputIndex, Point point, NXObject view, double leadAngle, double tiltAngle)
        {
            // Insert, Modify and Erase run under the "cam_base" context, while MoveUp, MoveDown
            // and the getters start calls with no name.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Null point or view objects are sent as Tag.Null, so they reach the native call as
            // empty tags instead of throwing in managed code.
            int err = JA_INTERPOLATE_ANGLE_insert(Tag, inputIndex, point == null ? Tag.Null : point.Tag, view == null ? Tag.Null : view.Tag, leadAngle, tiltAngle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Modifies a positional interpolate angle<br/>
        /// </summary>
        /// <exception cref="NXException"/>                                        
        public void Modify(int index, Point point, double tiltAngle, double leadAngle)
        {

            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The point is sent as Tag.Null when null; the arguments go in tilt-then-lead order,
            // matching the parameter order of this method.
            int err = JA_INTERPOLATE_ANGLE_modify(Tag, index, point == null ? Tag.Null : point.Tag, tiltAngle, leadAngle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Modifies a positional interpolate angle
        /// When these functions are executed, the positional toolpath is marked as invalid.
        /// You should then run the create toolpath functions.
        /// </summary>
        /// <exception cref="NXException"/>                                        
        public void Modify (int index, Point point, double tiltAngle, double leadAngle, bool ignorePoint)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Same as the four-argument Modify, with ignorePoint passed straight through to the
            // second native entry point.
            int err = JA_INTERPOLATE_ANGLE_modify(Tag, index, point == null ? Tag.Null : point.Tag, tiltAngle, leadAngle, ignorePoint);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// This function erases the positional interpolate angle
        /// </summary>
        /// <exception cref="NXException"/>                                        
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Any index the native list rejects, such as one past the end, comes back as a
            // non-zero status and is raised as an NXException.
            int err = JA_INTERPOLATE_ANGLE_erase(Tag,index);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Move is tiltangle of the indexed position angle up one spot in the list.
        /// The first tilt angle may not be moved up.
        /// </summary>
        /// <exception cref="NXException"/>                                        
        public void MoveUp(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Per the summary, index 0 cannot move up; that limit is enforced by the native call,
            // whose non-zero status is thrown here.
            int err = JA_INTERPOLATE_ANGLE_move_up(Tag, index);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Move down is tiltangle of the indexed position angle down one spot in the list.
        /// The last tilt angle may not be moved down.
        /// </summary>
        /// <exception cref="NXException"/>                                        
        public void MoveDown(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Per the summary, the last entry cannot move down; that limit is enforced by the
            // native call, whose non-zero status is thrown here.
            int err = JA_INTERPOLATE_ANGLE_move_down(Tag, index);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Provides the Tilt angle of an existing point angle.
        /// </summary>
        /// <exception cref="NXException"/>                                        
        public double GetTiltAngle(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            double currentValue;
            // The angle is read back from the entry at index in the native list; an out-of-range
            // index is reported only through the status code.
            int err = JA_INTERPOLATE_ANGLE_get_tilt_angle(Tag, index, out currentValue);
            if (err != 0) throw NXException.Create(err);
            return currentValue;
        }
        /// <summary>
        /// Provides the Lead angle of an existing point angle.
        /// </summary>
        /// <exception cref="NXException"/>                                        
        public double GetLeadAngle(int index)
        {

            NXOpen.Utilities.JAM.StartCall();
            double currentValue;
            int err = JA_INTERPOLATE_ANGLE_get_lead_angle(Tag, index, out currentValue);
            if (err != 0) throw NXException.Create(err);
            return currentValue;
        }
    }
}
