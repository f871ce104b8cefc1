/*
 * Wraps a native routing builder that defines how one path segment joins the next. Its state is a
 * set of properties, each a get/set pair wired straight to the native library. They cover the
 * transition type, the extension toggle and lengths, the extension vector and its direction flag,
 * the end point, the connected object, and the heal box orientation, coordinate system and axis
 * traversal order. Nothing is cached here, so every read returns the native side's current value
 * and every write is sent at once. Object properties travel as tags, with null sent as Tag.Null,
 * and enum properties travel as their int values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.RoutingCommon
{
	/// <summary>
	/// Represents a <see cref="PathTransitionBuilder"/>
	/// </summary>
	/// <japanese>
	/// <see cref="PathTransitionBuilder"/>を表します。
	/// </japanese>
	public class PathTransitionBuilder : Builder
	{
		#region Native

		/// <summary>
		/// Boolean getters declare the out value with UnmanagedType.U1, so the marshaler reads a
		/// single byte from the native side and turns it into a bool.
		/// </summary>
		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_AddExtensionToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_AddExtensionToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extensionToggle);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_AddExtensionToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_AddExtensionToggle(IntPtr builder, bool extensionToggle);

		/// <summary>
		/// Getters for object-valued properties receive a Tag through an out parameter, and the
		/// property, not the import, turns that tag into a managed object.
		/// </summary>
		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_BackwardExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_BackwardExtension(IntPtr builder, out Tag backwardExtension);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_BackwardExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_BackwardExtension(IntPtr builder, Tag backwardExtension);

		/// <summary>
		/// Enum parameters cross as the enum's underlying int, so renumbering HealOrientation,
		/// TraversalOrder or Type at the end of this class would change what the native side
		/// receives.
		/// </summary>
		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_BoxOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_BoxOrientation(IntPtr builder, out PathTransitionBuilder.HealOrientation boxOrientation);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_BoxOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_BoxOrientation(IntPtr builder, PathTransitionBuilder.HealOrientation boxOrientation);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ConnectedObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ConnectedObject(IntPtr builder, out Tag connectedObject);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ConnectedObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ConnectedObject(IntPtr builder, Tag connectedObject);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_EndPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_EndPoint(IntPtr builder, out Tag endPoint);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_EndPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_EndPoint(IntPtr builder, Tag endPoint);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ExtensionVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ExtensionVector(IntPtr builder, out Tag extensionVector);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ExtensionVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ExtensionVector(IntPtr builder, Tag extensionVector);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ForwardExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ForwardExtension(IntPtr builder, out Tag forwardExtension);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ForwardExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ForwardExtension(IntPtr builder, Tag forwardExtension);

		/// <summary>
		/// The coordinate system, traversal order and box orientation each have their own get/set
		/// pair, and this class never checks them against TransitionType.
		/// </summary>
		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_HealSolutionCsys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_HealSolutionCsys(IntPtr builder, out Tag coordinateSystem);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_HealSolutionCsys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_HealSolutionCsys(IntPtr builder, Tag coordinateSystem);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_HealTraversalOrder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_HealTraversalOrder(IntPtr builder, out PathTransitionBuilder.TraversalOrder healTraversalOrder);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_HealTraversalOrder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_HealTraversalOrder(IntPtr builder, PathTransitionBuilder.TraversalOrder healTraversalOrder);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_PathForwardThroughExtensionVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_PathForwardThroughExtensionVector(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isPathForwardThroughExtensionVector);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_PathForwardThroughExtensionVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_PathForwardThroughExtensionVector(IntPtr builder, bool isPathForwardThroughExtensionVector);

		/// <summary>
		/// The native call writes straight into an out Type. Any int lands in it, even one matching
		/// no declared member, because a C# enum accepts every value of its underlying type.
		/// </summary>
		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_TransitionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_TransitionType(IntPtr builder, out PathTransitionBuilder.Type transitionType);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_TransitionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_TransitionType(IntPtr builder, PathTransitionBuilder.Type transitionType);

		#endregion

		/// <summary>
		/// Has no body and can be called only from this assembly or a derived class; all state sits
		/// behind the Tag inherited from Builder.
		/// </summary>
		protected internal PathTransitionBuilder()
		{
		}

		/// <summary>
		/// Forwards to the base initialization and adds nothing. It is declared without override,
		/// so a call made through a Builder reference reaches the base version directly.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		#region Overloads

		#region AddExtensionToggle

		public bool AddExtensionToggle
		{
			#region get_AddExtensionToggle

			get
			{

				// Every accessor in this class opens with these two calls in this order, StartCall
				// with the routing_base name and then SetLicenseContext, before it touches the
				// native handle.
				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				bool extensionToggle;
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_AddExtensionToggle(JAM.Lookup(Tag), out extensionToggle);
				// A nonzero status is raised as an NXException before the out value is returned,
				// so a failed read never hands back an unset false.
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return extensionToggle;


			}

			#endregion

			#region set_AddExtensionToggle

			set
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				// The bool is passed as it is, with no check here against the extension lengths or
				// the extension vector.
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_AddExtensionToggle(JAM.Lookup(Tag), value);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

			}

			#endregion
		}

		#endregion

		#region BackwardExtension

		public Expression BackwardExtension
		{
			#region get_BackwardExtension

			get
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				Tag backwardExtension;
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_BackwardExtension(JAM.Lookup(Tag), out backwardExtension);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				// NXObjectManager.Get maps the returned tag to its managed object. The explicit
				// cast throws InvalidCastException if that object is not an Expression.
				return (Expression)NXObjectManager.Get(backwardExtension);


			}

			#endregion

			#region set_BackwardExtension

			set
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				// Casting to object forces a plain reference comparison that skips any ==
				// overload. A null Expression is sent as Tag.Null, so value.Tag is never
				// dereferenced on null.
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_BackwardExtension(JAM.Lookup(Tag), ((object)value == null ? Tag.Null : value.Tag));
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

			}

			#endregion
		}

		#endregion

		#region BoxOrientation

		public PathTransitionBuilder.HealOrientation BoxOrientation
		{
			#region get_BoxOrientation

			get
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				PathTransitionBuilder.HealOrientation boxOrientation;
				// The enum arrives as its int, so a stored 2 comes back as HealOrientation.Start
				// and a stored 4 as NewCsys.
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_BoxOrientation(JAM.Lookup(Tag), out boxOrientation);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return boxOrientation;


			}

			#endregion

			#region set_BoxOrientation

			set
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_BoxOrientation(JAM.Lookup(Tag), value);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

			}

			#endregion
		}

		#endregion

		#region ConnectedObject

		/// <summary>
		/// Typed as the general NXObject, so the setter accepts any object and the getter casts
		/// only to NXObject; a caller that needs a narrower type must cast again.
		/// </summary>
		public NXObject ConnectedObject
		{
			#region get_ConnectedObject

			get
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				Tag connectedObject;
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ConnectedObject(JAM.Lookup(Tag), out connectedObject);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return (NXObject)NXObjectManager.Get(connectedObject);


			}

			#endregion

			#region set_ConnectedObject

			set
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ConnectedObject(JAM.Lookup(Tag), ((object)value == null ? Tag.Null : value.Tag));
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

			}

			#endregion
		}

		#endregion

		#region EndPoint

		public Point EndPoint
		{
			#region get_EndPoint

			get
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				Tag endPoint;
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_EndPoint(JAM.Lookup(Tag), out endPoint);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return (Point)NXObjectManager.Get(endPoint);


			}

			#endregion

			#region set_EndPoint

			set
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				// A null Point is sent as Tag.Null through the same reference-comparison guard,
				// and a non-null one sends its own Tag.
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_EndPoint(JAM.Lookup(Tag), ((object)value == null ? Tag.Null : value.Tag));
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

			}

			#endregion
		}

		#endregion

		#region ExtensionVector

		/// <summary>
		/// Holds a Direction object by tag. It is read and written apart from
		/// PathForwardThroughExtensionVector, which stores its own bool through separate entry
		/// points.
		/// </summary>
		public Direction ExtensionVector
		{
			#region get_ExtensionVector

			get
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				Tag extensionVector;
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ExtensionVector(JAM.Lookup(Tag), out extensionVector);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return (Direction)NXObjectManager.Get(extensionVector);


			}

			#endregion

			#region set_ExtensionVector

			set
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ExtensionVector(JAM.Lookup(Tag), ((object)value == null ? Tag.Null : value.Tag));
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

			}

			#endregion
		}

		#endregion

		#region ForwardExtension

		/// <summary>
		/// ForwardExtension and BackwardExtension are handled the same way, but each has its own
		/// pair of entry points, so each must be set on its own.
		/// </summary>
		public Expression ForwardExtension
		{
			#region get_ForwardExtension

			get
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				Tag forwardExtension;
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ForwardExtension(JAM.Lookup(Tag), out forwardExtension);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return (Expression)NXObjectManager.Get(forwardExtension);


			}

			#endregion

			#region set_ForwardExtension

			set
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ForwardExtension(JAM.Lookup(Tag), ((object)value == null ? Tag.Null : value.Tag));
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

			}

			#endregion
		}

		#endregion

		#region HealSolutionCsys

		public CoordinateSystem HealSolutionCsys
		{
			#region get_HealSolutionCsys

			get
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				Tag coordinateSystem;
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_HealSolutionCsys(JAM.Lookup(Tag), out coordinateSystem);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				// The cast throws InvalidCastException if the stored tag maps to an object that is
				// not a CoordinateSystem.
				return (CoordinateSystem)NXObjectManager.Get(coordinateSystem);


			}

			#endregion

			#region set_HealSolutionCsys

			set
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_HealSolutionCsys(JAM.Lookup(Tag), ((object)value == null ? Tag.Null : value.Tag));
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

			}

			#endregion
		}

		#endregion

		#region HealTraversalOrder

		public PathTransitionBuilder.TraversalOrder HealTraversalOrder
		{
			#region get_HealTraversalOrder

			get
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				PathTransitionBuilder.TraversalOrder healTraversalOrder;
				// A native value of 4 arrives here as TraversalOrder.Zxy. A value of 6 arrives as
				// Invalid, which the getter returns without raising an error.
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_HealTraversalOrder(JAM.Lookup(Tag), out healTraversalOrder);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return healTraversalOrder;


			}

			#endregion

			#region set_HealTraversalOrder

			set
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_HealTraversalOrder(JAM.Lookup(Tag), value);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

			}

			#endregion
		}

		#endregion

		#region PathForwardThroughExtensionVector

		public bool PathForwardThroughExtensionVector
		{
			#region get_PathForwardThroughExtensionVector

			get
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				bool isPathForwardThroughExtensionVector;
				// Read with the same one-byte marshaling as AddExtensionToggle, and the setter
				// below passes its value through unchanged.
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_PathForwardThroughExtensionVector(JAM.Lookup(Tag), out isPathForwardThroughExtensionVector);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return isPathForwardThroughExtensionVector;


			}

			#endregion

			#region set_PathForwardThroughExtensionVector

			set
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_PathForwardThroughExtensionVector(JAM.Lookup(Tag), value);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

			}

			#endregion
		}

		#endregion

		#region TransitionType

		public PathTransitionBuilder.Type TransitionType
		{
			#region get_TransitionType

			get
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				PathTransitionBuilder.Type transitionType;
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_TransitionType(JAM.Lookup(Tag), out transitionType);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return transitionType;


			}

			#endregion

			#region set_TransitionType

			set
			{

				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				// The value crosses as its int, so setting Intersect sends 2.
				int ret = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_TransitionType(JAM.Lookup(Tag), value);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

			}

			#endregion
		}

		#endregion

		#endregion

		#region Enums

		/// <summary>
		/// The explicit values 0 to 4 fix the int each choice sends to the native library, so
		/// reordering the members keeps each name tied to its number.
		/// </summary>
		public enum HealOrientation : int
		{
			Wcs = 0,
			Absolute = 1,
			Start = 2,
			End = 3,
			NewCsys = 4,
		}

		/// <summary>
		/// Values 0 to 5 cover the six orderings of the X, Y and Z axes, and Invalid takes the next
		/// number, 6. Each member is sent as its int, so Yzx crosses as 2.
		/// </summary>
		public enum TraversalOrder : int
		{
			Xyz = 0,
			Xzy = 1,
			Yzx = 2,
			Yxz = 3,
			Zxy = 4,
			Zyx = 5,
			Invalid = 6,
		}

		/// <summary>
		/// This nested enum is named Type, so inside PathTransitionBuilder the bare name Type means
		/// this enum and System.Type must be written in full there. Direct, Heal and Intersect
		/// cross as 0, 1 and 2.
		/// </summary>
		public enum Type : int
		{
			Direct = 0,
			Heal = 1,
			Intersect = 2,
		}

		#endregion
	}
}
