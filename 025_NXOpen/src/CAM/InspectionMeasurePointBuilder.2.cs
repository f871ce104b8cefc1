/*
 * Wraps a native builder for an inspection measure point and exposes its settings as .NET
 * properties, each of which forwards to one exported function of the native library. Every
 * property accessor and UpdateParams follow the same sequence: call JAM.StartCall, translate the
 * builder's Tag to a native handle with JAM.Lookup, call the export, and throw an NXException on a
 * nonzero status. No value is cached on the managed side, so each read goes back to the native
 * builder and each write takes effect there at once. Results that refer to other objects come back
 * as tags or pointers and are mapped to managed wrappers through NXObjectManager.
 */
namespace NXOpen.CAM
{
	using NXOpen;
	using NXOpen.Utilities;
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	
	/// <summary>
	/// Derives from InspectionMoveBuilder, which supplies the Tag, the initialize chain and
	/// DepthMethodTypes. The class adds no fields and keeps all its state in the native builder.
	/// </summary>
	public class InspectionMeasurePointBuilder : InspectionMoveBuilder
	{
		/// <summary>
		/// Each import in this block binds one export by its exact EntryPoint string with the Cdecl
		/// convention, so a renamed export fails at the first call rather than when the class
		/// loads. Each returns an int status, where zero means success.
		/// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for the unmanaged
		/// code permission.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_UpdateParams", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_UpdateParams(IntPtr builder);
		/// <summary>
		/// Returns a Tag through the out parameter rather than a number. The caller maps that tag
		/// to a managed object, so the approach distance is edited on that object and there is no
		/// setter here.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_ApproachDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_get_ApproachDist(IntPtr builder, out Tag doubleBuilder);
		/// <summary>
		/// Getter and setter pairs like this one exchange a plain double by value, so no managed
		/// object has to be marshalled.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_get_DepthDistance(IntPtr self, out double distance);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_set_DepthDistance(IntPtr self, double distance);
		/// <summary>
		/// The enum crosses the boundary as its underlying integer, so the numeric values of
		/// DepthMethodTypes must match what the native side expects.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_DepthMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_get_DepthMethod(IntPtr self, out InspectionMoveBuilder.DepthMethodTypes method);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_DepthMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_set_DepthMethod(IntPtr self, InspectionMoveBuilder.DepthMethodTypes method);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_i", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_get_i(IntPtr self, out double direction);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_i", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_set_i(IntPtr self, double direction);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_j", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_get_j(IntPtr self, out double direction);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_j", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_set_j(IntPtr self, double direction);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_k", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_get_k(IntPtr self, out double direction);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_k", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_set_k(IntPtr self, double direction);
		/// <summary>
		/// PointTypes also travels as an integer, which is why its members carry explicit numbers.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_PointTypeEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_get_PointTypeEnum(IntPtr builder, out InspectionMeasurePointBuilder.PointTypes pointTypeEnum);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_PointTypeEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_set_PointTypeEnum(IntPtr builder, InspectionMeasurePointBuilder.PointTypes pointTypeEnum);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_RetractDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_get_RetractDist(IntPtr builder, out Tag doubleBuilder);
		/// <summary>
		/// Unlike the getters that return a Tag, this one returns a raw pointer.
		/// SelectExistingPoint must pass that pointer through JAM.Lookup before it can be mapped to
		/// a wrapper.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_SelectExistingPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_get_SelectExistingPoint(IntPtr builder, out IntPtr selectExistingPoint);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_target_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_get_target_point(IntPtr builder, out Tag point);
		/// <summary>
		/// The point is passed as a Tag; the TargetPoint setter substitutes Tag.Null when it is
		/// given null.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_target_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_set_target_point(IntPtr builder, Tag point);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_x", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_get_x(IntPtr self, out double x);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_x", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_set_x(IntPtr self, double x);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_y", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_get_y(IntPtr self, out double y);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_y", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_set_y(IntPtr self, double y);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_get_z(IntPtr self, out double z);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_INSPECTION_MEASURE_POINT_BUILDER_set_z(IntPtr self, double z);
	
