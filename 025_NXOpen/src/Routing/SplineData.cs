/*
 * Wraps a native spline-data handle and forwards each public call to a private P/Invoke entry
 * point in libroutja, using the cdecl convention. Every public member follows one pattern:
 * JAM.StartCall with "routing_base", then JAM.SetLicenseContext, then the native call on
 * base.Handle, then NXException.Create is thrown for any nonzero return code. Out values are
 * therefore read only on success. Index-based members pass the index through unchecked, so range
 * rules belong to the native side. Edits build up on the handle until CommitChanges turns the
 * resulting tag into an ISegment, and FreeResource releases the handle through the native dispose
 * entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
	/// <summary>
	/// Represents a SplineData for use in Routing
	/// </summary>
	/// <remarks>
	/// <para>To object is created by using the CreateSplineData, CopySplineData methods of <see cref="NXOpen.Routing.RoutingManager">RoutingManager</see></para>
	/// <para>For information about the methods for creating this object, see <see cref="NXOpen.Routing.RoutingManager">RoutingManager</see></para>
	/// <para>Created in NX 2.0.0.
	/// </para>
	/// <pre>
	/// &lt;img alt="RoutingManager-SplineData" src="../../NXOpen_MarkedUp/Routing/uml/RoutingManager-SplineData.png"/&gt;
	/// </pre></remarks>
	public  class SplineData : TransientObject
	{
		/// <summary>
		/// Hides the base initialize with new and only forwards to it. Calling either version runs
		/// the same base work, and this class adds no setup of its own.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}




		/// <summary>
		/// Gets the defining points.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_GetDefiningPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_GetDefiningPoints(IntPtr splineData, out int nDefiningPoints, out IntPtr definingPoints);

		/// <summary>
		/// Sets the defining points.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_SetDefiningPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_SetDefiningPoints(IntPtr splineData, int nDefiningPoints, IntPtr[] definingPoints);

		/// <summary>
		/// Gets the defining point.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_GetDefiningPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_GetDefiningPoint(IntPtr splineData, int index, out IntPtr definingPoint);

		/// <summary>
		/// Sets the defining point.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_SetDefiningPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_SetDefiningPoint(IntPtr splineData, int index, IntPtr definingPoint);

		/// <summary>
		/// Gets the position.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_GetPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_GetPosition(IntPtr splineData, int index, out NXOpen.Point3d position);

		/// <summary>
		/// Sets the position.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_SetPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_SetPosition(IntPtr splineData, int index, ref NXOpen.Point3d position);

		/// <summary>
		/// Removes the position.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_RemovePosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_RemovePosition(IntPtr splineData, int index, out int numDefiningPoints);

		/// <summary>
		/// Inserts the position before.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_InsertPositionBefore", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_InsertPositionBefore(IntPtr splineData, int index, ref NXOpen.Point3d position, out int numDefiningPoints);

		/// <summary>
		/// Inserts the position after.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_InsertPositionAfter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_InsertPositionAfter(IntPtr splineData, int index, ref NXOpen.Point3d position, out int numDefiningPoints);

		/// <summary>
		/// Gets the direction.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_GetDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_GetDirection(IntPtr splineData, int index, out NXOpen.Vector3d direction);

		/// <summary>
		/// Sets the direction.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_SetDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_SetDirection(IntPtr splineData, int index, ref NXOpen.Vector3d direction);

		/// <summary>
		/// Gets the backward extension.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_GetBackwardExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_GetBackwardExtension(IntPtr splineData, int index, out double backwardExtension);

		/// <summary>
		/// Sets the backward extension.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_SetBackwardExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_SetBackwardExtension(IntPtr splineData, int index, double backwardExtension);

		/// <summary>
		/// Gets the forward extension.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_GetForwardExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_GetForwardExtension(IntPtr splineData, int index, out double forwardExtension);

		/// <summary>
		/// Sets the forward extension.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_SetForwardExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_SetForwardExtension(IntPtr splineData, int index, double forwardExtension);

		/// <summary>
		/// Removes the extension.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_RemoveExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_RemoveExtension(IntPtr splineData, int index);

		/// <summary>
		/// Determines if is constrained.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_IsConstrained", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_IsConstrained(IntPtr splineData, int index, [MarshalAs (UnmanagedType.U1)] out bool isConstrained);

		/// <summary>
		/// Commits the changes.
		/// </summary>
		/// <returns>The spline segment</returns>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_CommitChanges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_CommitChanges(IntPtr splineData, out NXOpen.Tag splineSegment);

		/// <summary>
		/// Dispose the resource.
		/// </summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_Dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_Dispose(IntPtr splineData);

		///<summary>
		/// Native method declaration for getting the number of defining points on this SplineData.
		///</summary>
		[DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPLINE_DATA_get_NumDefiningPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTE_SPLINE_DATA_get_NumDefiningPoints (IntPtr splineData, out int nDefiningPoints);
		
		/// <summary>
		/// Constructor for NX internal use only
		/// </summary>
		protected internal SplineData(IntPtr ptr) : base(ptr)
		{
		}
		
		/// <summary>
		/// Gets the defining points
		/// </summary>
		/// <returns> Array of defining points</returns>
		///<remarks>
		/// <para>Only supported on Line, Arc or Spine</para>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public unsafe DefiningPoint[] GetDefiningPoints()
		{
			// Every public member runs this pair in this order before its native call. A new
			// member that wraps another entry point follows the same sequence.
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			NXOpen.Routing.DefiningPoint[] returnValue;
			// Receives the element count that the native side reports. This count alone sizes the
			// managed result array.
			int _nDefiningPoints;
			// Receives a native pointer to a block of _nDefiningPoints pointer-sized entries, one
			// entry per defining point.
			IntPtr _definingPoints;
			
			// Both out values are read only after the code check below. On a nonzero code the
			// method leaves through the exception without touching them.
			int errorCode = JA_ROUTE_SPLINE_DATA_GetDefiningPoints(base.Handle, out _nDefiningPoints, out _definingPoints);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
			// The array is sized from the native count, so a count of zero gives an empty array
			// rather than null.
			returnValue = new NXOpen.Routing.DefiningPoint[_nDefiningPoints];
			for (int i = 0; i < _nDefiningPoints; i++)
			{
				// Reinterprets the block as an IntPtr array and reads entry i. For example, a
				// count of 3 with entries {p0, zero, p2} yields {DefiningPoint(p0), null,
				// DefiningPoint(p2)}, so callers must expect null elements.
				if (((IntPtr*)_definingPoints.ToPointer())[i] == IntPtr.Zero)
				{
					returnValue[i] = null;
				}
				else
				{
					// Each non-zero entry gets a newly constructed DefiningPoint, so two calls
					// return distinct wrapper objects even for unchanged data. Compare handles
					// rather than references when matching points.
					returnValue[i] = new NXOpen.Routing.DefiningPoint(((IntPtr*)_definingPoints.ToPointer())[i]);
				}
			}
			// The pointer block is freed only after the loop, because every iteration reads from
			// it. The wrappers were given the entry values, not the block itself.
			JAM.SMFree(_definingPoints);
			return returnValue;
		}
		
		/// <summary>
		/// Sets the defining points
		/// </summary>
		/// <param name="definingPoints"> Reference to defining points</param>
		///<remarks>
		/// <para>Only supported on Line, Arc or Spine</para>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public void SetDefiningPoints(DefiningPoint[] definingPoints)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			// The count comes from the managed array's Length, so a null array throws
			// NullReferenceException before any native call. JAM.ToPointerArray supplies the
			// IntPtr[] that the native signature expects.
			int errorCode = JA_ROUTE_SPLINE_DATA_SetDefiningPoints(base.Handle, definingPoints.Length, JAM.ToPointerArray(definingPoints));
			
			if(errorCode != 0)
			{
				// A nonzero code from the native setter becomes an NXException, so a rejected set
				// of points is reported to the caller rather than ignored.
				throw NXException.Create(errorCode); 
			}
		}
		
		/// <summary>
		/// Gets the defining point
		/// </summary>
		/// <param name="index"> Index of defining point</param>
		/// <returns> Defining point</returns>
		///<remarks>
		/// <para>Only supported on Line, Arc or Spine</para>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public NXOpen.Routing.DefiningPoint GetDefiningPoint(int index)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			NXOpen.Routing.DefiningPoint returnValue;
			IntPtr _definingPoint;
			
			// Asks the native side for the single defining point at index. No managed range check
			// is made, so an out-of-range index can only surface as a nonzero code.
			int errorCode = JA_ROUTE_SPLINE_DATA_GetDefiningPoint(base.Handle, index, out _definingPoint);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
			// A zero pointer from a successful call becomes null rather than a wrapper, which is
			// the same per-entry rule used in GetDefiningPoints.
			if (_definingPoint == IntPtr.Zero)
			{
				returnValue = null;
			}
			else
			{
				returnValue = new NXOpen.Routing.DefiningPoint(_definingPoint);
			}
			return returnValue;
		}
		
		/// <summary>
		/// Sets the defining point
		/// </summary>
		/// <param name="index"> Index of defining point</param>
		/// <param name="definingPoint"> Reference to defining point</param>
		///<remarks>
		/// <para>Only supported on Line, Arc or Spine</para>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public void SetDefiningPoint(int index, NXOpen.Routing.DefiningPoint definingPoint)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			// A null definingPoint is sent as IntPtr.Zero instead of being dereferenced. Whether
			// an NXException follows depends on whether the native side accepts that value.
			int errorCode = JA_ROUTE_SPLINE_DATA_SetDefiningPoint(base.Handle, index, definingPoint == null ? IntPtr.Zero : (IntPtr)definingPoint.Handle);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
		}
		
		/// <summary>
		/// Gets the position
		/// </summary>
		/// <param name="index"> Index of position</param>
		/// <returns> Position</returns>
		///<remarks>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public Point3d GetPosition(int index)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			NXOpen.Point3d returnValue;
			
			// The native side writes the coordinates straight into returnValue. That value is
			// returned only when the code is zero.
			int errorCode = JA_ROUTE_SPLINE_DATA_GetPosition(base.Handle, index, out returnValue);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
			return returnValue;
		}
		
		/// <summary>
		/// Sets the position
		/// </summary>
		/// <param name="index"> Index of position</param>
		/// <param name="position"> Position</param>
		///<remarks>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public void SetPosition(int index, NXOpen.Point3d position)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			// The position is passed by reference because the native signature takes a pointer to
			// the point. The index goes through unchecked, like every other index in this class.
			int errorCode = JA_ROUTE_SPLINE_DATA_SetPosition(base.Handle, index, ref position);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
		}
		
		/// <summary>
		/// Removes the position
		/// </summary>
		/// <param name="index"> Index of position to be removed</param>
		/// <returns> Number of defining points</returns>
		///<remarks>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public int RemovePosition(int index)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			int returnValue;
			
			// The returned int is the defining-point count that the native side reports through
			// numDefiningPoints, not the removed index. Callers can use it instead of reading
			// NumDefiningPoints again.
			int errorCode = JA_ROUTE_SPLINE_DATA_RemovePosition(base.Handle, index, out returnValue);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
			return returnValue;
		}
		
		/// <summary>
		/// Inserts position before
		/// </summary>
		/// <param name="index"> Index at which position is to be inserted</param>
		/// <param name="position"> Position to be inserted</param>
		/// <returns> Number of defining points</returns>
		///<remarks>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public int InsertPositionBefore(int index, NXOpen.Point3d position)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			int returnValue;
			
			// Apart from the entry point it calls, this matches InsertPositionAfter. Both hand the
			// point over by reference and return the defining-point count reported by the native
			// side.
			int errorCode = JA_ROUTE_SPLINE_DATA_InsertPositionBefore(base.Handle, index, ref position, out returnValue);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
			return returnValue;
		}
		
		/// <summary>
		/// Inserts position after
		/// </summary>
		/// <param name="index"> Index at which position is to be inserted</param>
		/// <param name="position"> Position to be inserted</param>
		/// <returns> Number of defining points</returns>
		///<remarks>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public int InsertPositionAfter(int index, NXOpen.Point3d position)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			int returnValue;
			
			// Any difference from InsertPositionBefore in where the new position lands comes
			// entirely from the native entry point, since the managed steps are identical.
			int errorCode = JA_ROUTE_SPLINE_DATA_InsertPositionAfter(base.Handle, index, ref position, out returnValue);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
			return returnValue;
		}
		
		/// <summary>
		/// Gets the direction
		/// </summary>
		/// <param name="index"> Index of direction</param>
		/// <returns> Direction</returns>
		///<remarks>
		/// <para>Only for Line, Arc, Spline</para>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public Vector3d GetDirection(int index)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			NXOpen.Vector3d returnValue;
			
			// As in GetPosition, the native side writes the vector into returnValue, and the value
			// is returned only after a zero code.
			int errorCode = JA_ROUTE_SPLINE_DATA_GetDirection(base.Handle, index, out returnValue);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
			return returnValue;
		}
		
		/// <summary>
		/// Sets the direction
		/// </summary>
		/// <param name="index"> Index of the direction</param>
		/// <param name="direction"> Direction</param>
		///<remarks>
		/// <para>Only for Line, Arc, Spline</para>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public void SetDirection(int index, NXOpen.Vector3d direction)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			// The direction is passed by reference as a Vector3d. No managed normalization or
			// zero-length check is made, so any such rule is enforced by the native side.
			int errorCode = JA_ROUTE_SPLINE_DATA_SetDirection(base.Handle, index, ref direction);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
		}
		
		/// <summary>
		/// Gets the backward extension
		/// </summary>
		/// <param name="index"> Index of backward extension</param>
		/// <returns> Extension</returns>
		///<remarks>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public double GetBackwardExtension(int index)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			double returnValue;
			
			// Backward and forward extensions are read and written per index as plain doubles.
			// There is no managed range or sign check, so which values are accepted is decided
			// natively.
			int errorCode = JA_ROUTE_SPLINE_DATA_GetBackwardExtension(base.Handle, index, out returnValue);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
			return returnValue;
		}
		
		/// <summary>
		/// Sets the backward extension
		/// </summary>
		/// <param name="index"> Index of backward extension</param>
		/// <param name="backwardExtension"> Extension</param>
		///<remarks>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public void SetBackwardExtension(int index, double backwardExtension)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			// The double is passed by value; a rejected value only shows up as a nonzero code
			// turned into an NXException.
			int errorCode = JA_ROUTE_SPLINE_DATA_SetBackwardExtension(base.Handle, index, backwardExtension);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
		}
		
		/// <summary>
		/// Gets the forward extension
		/// </summary>
		/// <param name="index"> Index of forward extension</param>
		/// <returns> Extension</returns>
		///<remarks>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public double GetForwardExtension(int index)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			double returnValue;
			
			// Mirrors GetBackwardExtension but uses the forward entry point. The same index
			// convention applies to both.
			int errorCode = JA_ROUTE_SPLINE_DATA_GetForwardExtension(base.Handle, index, out returnValue);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
			return returnValue;
		}
		
		/// <summary>
		/// Sets the forward extension
		/// </summary>
		/// <param name="index"> Index of forward extension</param>
		/// <param name="forwardExtension"> Extension</param>
		///<remarks>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public void SetForwardExtension(int index, double forwardExtension)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			// Mirrors SetBackwardExtension, so the same rule holds: no managed validation, and
			// native refusal becomes an NXException.
			int errorCode = JA_ROUTE_SPLINE_DATA_SetForwardExtension(base.Handle, index, forwardExtension);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
		}
		
		/// <summary>
		/// Removes the extension
		/// </summary>
		/// <param name="index"> Index of extension to be removed</param>
		///<remarks>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public void RemoveExtension(int index)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			// Takes only an index, with no backward or forward argument. Which extension values
			// are removed at that index is decided by the native side.
			int errorCode = JA_ROUTE_SPLINE_DATA_RemoveExtension(base.Handle, index);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
		}
		
		/// <summary>
		/// Determines if is constrained
		/// </summary>
		/// <param name="index"> Index of position</param>
		/// <returns> Status</returns>
		///<remarks>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public bool IsConstrained(int index)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			bool returnValue;
			
			// The native bool is marshalled as a single byte (UnmanagedType.U1), so zero reads as
			// false and any nonzero byte reads as true.
			int errorCode = JA_ROUTE_SPLINE_DATA_IsConstrained(base.Handle, index, out returnValue);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
			return returnValue;
		}
		
		/// <summary>
		/// Commits all user modifications made to the spline data
		/// </summary>
		/// <returns> Spline segment</returns>
		///<remarks>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>
		public ISegment CommitChanges()
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			Tag _splineSegment;
			
			// The native side reports the committed segment as a Tag rather than as a pointer, so
			// it has to be resolved through the object manager.
			int errorCode = JA_ROUTE_SPLINE_DATA_CommitChanges(base.Handle, out _splineSegment);
			
			if(errorCode != 0)
			{
				throw NXException.Create(errorCode); 
			}
			// NXObjectManager.Get resolves the tag, and the result is then cast. An object that
			// does not implement ISegment makes the cast throw InvalidCastException after the
			// commit has already succeeded natively.
			return (NXOpen.Routing.ISegment)NXObjectManager.Get(_splineSegment);
		}

		/// <summary>
		/// Dispose the wrapper resource.
		/// </summary>
		protected override void FreeResource()
		{
			// Unlike the public members, this calls StartCall with no module name and skips
			// SetLicenseContext before the native dispose call.
			JAM.StartCall();

			// Uses this.Handle, which is the same value the public members read as base.Handle.
			int errorCode = JA_ROUTE_SPLINE_DATA_Dispose(this.Handle);
			if (errorCode != 0)
			{
				// A nonzero dispose code still surfaces as NXException, so releasing this wrapper
				// can throw.
				throw NXException.Create(errorCode);
			}
		}
		
		
		/// <summary>
		/// Gets the number of defining points on this SplineData.
		/// </summary>
		///<remarks>
		/// <para>Created in NX 2.0.0.
		/// </para>
		/// </remarks>	 		
		public int NumDefiningPoints
		{
			get
			{
				// Every read makes a fresh native call and nothing is cached. Using the property
				// as a loop bound repeats the call, with its start-call and license steps, on each
				// test.
				JAM.StartCall("routing_base");
				JAM.SetLicenseContext();
				int _returnValue;

		        	int errorCode = JA_ROUTE_SPLINE_DATA_get_NumDefiningPoints(base.Handle, out _returnValue);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}				
				// The count is returned only after a zero code. Any failure, such as one on an
				// already released handle, reaches the caller as an NXException.
				return _returnValue;
			}

		}
		
	}
}
