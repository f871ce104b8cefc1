/*
 * Writes and reads a robot pose move's joint pose as parallel lists of names and values. SetPose
 * sends both arrays in one native call. GetPoseNames and GetPoseValues each make their own call,
 * which returns a count plus a native buffer that JAM converts into a managed array. Every call
 * starts a "cam_base" call, sets up the license, resolves this builder's Tag through JAM.Lookup,
 * and turns a nonzero status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
	/// <summary>
	/// Represents a NX %RobotPoseMove
	/// </summary>
	public class RobotPoseMove : MoveBuilder
	{
		/// <summary>
		/// Sets the pose values in the builder
		/// </summary>
		/// <param name="poseNames"> The pose updates names </param>
		/// <param name="poseValues"> The pose values </param>
		public void SetPose(string[] poseNames, double[] poseValues)
		{
			JAM.StartCall("cam_base");
			JAM.SetLicenseContext();
			
			// The locale string array exists only for the native call and is freed before the
			// status check, so it is released on failure too.
			IntPtr[] poseNames_LocalesArray = JAM.ToLocaleStringArray(poseNames);
			// Both lengths are sent, and nothing here checks that they are equal, even though
			// names and values pair up by position.
			int __returnValue = JA_CAM_ROBOT_POSE_MOVE_set_pose(self2: JAM.Lookup(Tag), nameCount: poseNames.Length, poseNames: poseNames_LocalesArray, valueCount: poseValues.Length, poseValues: poseValues);
			JAM.FreeLocaleStringArray(poseNames_LocalesArray);
			if (__returnValue != 0) { throw NXException.Create(__returnValue); }

		}
		/// <summary>
		/// Get the pose names in the builder
		/// </summary>
		/// <returns> Array of pose names </returns>
		public string[] GetPoseNames()
		{
			JAM.StartCall("cam_base");
			JAM.SetLicenseContext();
			int count;
			IntPtr values = System.IntPtr.Zero;
			int __returnValue = JA_CAM_ROBOT_POSE_MOVE_get_pose_names(self2: JAM.Lookup(Tag), out count, out values);
			if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			// count tells JAM.ToStringArrayFromLocale how many strings to read from the native
			// buffer in values.
			return JAM.ToStringArrayFromLocale(count, values);
		}
		/// <summary>
		/// Get the pose values in the builder
		/// </summary>
		/// <returns> Array of pose values </returns>
		public double[] GetPoseValues()
		{
			JAM.StartCall("cam_base");
			JAM.SetLicenseContext();
			int count;
			IntPtr values = System.IntPtr.Zero;
			int __returnValue = JA_CAM_ROBOT_POSE_MOVE_get_pose_values(self2: JAM.Lookup(Tag), out count, out values);
			if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			// Names and values come from separate calls, so a caller who wants them paired reads
			// both and matches them by index.
			return JAM.ToDoubleArray(count, values);
		}

		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_POSE_MOVE_set_pose", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_POSE_MOVE_set_pose (IntPtr self2 , int nameCount , IntPtr[] poseNames , int valueCount , double[] poseValues );
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_POSE_MOVE_get_pose_names", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_POSE_MOVE_get_pose_names (IntPtr self2 , out int count , out IntPtr values );
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_POSE_MOVE_get_pose_values", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_POSE_MOVE_get_pose_values (IntPtr self2 , out int count , out IntPtr values );

		/// <summary>
		/// This method is not intended to be used directly by applications.
		/// </summary>
		protected internal RobotPoseMove()
		{
		}

		/// <summary>
		/// This method is not intended to be used directly by applications.
		/// </summary>
		new internal void initialize()
		{
			base.initialize();
		}

	}
}
