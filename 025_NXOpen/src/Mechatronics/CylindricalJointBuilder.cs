/*
 * Wraps one native cylindrical-joint builder so scripts can read and change its anchor point, axis
 * and limit switches, and read its limit, offset and start-angle expressions. Each property calls
 * a matching export in libmdphys after the same preamble: StartCall with "nx_mcd_core", then
 * SetLicenseContext. It converts the builder's Tag with JAM.Lookup into the IntPtr handle that
 * export takes, and throws an NXException built from any nonzero return code. Object results come
 * back as tags or handles and are turned into managed objects through NXObjectManager.Get. The
 * point and the axis can be replaced and the four enable flags toggled, while the five expressions
 * are only handed back.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Preferences;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
	/// <summary>
	/// Represents a cylindrical joint builder
	/// </summary>
	public class CylindricalJointBuilder : PhysicsJointBuilder
	{
		/// <summary>
		/// The anchor point travels as a plain Tag in both directions, so its getter needs no
		/// second Lookup, unlike the Expression getters below.
		/// </summary>
		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_AnchorPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_get_AnchorPoint(IntPtr builder, out Tag anchorPoint);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_set_AnchorPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_set_AnchorPoint(IntPtr builder, Tag anchorPoint);

		/// <summary>
		/// Expression-valued getters receive a native handle (IntPtr) rather than a Tag. The
		/// property passes that handle through JAM.Lookup again before asking NXObjectManager for
		/// the object.
		/// </summary>
		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_AngularLowerLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_get_AngularLowerLimit(IntPtr builder, out IntPtr angularlowerLimit);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_AngularUpperLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_get_AngularUpperLimit(IntPtr builder, out IntPtr angularupperLimit);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_AxisVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_get_AxisVector(IntPtr builder, out Tag axisVector);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_set_AxisVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector);

		/// <summary>
		/// The out flag is read as a single byte (U1), so zero reads as false and any other byte
		/// value as true.
		/// </summary>
		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_EnableAngularLowerLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_get_EnableAngularLowerLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_set_EnableAngularLowerLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_set_EnableAngularLowerLimit(IntPtr builder, bool enable);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_EnableAngularUpperLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_get_EnableAngularUpperLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_set_EnableAngularUpperLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_set_EnableAngularUpperLimit(IntPtr builder, bool enable);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_EnableLinearLowerLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_get_EnableLinearLowerLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_set_EnableLinearLowerLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_set_EnableLinearLowerLimit(IntPtr builder, bool enable);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_EnableLinearUpperLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_get_EnableLinearUpperLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_set_EnableLinearUpperLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_set_EnableLinearUpperLimit(IntPtr builder, bool enable);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_LinearLowerLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_get_LinearLowerLimit(IntPtr builder, out IntPtr linearlowerLimit);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_LinearUpperLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_get_LinearUpperLimit(IntPtr builder, out IntPtr linearupperLimit);

		/// <summary>
		/// Offset and StartAngle follow the same handle-returning pattern as the limits, and no set
		/// export is declared for any of these five values.
		/// </summary>
		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_StartAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_BUILDER_get_StartAngle(IntPtr builder, out IntPtr startAngle);

		/// <summary>
		/// Returns or sets the Anchor Point of the Cylindrical joint
		/// </summary>
		public Point AnchorPoint
		{
			get
			{
				// Every accessor runs this two-call preamble before touching the native builder.
				// It uses the same nx_mcd_core name that the collection's methods list as their
				// license.
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				// The export writes the point's tag into value. A nonzero code throws before value
				// is used, so a failed read never returns an object.
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_get_AnchorPoint(JAM.Lookup(base.Tag), out var value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// The cast expects the tag to name a Point. A tag for any other object type would
				// raise InvalidCastException here.
				return (Point)NXObjectManager.Get(value);
			}
			set
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				Point point = value;
				// A null Point is sent as tag 0. Assigning null therefore reaches the native
				// builder instead of failing on point.Tag in managed code.
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_set_AnchorPoint(JAM.Lookup(base.Tag), (point == null) ? ((Tag)0) : point.Tag);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// Lower angular limit of the cylindrical joint
		/// </summary>
		public Expression AngularLowerLimit
		{
			get
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				// angularLowerLimit is a native handle, not a Tag, which is why the return line
				// needs its own Lookup.
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_get_AngularLowerLimit(JAM.Lookup(base.Tag), out var angularLowerLimit);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// There is no setter, so callers receive the Expression the builder holds rather
				// than assigning a different one.
				return (Expression)NXObjectManager.Get(JAM.Lookup(angularLowerLimit));
			}
		}

		/// <summary>
		/// Upper angular limit of the cylindrical joint
		/// </summary>
		public Expression AngularUpperLimit
		{
			get
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_get_AngularUpperLimit(JAM.Lookup(base.Tag), out var angularUpperLimit);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// This uses the same handle-to-tag round trip as AngularLowerLimit.
				return (Expression)NXObjectManager.Get(JAM.Lookup(angularUpperLimit));
			}
		}

		/// <summary>
		/// Axis vector of the cylindrical joint
		/// </summary>
		public Direction AxisVector
		{
			get
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_get_AxisVector(JAM.Lookup(base.Tag), out var value);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// The same cast rule as AnchorPoint applies: the tag must name a Direction.
				return (Direction)NXObjectManager.Get(value);
			}
			set
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				Direction direction = value;
				// A null Direction is sent as tag 0, exactly as AnchorPoint handles a null point.
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_set_AxisVector(JAM.Lookup(base.Tag), (direction == null) ? ((Tag)0) : direction.Tag);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// Flag to enable the lower angular limit of the cylindrical joint
		/// </summary>
		public bool EnableAngularLowerLimit
		{
			get
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				// The flag only says whether the lower angular limit is switched on. The limit
				// value itself is the separate AngularLowerLimit expression.
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_get_EnableAngularLowerLimit(JAM.Lookup(base.Tag), out var enable);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return enable;
			}
			set
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				bool enable = value;
				// The value goes to the native builder unchanged. Managed code does no check
				// against the upper limit or against the current expression values.
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_set_EnableAngularLowerLimit(JAM.Lookup(base.Tag), enable);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// Flag to enable the upper angular limit of the cylindrical joint
		/// </summary>
		public bool EnableAngularUpperLimit
		{
			get
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_get_EnableAngularUpperLimit(JAM.Lookup(base.Tag), out var enable);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return enable;
			}
			set
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				bool enable = value;
				// Turning on both angular flags is not checked here against the order of the two
				// limit values.
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_set_EnableAngularUpperLimit(JAM.Lookup(base.Tag), enable);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// Flag to enable lower linear limit of the cylindrical joint
		/// </summary>
		public bool EnableLinearLowerLimit
		{
			get
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				// This is the linear counterpart of the angular flags. It pairs with the
				// LinearLowerLimit expression and uses the same byte-sized out flag.
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_get_EnableLinearLowerLimit(JAM.Lookup(base.Tag), out var enable);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return enable;
			}
			set
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				bool enable = value;
				// As with the angular flags, the value is only forwarded, and any conflict with
				// the other linear limit is left to the native side.
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_set_EnableLinearLowerLimit(JAM.Lookup(base.Tag), enable);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// Flag to enable upper linear limit of the cylindrical joint
		/// </summary>
		public bool EnableLinearUpperLimit
		{
			get
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_get_EnableLinearUpperLimit(JAM.Lookup(base.Tag), out var enable);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return enable;
			}
			set
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				bool enable = value;
				// The upper linear switch is independent of the lower one, so each of the four
				// limits can be enabled on its own.
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_set_EnableLinearUpperLimit(JAM.Lookup(base.Tag), enable);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		/// <summary>
		/// Lower linear limit of the cylindrical joint
		/// </summary>
		public Expression LinearLowerLimit
		{
			get
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_get_LinearLowerLimit(JAM.Lookup(base.Tag), out var linearLowerLimit);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// Linear limits use the same handle round trip as the angular ones. Reading one
				// does not depend on whether its enable flag is set.
				return (Expression)NXObjectManager.Get(JAM.Lookup(linearLowerLimit));
			}
		}

		/// <summary>
		/// Upper linear limit of the cylindrical joint
		/// </summary>
		public Expression LinearUpperLimit
		{
			get
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_get_LinearUpperLimit(JAM.Lookup(base.Tag), out var linearUpperLimit);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return (Expression)NXObjectManager.Get(JAM.Lookup(linearUpperLimit));
			}
		}

		/// <summary>
		/// Offset of the cylindrical joint
		/// </summary>
		public Expression Offset
		{
			get
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_get_Offset(JAM.Lookup(base.Tag), out var offset);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// The offset is returned as an Expression through the same handle conversion and
				// cast as the limits.
				return (Expression)NXObjectManager.Get(JAM.Lookup(offset));
			}
		}

		/// <summary>
		/// Start Angle of the cylindrical joint. If this value is set then the cylindrical joint is in preset position that start angle is set
		/// </summary>
		public Expression StartAngle
		{
			get
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				int errorCode = JA_CYLINDRICAL_JOINT_BUILDER_get_StartAngle(JAM.Lookup(base.Tag), out var startAngle);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// The start angle is fetched the same way, and the cast expects the resolved
				// object to be an Expression.
				return (Expression)NXObjectManager.Get(JAM.Lookup(startAngle));
			}
		}

		/// <summary>
		/// This constructor is not public and is hidden from editors. Instances are obtained
		/// through the collection's builder-creating methods, which resolve them via
		/// NXObjectManager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal protected CylindricalJointBuilder()
		{
		}

		/// <summary>
		/// Uses new to hide the base initialize and only forwards to it, because the class keeps no
		/// managed state of its own to set up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal new void initialize()
		{
			base.initialize();
		}
	}
}
