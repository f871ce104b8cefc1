/*
 * Sets how a rotary finish operation defines its part axis: a standard axis or a specified one,
 * plus the point and direction objects and a read-only part axis builder. Getters start the native
 * call with no argument, while setters pass "cam_base". Every accessor then sets the license
 * context, resolves this builder's Tag with JAM.Lookup, and throws an NXException on a nonzero
 * status. The point and direction cross the boundary as tags and are mapped back to managed
 * objects through NXObjectManager on read. AxisOfRotation, PartAxisPoint and PartAxisVector are
 * written by separate calls, and nothing here ties one to another.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
	/// <summary>
	/// Represents a NX %RotaryFinishGeomBuilder
	/// </summary>
	public class RotaryFinishGeomBuilder : FeatureGeomBuilder
	{
		/// <summary>
		/// Gets and sets the Part Axis of Rotation
		/// </summary>
		public NXOpen.CAM.RotaryFinishGeomBuilder.PartAxisOfRotationTypes AxisOfRotation
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				NXOpen.CAM.RotaryFinishGeomBuilder.PartAxisOfRotationTypes axis;
				// The enum arrives as its integer, so a value outside the declared members would
				// still be returned, as an undefined enum value.
				int __returnValue = JA_ROTARY_FINISH_GEOM_BUILDER_get_axis_of_rotation(self: JAM.Lookup(Tag), out axis);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				return axis;
			}
			set
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				
				// Each property write is its own native call. Choosing Specify and then supplying
				// a point and a vector therefore takes three separate assignments.
				int __returnValue = JA_ROTARY_FINISH_GEOM_BUILDER_set_axis_of_rotation(self: JAM.Lookup(Tag), axis: value);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			}
		}
		/// <summary>
		/// The part axis path.
		/// </summary>
		public PartAxisBuilder PartAxisBuilder
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Tag partAxisBuilder;
				int __returnValue = JA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_builder(self: JAM.Lookup(Tag), out partAxisBuilder);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				// The returned tag is resolved to its managed wrapper and cast. This property has
				// no setter, so the builder can be read here but never replaced.
				return (PartAxisBuilder)NXObjectManager.Get(partAxisBuilder);
			}
		}
		/// <summary>
		/// Gets and sets the Part Axis Point
		/// </summary>
		public Point PartAxisPoint
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Tag point;
				int __returnValue = JA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_point(self: JAM.Lookup(Tag), out point);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				// NXObjectManager maps the tag to its managed Point, and the cast throws
				// InvalidCastException if an object of another type is stored there.
				return (Point)NXObjectManager.Get(point);
			}
			set
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				Tag point_tag;
				// A null Point is sent as tag 0 rather than dereferencing value.Tag; the native
				// side decides what tag 0 means.
				if(value == null) 
				{
					point_tag = 0;
				}
				else
				{
					point_tag = value.Tag;
				}
				
				int __returnValue = JA_ROTARY_FINISH_GEOM_BUILDER_set_part_axis_point(self: JAM.Lookup(Tag), point: point_tag);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			}
		}
		/// <summary>
		/// Gets and sets the Part Axis Cartesian
		/// </summary>
		public Direction PartAxisVector
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Tag vector;
				int __returnValue = JA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_vector(self: JAM.Lookup(Tag), out vector);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				return (Direction)NXObjectManager.Get(vector);
			}
			set
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				Tag vector_tag;
				// Null is handled as in PartAxisPoint: a null Direction is sent as tag 0.
				if(value == null) 
				{
					vector_tag = 0;
				}
				else
				{
					vector_tag = value.Tag;
				}
				
				int __returnValue = JA_ROTARY_FINISH_GEOM_BUILDER_set_part_axis_vector(self: JAM.Lookup(Tag), vector: vector_tag);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			}
		}

		/// <summary>
		/// Specifies the different types of part axis of rotation.
		/// </summary>
		public enum PartAxisOfRotationTypes
		{
			/// <summary>
			/// Zm axis direction
			/// </summary>
			Zm,
			/// <summary>
			/// Specify axis of rotation
			/// </summary>
			Specify,
			/// <summary>
			/// Xm axis direction
			/// </summary>
			Xm,
			/// <summary>
			/// Ym axis direction
			/// </summary>
			Ym
		};

		/// <summary>
		/// The member order Zm, Specify, Xm, Ym gives the integers 0 to 3 that these imports pass,
		/// so reordering the enum changes what is sent.
		/// </summary>
		[DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_get_axis_of_rotation", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_ROTARY_FINISH_GEOM_BUILDER_get_axis_of_rotation (IntPtr self , out NXOpen.CAM.RotaryFinishGeomBuilder.PartAxisOfRotationTypes axis );
		[DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_set_axis_of_rotation", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_ROTARY_FINISH_GEOM_BUILDER_set_axis_of_rotation (IntPtr self , NXOpen.CAM.RotaryFinishGeomBuilder.PartAxisOfRotationTypes axis );
		[DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_builder", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_builder (IntPtr self , out Tag partAxisBuilder );
		[DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_point", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_point (IntPtr self , out Tag point );
		[DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_set_part_axis_point", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_ROTARY_FINISH_GEOM_BUILDER_set_part_axis_point (IntPtr self , Tag point );
		[DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_vector", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_vector (IntPtr self , out Tag vector );
		[DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_set_part_axis_vector", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_ROTARY_FINISH_GEOM_BUILDER_set_part_axis_vector (IntPtr self , Tag vector );

		/// <summary>
		/// This method is not intended to be used directly by applications.
		/// </summary>
		protected internal RotaryFinishGeomBuilder()
		{
		}

		/// <summary>
		/// This method is not intended to be used directly by applications.
		/// </summary>
		new internal void initialize()
		{
			// As in the other builders, initialize hides the base method with new and only calls
			// it.
			base.initialize();
		}

	}
}