		/// <summary>
		/// Selects how the measure point is specified and is read and written through
		/// PointTypeEnum.
		/// </summary>
		public enum PointTypes
		{
			/// <summary>
			/// The explicit values 0, 1 and 2 are what the native builder receives, so reordering
			/// or renumbering these members would change which mode a given integer selects.
			/// </summary>
			ExistingPoint = 0,
			CursorLocation = 1,
			PointConstructor = 2
		}
		
		/// <summary>
		/// The constructor is protected internal, so code outside the assembly cannot call new on
		/// this class. Setup is left to initialize and the native side.
		/// </summary>
		protected internal InspectionMeasurePointBuilder() {}
		
		/// <summary>
		/// Adds nothing of its own and only forwards to the base, so the inherited setup runs for
		/// this type.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		
		/// <summary>
		/// Asks the native builder to update its parameters. The call has no input and returns
		/// nothing but its status, so any failure shows up only as the thrown exception.
		/// </summary>
		public void UpdateParams()
		{
			// This string is also passed to StartCall by the setters of DepthDistance, DepthMethod
			// and PointTypeEnum. The other accessors call StartCall with no argument.
			NXOpen.Utilities.JAM.StartCall("insp_programming");
			
			// JAM.Lookup turns the managed Tag into the IntPtr handle that the export expects; the
			// same translation comes before every native call in this class.
			int jaStatus =  JA_INSPECTION_MEASURE_POINT_BUILDER_UpdateParams(NXOpen.Utilities.JAM.Lookup(Tag));
			
			// Zero means success, and any other status goes to NXException.Create. Callers
			// therefore see a failure only as an exception and never receive a partial result.
			if (jaStatus != 0)
			{
				throw NXException.Create(jaStatus);
			}
		}
		
		/// <summary>
		/// Read-only: the returned object is itself the editor for the approach distance, so
		/// changes are made on that object rather than by assigning this property.
		/// </summary>
		public InheritableDoubleBuilder ApproachDist
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				Tag doubleBuilder;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_get_ApproachDist(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
				// The cast throws InvalidCastException if the tag maps to an object of another
				// type; if the mapping yields null, null is returned.
				return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
			}
		}
		
		/// <summary>
		/// No managed copy is held, so a read always reflects the value currently stored in the
		/// native builder.
		/// </summary>
		public double DepthDistance
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double distance;
				int jaStatus =  JA_INSPECTION_MEASURE_POINT_BUILDER_get_DepthDistance(NXOpen.Utilities.JAM.Lookup(Tag), out distance);
				
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
				return distance;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				
				double distance = value;
				
