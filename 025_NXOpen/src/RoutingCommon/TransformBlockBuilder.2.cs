/*
 * Wraps a native routing transform builder and exposes its settings as properties whose getters
 * and setters each call a libroutingja export. Every accessor first calls JAM.StartCall with
 * 'routing_base', passes JAM.Lookup(Tag) as the native builder handle, and throws NXException when
 * the native status is nonzero. Value-type settings are copied across directly, with structs
 * passed by ref on set; these are the Transformtype choice and the position and orientation pairs.
 * Object settings travel as tags; these are the constrained point, plane and vector. Null is sent
 * as tag 0, and returned tags are resolved through NXObjectManager.Get. The OrientExpress
 * sub-builder is read-only and comes back from native code as a pointer rather than a tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Routing;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.RoutingCommon
{
	public class TransformBlockBuilder : NXOpen.Builder
	{
		/// <summary>
		/// Marshaled as its underlying int, so these values must match the native enumeration: None
		/// is -1 and the rest count up from 0, giving OrientXpress 0, Vector 1, View 2, Manipulator
		/// 3 and Plane 4; inserting or reordering a member shifts every later value.
		/// </summary>
		public enum Transformtype
		{
			/// <summary>
			/// The only explicitly numbered member, placed below the zero-based range of the
			/// others.
			/// </summary>
			None = -1,
			OrientXpress,
			Vector,
			View,
			Manipulator,
			Plane
		}
		
		/// <summary>
		/// Each setting has a get and set export pair that takes the builder handle as an IntPtr;
		/// getters return their value through an out parameter.
		/// </summary>
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_ActiveTransformType", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_ActiveTransformType(System.IntPtr builder, out NXOpen.RoutingCommon.TransformBlockBuilder.Transformtype transformType);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_ActiveTransformType", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_ActiveTransformType(System.IntPtr builder, NXOpen.RoutingCommon.TransformBlockBuilder.Transformtype transformType);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_ConstrainedPoint", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_ConstrainedPoint(System.IntPtr builder, out Tag constrainedPoint);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_ConstrainedPoint", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_ConstrainedPoint(System.IntPtr builder, Tag constrainedPoint);
		/// <summary>
		/// Matrix3x3 and Point3d cross as structs, out on get and ref on set, so their field layout
		/// must match what the native side expects.
		/// </summary>
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_InitialOrientation", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_InitialOrientation(System.IntPtr builder, out Matrix3x3 initialOrientation);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_InitialOrientation", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_InitialOrientation(System.IntPtr builder, ref Matrix3x3 initialOrientation);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_InitialPosition", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_InitialPosition(System.IntPtr builder, out NXOpen.Point3d initialPosition);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_InitialPosition", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_InitialPosition(System.IntPtr builder, ref NXOpen.Point3d initialPosition);
		/// <summary>
		/// OrientExpress has only a getter export, and it hands back a pointer instead of a tag.
		/// </summary>
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_OrientExpress", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_OrientExpress(System.IntPtr builder, out System.IntPtr orientExpress);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_Plane(System.IntPtr builder, out Tag plane);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_Plane(System.IntPtr builder, Tag plane);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_TempOrientation", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_TempOrientation(System.IntPtr builder, out Matrix3x3 tempOrientation);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_TempOrientation", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_TempOrientation(System.IntPtr builder, ref Matrix3x3 tempOrientation);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_TempPosition", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_TempPosition(System.IntPtr builder, out NXOpen.Point3d tempPosition);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_TempPosition", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_TempPosition(System.IntPtr builder, ref NXOpen.Point3d tmepPosition);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_Vector", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_Vector(System.IntPtr builder, out Tag vector);
		[DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_Vector", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_Vector(System.IntPtr builder, Tag vector);

		public NXOpen.RoutingCommon.TransformBlockBuilder.Transformtype ActiveTransformType
		{
			get
			{
				JAM.StartCall("routing_base");
				
				NXOpen.RoutingCommon.TransformBlockBuilder.Transformtype cppResult__;
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_ActiveTransformType(JAM.Lookup(Tag), out cppResult__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
				// An enum can hold any int, so whatever integer the native side writes is returned
				// as a Transformtype even if it matches no declared member.
				return cppResult__;
			}
			set
			{
				JAM.StartCall("routing_base");
				
				// Any Transformtype value, including -1 for None, goes straight to the native
				// setter with no range check in managed code.
				NXOpen.RoutingCommon.TransformBlockBuilder.Transformtype cppValue__ = value;
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_ActiveTransformType(JAM.Lookup(Tag), cppValue__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
			}
		}

		public NXOpen.Point ConstrainedPoint
		{
			get
			{
				JAM.StartCall("routing_base");
				
				Tag cppResult__;
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_ConstrainedPoint(JAM.Lookup(Tag), out cppResult__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
				// The cast to Point throws InvalidCastException if the resolved object is of
				// another type.
				return (NXOpen.Point) NXObjectManager.Get(cppResult__);
			}
			set
			{
				JAM.StartCall("routing_base");
				
				NXOpen.Point cppValue__ = value;
				// A null point is sent as tag 0.
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_ConstrainedPoint(JAM.Lookup(Tag), (cppValue__ == null) ? (Tag)0 : cppValue__.Tag);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
			}
		}

		/// <summary>
		/// The Initial and Temp position and orientation properties use identical marshaling and
		/// differ only in which native setting they read and write.
		/// </summary>
		public NXOpen.Matrix3x3 InitialOrientation
		{
			get
			{
				JAM.StartCall("routing_base");
				
				Matrix3x3 cppResult__;
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_InitialOrientation(JAM.Lookup(Tag), out cppResult__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
				return cppResult__;
			}
			set
			{
				JAM.StartCall("routing_base");
				
				Matrix3x3 cppValue__ = value;
				// The matrix is copied into a local and that copy is passed by ref, so anything
				// the native call writes to it never reaches the caller's value.
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_InitialOrientation(JAM.Lookup(Tag), ref cppValue__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
			}
		}

		public NXOpen.Point3d InitialPosition
		{
			get
			{
				JAM.StartCall("routing_base");
				
				Point3d cppResult__;
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_InitialPosition(JAM.Lookup(Tag), out cppResult__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
				return cppResult__;
			}
			set
			{
				JAM.StartCall("routing_base");
				
				Point3d cppValue__ = value;
				// The Point3d is copied and passed by ref just as the orientation matrix is.
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_InitialPosition(JAM.Lookup(Tag), ref cppValue__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
			}
		}

		/// <summary>
		/// Read-only: with no setter, the sub-builder object can't be replaced through this
		/// property.
		/// </summary>
		public NXOpen.GeometricUtilities.OrientXpressBuilder OrientExpress
		{
			get
			{
				JAM.StartCall("routing_base");
				
				System.IntPtr cppResult__;
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_OrientExpress(JAM.Lookup(Tag), out cppResult__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
				// The native getter returns a pointer, which JAM.Lookup converts before
				// NXObjectManager.Get resolves the wrapper, the reverse of the JAM.Lookup(Tag)
				// used to supply the builder handle.
				return (NXOpen.GeometricUtilities.OrientXpressBuilder) NXObjectManager.Get(JAM.Lookup(cppResult__));
			}
		}

		public NXOpen.Plane Plane
		{
			get
			{
				JAM.StartCall("routing_base");
				
				Tag cppResult__;
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_Plane(JAM.Lookup(Tag), out cppResult__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
				return (NXOpen.Plane) NXObjectManager.Get(cppResult__);
			}
			set
			{
				JAM.StartCall("routing_base");
				
				NXOpen.Plane cppValue__ = value;
				// A null plane is sent as tag 0, the same as a null constrained point or vector.
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_Plane(JAM.Lookup(Tag), (cppValue__ == null) ? (Tag)0 : cppValue__.Tag);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
			}
		}
	
		public NXOpen.Matrix3x3 TempOrientation
		{
			get
			{
				JAM.StartCall("routing_base");
				
				Matrix3x3 cppResult__;
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_TempOrientation(JAM.Lookup(Tag), out cppResult__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
				return cppResult__;
			}
			set
			{
				JAM.StartCall("routing_base");
				
				Matrix3x3 cppValue__ = value;
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_TempOrientation(JAM.Lookup(Tag), ref cppValue__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
			}
		}

		public NXOpen.Point3d TempPosition
		{
			get
			{
				JAM.StartCall("routing_base");
				
				Point3d cppResult__;
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_TempPosition(JAM.Lookup(Tag), out cppResult__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
				return cppResult__;
			}
			set
			{
				JAM.StartCall("routing_base");
				
				Point3d cppValue__ = value;
				// Same copy-then-ref path as InitialPosition, against the temporary position
				// setting.
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_TempPosition(JAM.Lookup(Tag), ref cppValue__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
			}
		}

		/// <summary>
		/// Typed as Direction even though the property and its exports are named Vector.
		/// </summary>
		public NXOpen.Direction Vector
		{
			get
			{
				JAM.StartCall("routing_base");
				
				Tag cppResult__;
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_get_Vector(JAM.Lookup(Tag), out cppResult__);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
				return (NXOpen.Direction) NXObjectManager.Get(cppResult__);
			}
			set
			{
				JAM.StartCall("routing_base");
				
				NXOpen.Direction cppValue__ = value;
				// A null direction is sent as tag 0.
				int jaResult__ = JA_ROUTINGCOMMON_TRANSFORMBLOCKBUILDER_set_Vector(JAM.Lookup(Tag), (cppValue__ == null) ? (Tag)0 : cppValue__.Tag);
				if (jaResult__ != 0)
					throw NXException.Create(jaResult__);
			}
		}

		/// <summary>
		/// Only this assembly or a subclass can construct this builder.
		/// </summary>
		protected internal TransformBlockBuilder() {}
		/// <summary>
		/// Forwards to the base builder's initialization and adds no setup of its own.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
	}
}
