/*
 * Sets and reads a robot pose on a MoveBuilder as a list of names and a list of numbers. SetPose
 * sends both arrays in one native call, each with its own count. GetPoseNames and GetPoseValues
 * each make a separate native call and turn the returned count and pointer into a managed array.
 * All three call StartCall("cam_base") and throw NXException.Create on a nonzero status.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RobotPoseMove : MoveBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_POSE_MOVE_set_pose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_POSE_MOVE_set_pose(IntPtr self, int nameCount, IntPtr[] poseNames, int valueCount, double[] poseValues);
        /// <summary>
        /// Each getter receives an element count and a pointer to native data through its out
        /// parameters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_POSE_MOVE_get_pose_names", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_POSE_MOVE_get_pose_names(IntPtr self, out int count, out IntPtr values);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ROBOT_POSE_MOVE_get_pose_values", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ROBOT_POSE_MOVE_get_pose_values(IntPtr self, out int count, out IntPtr values);
        protected internal RobotPoseMove()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetPose(string[] poseNames, double[] poseValues)
        {
            Utilities.JAM.StartCall("cam_base");
            // Names are copied into native locale strings before the call.
            IntPtr[] ptrArray = Utilities.JAM.ToLocaleStringArray(poseNames);
            // Both lengths are sent as given; for example, two names and two values pass counts 2
            // and 2.
            int num2 = JA_CAM_ROBOT_POSE_MOVE_set_pose(Utilities.JAM.Lookup(base.Tag), poseNames.Length, ptrArray, poseValues.Length, poseValues);
            // Freed before the status check, so a failing call still releases the converted names.
            Utilities.JAM.FreeLocaleStringArray(ptrArray);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        public string[] GetPoseNames()
        {
            Utilities.JAM.StartCall("cam_base");
            int count;
            // The out argument overwrites this initial value on the call.
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_CAM_ROBOT_POSE_MOVE_get_pose_names(Utilities.JAM.Lookup(base.Tag), out count, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Builds a managed string array of count elements from the returned native pointer.
            return Utilities.JAM.ToStringArrayFromLocale(count, zero);
        }

        public double[] GetPoseValues()
        {
            Utilities.JAM.StartCall("cam_base");
            int count;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_CAM_ROBOT_POSE_MOVE_get_pose_values(Utilities.JAM.Lookup(base.Tag), out count, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Builds a double array of count elements from the returned native pointer; this call
            // is separate from GetPoseNames.
            return Utilities.JAM.ToDoubleArray(count, zero);
        }
    }
}