				int jaStatus =  JA_INSPECTION_MEASURE_POINT_BUILDER_set_DepthDistance(NXOpen.Utilities.JAM.Lookup(Tag), distance);
				
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
			}
		}
		
		/// <summary>
		/// Uses the enum declared on the base class rather than one of its own.
		/// </summary>
		public InspectionMoveBuilder.DepthMethodTypes DepthMethod
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				InspectionMoveBuilder.DepthMethodTypes method;
				int jaStatus =  JA_INSPECTION_MEASURE_POINT_BUILDER_get_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag), out method);
				
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
				return method;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				
				InspectionMoveBuilder.DepthMethodTypes method = value;
				
				int jaStatus =  JA_INSPECTION_MEASURE_POINT_BUILDER_set_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag), method);
				
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
			}
		}
		
		/// <summary>
		/// Reads and writes one double in the native builder through get_i and set_i. J and K below
		/// follow the same pattern with their own exports.
		/// </summary>
		public double I
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double direction;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_get_i(NXOpen.Utilities.JAM.Lookup(Tag), out direction);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
				return direction;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double direction = value;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_set_i(NXOpen.Utilities.JAM.Lookup(Tag), direction);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
			}
		}
		
		public double J
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double direction;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_get_j(NXOpen.Utilities.JAM.Lookup(Tag), out direction);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
				return direction;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double direction = value;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_set_j(NXOpen.Utilities.JAM.Lookup(Tag), direction);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
			}
		}
		
		public double K
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double direction;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_get_k(NXOpen.Utilities.JAM.Lookup(Tag), out direction);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
				return direction;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double direction = value;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_set_k(NXOpen.Utilities.JAM.Lookup(Tag), direction);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
			}
		}
		
		/// <summary>
		/// Assigning PointTypes.CursorLocation, for example, sends the integer 1 to
		/// set_PointTypeEnum. A read casts whatever integer the native side holds back to
		/// PointTypes without checking it, so it can return a value outside the three declared
		/// members.
		/// </summary>
		public InspectionMeasurePointBuilder.PointTypes PointTypeEnum
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				InspectionMeasurePointBuilder.PointTypes pointTypeEnum;
				int jaStatus =  JA_INSPECTION_MEASURE_POINT_BUILDER_get_PointTypeEnum(NXOpen.Utilities.JAM.Lookup(Tag), out pointTypeEnum);
				
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
				return pointTypeEnum;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				
				InspectionMeasurePointBuilder.PointTypes pointTypeEnum = value;
				
				int jaStatus =  JA_INSPECTION_MEASURE_POINT_BUILDER_set_PointTypeEnum(NXOpen.Utilities.JAM.Lookup(Tag), pointTypeEnum);
				
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
			}
		}
		
		/// <summary>
		/// Has the same shape as ApproachDist: a read-only handle to a distance editor, fetched by
		/// tag on every access.
		/// </summary>
		public InheritableDoubleBuilder RetractDist
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				Tag doubleBuilder;
				int jaStatus =  JA_INSPECTION_MEASURE_POINT_BUILDER_get_RetractDist(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder);
				
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
				return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder);
			}
		}
		
		/// <summary>
		/// Takes two steps: the native pointer is first translated by JAM.Lookup, and the result is
		/// then passed to NXObjectManager.Get together with the type name string.
		/// </summary>
		public SelectPoint SelectExistingPoint
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				IntPtr selectExistingPoint;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_get_SelectExistingPoint(NXOpen.Utilities.JAM.Lookup(Tag), out selectExistingPoint);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
				// The cast to SelectPoint throws if the returned object is of another type.
				return (SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectExistingPoint), "NXOpen.SelectPoint");
			}
		}
		
		/// <summary>
		/// Each read maps the returned tag to a Point through NXObjectManager, and the cast throws
		/// if that object is not a Point.
		/// </summary>
		public Point TargetPoint
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				Tag point;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_get_target_point(NXOpen.Utilities.JAM.Lookup(Tag), out point);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
				return (Point)NXOpen.Utilities.NXObjectManager.Get(point);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				Point point = value;
				// A null value is never dereferenced and is sent as Tag.Null; a non-null Point
				// contributes its own Tag.
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_set_target_point(NXOpen.Utilities.JAM.Lookup(Tag), (point == null) ? Tag.Null : point.Tag);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
			}
		}
		
		/// <summary>
		/// X, Y and Z each forward one double to their own get and set exports. Setting all three
		/// takes three separate native calls, and each can fail on its own, so a failure partway
		/// through leaves the earlier coordinates already written.
		/// </summary>
		public double X
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double x;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_get_x(NXOpen.Utilities.JAM.Lookup(Tag), out x);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
				return x;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double x = value;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_set_x(NXOpen.Utilities.JAM.Lookup(Tag), x);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
			}
		}
		
		public double Y
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double y;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_get_y(NXOpen.Utilities.JAM.Lookup(Tag), out y);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
				return y;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double y = value;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_set_y(NXOpen.Utilities.JAM.Lookup(Tag), y);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
			}
		}
		
		/// <summary>
		/// As with X and Y, nothing is checked on the managed side: any double, including NaN or
		/// infinity, is passed straight to set_z, and only the native status decides whether it is
		/// rejected.
		/// </summary>
		public double Z
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double z;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_get_z(NXOpen.Utilities.JAM.Lookup(Tag), out z);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
				return z;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				
				double z = value;
				int jaStatus = JA_INSPECTION_MEASURE_POINT_BUILDER_set_z(NXOpen.Utilities.JAM.Lookup(Tag), z);
				if (jaStatus != 0)
				{
					throw NXException.Create(jaStatus);
				}
			}
		}
	}
}
