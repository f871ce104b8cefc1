/*
 * Wraps a native routing builder that measures a dimension along an ordered chain of path curves.
 * Every public method follows one pattern. It calls JAM.StartCall and then SetLicenseContext,
 * resolves the builder's Tag to the native handle, calls the matching entry point, and turns any
 * nonzero status into an NXException. The curve chain is set and read as an array, and the
 * measured length is read back as a double. Nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.RoutingCommon
{
	/// <summary>
	/// Adds the curve chain and length read-out to OnPathDimensionBuilder, and every call passes
	/// the Tag inherited from it.
	/// </summary>
	public class PathDimensionBuilder : OnPathDimensionBuilder
	{
		#region Native

		/// <summary>
		/// Each entry point returns an int status, with zero meaning success; the public wrappers
		/// throw on any other value.
		/// </summary>
		[DllImport("libroutingja", EntryPoint = "XJA_ROUTING_COMMON_PATH_DIMENSION_BUILDER_UpdateExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTING_COMMON_PATH_DIMENSION_BUILDER_UpdateExpression(IntPtr builder);

		/// <summary>
		/// Outputs a count and a pointer to a native array of tags, and the count tells
		/// JAM.ToObjectArray how many elements to read from that pointer.
		/// </summary>
		[DllImport("libroutingja", EntryPoint = "XJA_ROUTING_COMMON_PATH_DIMENSION_BUILDER_GetOrderedPathCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTING_COMMON_PATH_DIMENSION_BUILDER_GetOrderedPathCurves(IntPtr builder, out int pathCurvesCount, out IntPtr pathCurves);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTING_COMMON_PATH_DIMENSION_BUILDER_SetOrderedPathCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTING_COMMON_PATH_DIMENSION_BUILDER_SetOrderedPathCurves(IntPtr builder, int pathCurvesCount, Tag[] pathCurves);

		[DllImport("libroutingja", EntryPoint = "XJA_ROUTING_COMMON_PATH_DIMENSION_BUILDER_GetValueAsLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ROUTING_COMMON_PATH_DIMENSION_BUILDER_GetValueAsLength(IntPtr builder, out double valueAsLength);

		#endregion

		protected internal PathDimensionBuilder()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}

		#region Overloads

		#region UpdateExpression

		public void UpdateExpression()
		{

			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			int ret = JA_ROUTING_COMMON_PATH_DIMENSION_BUILDER_UpdateExpression(JAM.Lookup(Tag));
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}

		}

		#endregion

		#region GetOrderedPathCurves

		public void GetOrderedPathCurves(out Curve[] pathCurves)
		{

			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			int length;
			IntPtr result = IntPtr.Zero;
			int ret = JA_ROUTING_COMMON_PATH_DIMENSION_BUILDER_GetOrderedPathCurves(JAM.Lookup(Tag), out length, out result);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}

			// The converted array is cast to Curve[], and pathCurves is assigned only after a zero
			// status, so a failed call leaves the caller with an exception instead of an array.
			pathCurves = (Curve[])JAM.ToObjectArray(typeof(Curve), length, result);

		}

		#endregion

		#region SetOrderedPathCurves

		public void SetOrderedPathCurves(Curve[] pathCurves)
		{

			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			// The length and the converted tags are sent as separate arguments. A null array
			// throws NullReferenceException on Length before any native call, while an empty array
			// sends a count of zero.
			int ret = JA_ROUTING_COMMON_PATH_DIMENSION_BUILDER_SetOrderedPathCurves(JAM.Lookup(Tag), pathCurves.Length, JAM.ToTagArray(pathCurves));
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}

		}

		#endregion

		#region GetValueAsLength

		public double GetValueAsLength()
		{

			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			double valueAsLength;
			int ret = JA_ROUTING_COMMON_PATH_DIMENSION_BUILDER_GetValueAsLength(JAM.Lookup(Tag), out valueAsLength);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}

			return valueAsLength;
		}

		#endregion

		#endregion
	}
}
