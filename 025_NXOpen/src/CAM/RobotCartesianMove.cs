/*
 * Edits a robot cartesian move: the target coordinate system, an offset given as a rotation matrix
 * plus an origin, the robot configuration index, and named external axis values. Every accessor
 * starts a "cam_base" call, sets the license context, resolves this builder's Tag with JAM.Lookup,
 * calls libcamsja, and turns a nonzero status into an NXException. Object-valued properties travel
 * as tags: the Target setter sends the coordinate system's Tag, and the getter maps the returned
 * tag back through NXObjectManager. The offset matrix and origin are separate properties, so
 * changing the whole offset takes two native calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
	/// <summary>
	/// Represents a NX %RobotCartesianMove
	/// </summary>
	public class RobotCartesianMove : MoveBuilder
	{
		/// <summary>
		/// Sets the external values into the robot cartesian move
		/// </summary>
		/// <param name="axisNames"> The external axis names </param>
		/// <param name="axisValues"> The external axis values </param>
		public void SetExternals(string[] axisNames, double[] axisValues)
		{
			JAM.StartCall("cam_base");
			JAM.SetLicenseContext();
			
			// The names are converted to locale-encoded native strings here and released right
			// after the native call, before the status check, so the buffers are freed even when
			// the call fails.
			IntPtr[] axisNames_LocalesArray = JAM.ToLocaleStringArray(axisNames);
			// The name count and value count are sent separately, and nothing here checks that
			// they match. For example, two names with three values reach the native side as
			// nameCount 2 and valueCount 3.
			int __returnValue = JA_CAM_ROBOT_CARTESIAN_MOVE_set_externals(builder: JAM.Lookup(Tag), nameCount: axisNames.Length, axisNames: axisNames_LocalesArray, valueCount: axisValues.Length, axisValues: axisValues);
			JAM.FreeLocaleStringArray(axisNames_LocalesArray);
			if (__returnValue != 0) { throw NXException.Create(__returnValue); }

		}
		/// <summary>
		/// The configuration for the robot, index from 1
		/// </summary>
		public int Configuration
		{
			get
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				int config;
				// Managed code does no range check, so the getter returns whatever index the
				// native side holds; the summary describes it as counting from 1.
				int __returnValue = JA_CAM_ROBOT_CARTESIAN_MOVE_get_configuration(self2: JAM.Lookup(Tag), out config);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				return config;
			}
			set
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				
				// The value goes through unchanged, so a 0 or negative index is left for the
				// native side to accept or to reject with a nonzero status.
				int __returnValue = JA_CAM_ROBOT_CARTESIAN_MOVE_set_configuration(self2: JAM.Lookup(Tag), config: value);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			}
		}
		/// <summary>
		/// Get/Set the offset matrix
		/// </summary>
		public Matrix3x3 OffsetMatrix
		{
			get
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				Matrix3x3 coordinateSystemMatrix;
				int __returnValue = JA_CAM_ROBOT_CARTESIAN_MOVE_get_offset_matrix(builder: JAM.Lookup(Tag), out coordinateSystemMatrix);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				return coordinateSystemMatrix;
			}
			set
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				
				// ref passes the address of the setter's own copy of the matrix, matching the
				// native pointer parameter; the caller's variable is not touched.
				int __returnValue = JA_CAM_ROBOT_CARTESIAN_MOVE_set_offset_matrix(builder: JAM.Lookup(Tag), coordinateSystemMatrix: ref value);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			}
		}
		/// <summary>
		/// Get/Set the offset origin
		/// </summary>
		public Point3d OffsetOrigin
		{
			get
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				Point3d coordinateSystemOrigin;
				int __returnValue = JA_CAM_ROBOT_CARTESIAN_MOVE_get_offset_origin(builder: JAM.Lookup(Tag), out coordinateSystemOrigin);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				return coordinateSystemOrigin;
			}
			set
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				
				// As with the matrix, the origin is passed by address from the setter's copy. The
				// origin and matrix are set by independent calls, so replacing the whole offset
				// means assigning both.
				int __returnValue = JA_CAM_ROBOT_CARTESIAN_MOVE_set_offset_origin(builder: JAM.Lookup(Tag), coordinateSystemOrigin: ref value);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			}
		}
		/// <summary>
		/// Coordinate System containing the target of the move
		/// </summary>
		public CartesianCoordinateSystem Target
		{
			get
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				Tag location;
				int __returnValue = JA_CAM_ROBOT_CARTESIAN_MOVE_get_target(self2: JAM.Lookup(Tag), out location);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				// NXObjectManager resolves the returned tag to its managed wrapper, and the
				// explicit cast throws InvalidCastException if that object is not a
				// CartesianCoordinateSystem.
				return (CartesianCoordinateSystem)NXObjectManager.Get(location);
			}
			set
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				Tag location_tag;
				// A null coordinate system is sent as tag 0, which avoids dereferencing value.Tag
				// and throwing.
				if(value == null) 
				{
					location_tag = 0;
				}
				else
				{
					location_tag = value.Tag;
				}
				
				int __returnValue = JA_CAM_ROBOT_CARTESIAN_MOVE_set_target(self2: JAM.Lookup(Tag), location: location_tag);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			}
		}

		/// <summary>
		/// set_externals takes the names as an array of native string pointers, which is the
		/// IntPtr[] built by JAM.ToLocaleStringArray.
		/// </summary>
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_CARTESIAN_MOVE_set_externals", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_CARTESIAN_MOVE_set_externals (IntPtr builder , int nameCount , IntPtr[] axisNames , int valueCount , double[] axisValues );
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_CARTESIAN_MOVE_get_configuration", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_CARTESIAN_MOVE_get_configuration (IntPtr self2 , out int config );
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_CARTESIAN_MOVE_set_configuration", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_CARTESIAN_MOVE_set_configuration (IntPtr self2 , int config );
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_CARTESIAN_MOVE_get_offset_matrix", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_CARTESIAN_MOVE_get_offset_matrix (IntPtr builder , out Matrix3x3 coordinateSystemMatrix );
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_CARTESIAN_MOVE_set_offset_matrix", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_CARTESIAN_MOVE_set_offset_matrix (IntPtr builder , ref Matrix3x3 coordinateSystemMatrix );
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_CARTESIAN_MOVE_get_offset_origin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_CARTESIAN_MOVE_get_offset_origin (IntPtr builder , out Point3d coordinateSystemOrigin );
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_CARTESIAN_MOVE_set_offset_origin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_CARTESIAN_MOVE_set_offset_origin (IntPtr builder , ref Point3d coordinateSystemOrigin );
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_CARTESIAN_MOVE_get_target", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_CARTESIAN_MOVE_get_target (IntPtr self2 , out Tag location );
		[DllImport("libcamsja", EntryPoint = "XJA_CAM_ROBOT_CARTESIAN_MOVE_set_target", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_ROBOT_CARTESIAN_MOVE_set_target (IntPtr self2 , Tag location );

		/// <summary>
		/// This method is not intended to be used directly by applications.
		/// </summary>
		protected internal RobotCartesianMove()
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
