/*
 * Edits and reads a list of tool-axis interpolation points held by a native builder, where each
 * point carries a lead angle and a tilt angle. The managed object keeps no state of its own. Every
 * method passes the inherited Tag to one native function, so all reads and writes go to the same
 * builder list, addressed by integer index. Each method runs the same sequence:
 * Utilities.JAM.StartCall, then SetLicenseContext, then the native call, and any nonzero return
 * code is turned into an exception from NXException.Create. Insert and Modify take the two angles
 * in opposite orders, and callers must match each one.
 */
namespace NXOpen.CAM
{
    public class InterpolateAngle : ToolAxisInterpolate
    {
        /// <summary>
        /// The native insert takes the lead angle before the tilt angle, which matches the
        /// parameter order of the public Insert method.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_ANGLE_insert"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_insert(NXOpen.Tag paramBuilder, int inputIndex, NXOpen.Tag point, NXOpen.Tag view, double leadAngle, double tiltAngle);
        /// <summary>
        /// The native modify takes tilt before lead, the reverse of insert. Both are doubles, so a
        /// swapped argument still compiles and passes the wrong angle without any error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X1JA_INTERPOLATE_ANGLE_modify"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_modify(NXOpen.Tag paramBuilder, int index, NXOpen.Tag point, double tiltAngle, double leadAngle);
        /// <summary>
        /// This has the same C# name as the import above but a longer parameter list, so overload
        /// resolution picks the entry point by whether ignorePoint is supplied.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X2JA_INTERPOLATE_ANGLE_modify"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_modify(NXOpen.Tag paramBuilder, int index, NXOpen.Tag point, double tiltAngle, double leadAngle, bool ignorePoint);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_ANGLE_erase"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_erase(NXOpen.Tag paramBuilder, int index);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_ANGLE_move_up"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_move_up(NXOpen.Tag builderTag, int index);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_ANGLE_move_down"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_move_down(NXOpen.Tag builderTag, int index);
        /// <summary>
        /// The angle readers return their value through an out double and report success only
        /// through the int result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_ANGLE_get_tilt_angle"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_get_tilt_angle(NXOpen.Tag paramBuilder, int index, out double currentValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_ANGLE_get_lead_angle"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_ANGLE_get_lead_angle(NXOpen.Tag paramBuilder, int index, out double currentValue);

        /// <summary>
        /// Only this assembly and subclasses can construct the object. It has no fields and reaches
        /// the native builder only through its inherited Tag.
        /// </summary>
        protected internal InterpolateAngle()
        {
        }

        internal void initialize()
        {
            // This adds no setup of its own, so all preparation comes from the base class.
            base.initialize();
        }

        /// <summary>
        /// Adds a point at inputIndex. Neither point nor view is required to be non-null here,
        /// because each is converted to a tag before the call.
        /// </summary>
        public void Insert(int inputIndex, Point point, NXOpen.NXObject view, double leadAngle, double tiltAngle)
        {
            // These two calls run before every native call in this class. Insert, Modify and Erase
            // pass "cam_base" to StartCall, while the move and read methods call it with no
            // argument.
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // The null checks avoid dereferencing .Tag on a missing point or view, which would
            // otherwise throw NullReferenceException before the native call is reached.
            int num = JA_INTERPOLATE_ANGLE_insert(base.Tag, inputIndex, (point == null) ? ((NXOpen.Tag) 0) : point.Tag, (view == null) ? ((NXOpen.Tag) 0) : view.Tag, leadAngle, tiltAngle);
            // Zero is the only success code. Any other value becomes an exception, so a failed
            // insert is reported only by the throw.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Changes the point at index, taking tilt before lead. For example, Insert(0, p, v, 5.0,
        /// 10.0) stores lead 5 and tilt 10, but Modify(0, p, 5.0, 10.0) stores tilt 5 and lead 10.
        /// Reusing Insert's argument order therefore swaps the angles.
        /// </summary>
        public void Modify(int index, Point point, double tiltAngle, double leadAngle)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_INTERPOLATE_ANGLE_modify(base.Tag, index, (point == null) ? ((NXOpen.Tag) 0) : point.Tag, tiltAngle, leadAngle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Works like the shorter Modify but forwards ignorePoint unchanged to the second native
        /// entry point. The point is still converted and sent even when ignorePoint is true.
        /// </summary>
        public void Modify(int index, Point point, double tiltAngle, double leadAngle, bool ignorePoint)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_INTERPOLATE_ANGLE_modify(base.Tag, index, (point == null) ? ((NXOpen.Tag) 0) : point.Tag, tiltAngle, leadAngle, ignorePoint);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes the point at index. The managed side does no range check, so index validation
        /// rests entirely on the native return code.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_INTERPOLATE_ANGLE_erase(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Shifts the point at index one way in the list, and MoveDown shifts it the other way.
        /// Neither method checks bounds here, and both use StartCall with no argument.
        /// </summary>
        public void MoveUp(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_INTERPOLATE_ANGLE_move_up(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveDown(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_INTERPOLATE_ANGLE_move_down(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the tilt angle stored for the point at index from the native builder on every
        /// call, because nothing is cached in this object.
        /// </summary>
        public double GetTiltAngle(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            double num;
            // The out value is returned only after the return code is checked as zero. On failure
            // the method throws instead of returning a value.
            int num2 = JA_INTERPOLATE_ANGLE_get_tilt_angle(base.Tag, index, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Reads the lead angle the same way. Together with GetTiltAngle it recovers the two angles
        /// that Insert or Modify stored for one point.
        /// </summary>
        public double GetLeadAngle(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            double num;
            int num2 = JA_INTERPOLATE_ANGLE_get_lead_angle(base.Tag, index, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }
    }
}
