/*
 * Reads and sets which component a robot mount move concerns and whether it mounts it, unmounts it
 * or leaves it unchanged. Each accessor starts a "cam_base" call, sets up the license, resolves
 * this builder's Tag through JAM.Lookup, calls libcamsja, and throws an NXException on a nonzero
 * status. The component name crosses the boundary as a locale-encoded native string in both
 * directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
	/// <summary>
	/// Represents a NX %RobotMountMove
	/// </summary>
	public class RobotMountMove : MoveBuilder
	{
		/// <summary>
		/// The component name
		/// </summary>
		public string ComponentName
		{
			get
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				IntPtr name;
				int __returnValue = JA_CAM_ROBOT_MOUNT_MOVE_get_component_name(builder: JAM.Lookup(Tag), out name);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				// The native side hands back a string pointer, and JAM.ToStringFromLocale turns it
				// into a managed string.
				return JAM.ToStringFromLocale(name);
			}
			set
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				// The name is converted before the call and freed right after it, ahead of the
				// status check, so the native copy is released on success and failure alike.
				IntPtr value_localeString =JAM.ToLocaleString(value);
				
				int __returnValue = JA_CAM_ROBOT_MOUNT_MOVE_set_component_name(builder: JAM.Lookup(Tag), componentName: value_localeString);
				JAM.FreeLocaleString(value_localeString);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			}
		}
		/// <summary>
		/// Specifies the mounting move
		/// </summary>
		public NXOpen.CAM.RobotMountMove.Types MountType
		{
			get
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				NXOpen.CAM.RobotMountMove.Types type;
				int __returnValue = JA_CAM_ROBOT_MOUNT_MOVE_get_mount_type(self2: JAM.Lookup(Tag), out type);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				return type;
			}
			set
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				
				// Any Types value is sent as its integer, including one cast from an undefined
				// integer, because no managed check narrows it.
				int __returnValue = JA_CAM_ROBOT_MOUNT_MOVE_set_mount_type(self2: JAM.Lookup(Tag), type: value);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			}
		}

		/// <summary>
		/// Specifies the type of mounting move
		/// </summary>
		public enum Types
		{
			/// <summary>
			/// NoChange is 0, Mount is 1 and Unmount is 2 as sent to and read from the native side,
			/// so reordering the members changes what the native side sees.
			/// </summary>
			NoChange,
			Mount,
			Unmount
		};

		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_MOUNT_MOVE_get_component_name", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_MOUNT_MOVE_get_component_name (IntPtr builder , out IntPtr componentName );
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_MOUNT_MOVE_set_component_name", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_MOUNT_MOVE_set_component_name (IntPtr builder , IntPtr componentName );
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_MOUNT_MOVE_get_mount_type", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_MOUNT_MOVE_get_mount_type (IntPtr self2 , out NXOpen.CAM.RobotMountMove.Types type );
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_MOUNT_MOVE_set_mount_type", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_MOUNT_MOVE_set_mount_type (IntPtr self2 , NXOpen.CAM.RobotMountMove.Types type );

		/// <summary>
		/// This method is not intended to be used directly by applications.
		/// </summary>
		protected internal RobotMountMove()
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
