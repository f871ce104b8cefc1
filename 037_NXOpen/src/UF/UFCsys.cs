/*
 * Wraps native coordinate-system and orientation-matrix calls from libufun.dll as instance methods
 * that throw on failure. Each public method brackets exactly one native call between
 * JAM.StartUFCall and JAM.EndUFCall, then turns any nonzero status into an exception from
 * Util.CreateException. Tags move between the methods: CreateMatrix or AskMatrixOfObject yields a
 * matrix tag that CreateCsys, CreateTempCsys, EditMatrixOfObject or AskMatrixValues can take, and
 * AskWcs yields a csys tag usable with AskCsysInfo or SetOrigin. Only output arrays are checked
 * for null and length before the call.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.UF
{
	public class UFCsys : NXRemotableObject
	{
		/// <summary>
		/// Cdecl entry points that return an int status, where zero means success; arrays marked
		/// [Out] are filled by the native side and copied back into the caller's array.
		/// </summary>
		[DllImport("libufun.dll", EntryPoint = "UF_CSYS_ask_csys_info", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _AskCsysInfo(Tag csys_id, out Tag matrix_id, [Out] double[] csys_origin);

		[DllImport("libufun.dll", EntryPoint = "UF_CSYS_ask_matrix_of_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _AskMatrixOfObject(Tag object_id, out Tag matrix_id);

		[DllImport("libufun.dll", EntryPoint = "UF_CSYS_ask_matrix_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _AskMatrixValues(Tag matrix_id, [Out] double[] matrix_values);

		[DllImport("libufun.dll", EntryPoint = "UF_CSYS_ask_wcs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _AskWcs(out Tag wcs_id);

		[DllImport("libufun.dll", EntryPoint = "UF_CSYS_create_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _CreateCsys(double[] csys_origin, Tag matrix_id, out Tag csys_id);

		[DllImport("libufun.dll", EntryPoint = "UF_CSYS_create_matrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _CreateMatrix(double[] matrix_values, out Tag matrix_id);

		[DllImport("libufun.dll", EntryPoint = "UF_CSYS_create_temp_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _CreateTempCsys(double[] csys_origin, Tag matrix_id, out Tag csys_id);

		[DllImport("libufun.dll", EntryPoint = "UF_CSYS_edit_matrix_of_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _EditMatrixOfObject(Tag object_id, Tag matrix_id);

		[DllImport("libufun.dll", EntryPoint = "UF_CSYS_map_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _MapPoint(int input_csys, double[] input_point, int output_csys, [Out] double[] output_point);

		[DllImport("libufun.dll", EntryPoint = "UF_CSYS_set_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _SetOrigin(Tag csys_tag, double[] origin);

		[DllImport("libufun.dll", EntryPoint = "UF_CSYS_set_wcs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _SetWcs(Tag csys_id);

		[DllImport("libufun.dll", EntryPoint = "UF_CSYS_set_wcs_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _SetWcsDisplay(int display_status);

		/// <summary>
		/// Internal, so instances can only be created inside this assembly.
		/// </summary>
		internal UFCsys()
		{
		}

		/// <summary>
		/// The caller allocates csys_origin with exactly 3 elements and it is filled in place; the
		/// returned matrix_id can be passed to AskMatrixValues to read the orientation.
		/// </summary>
		public void AskCsysInfo(Tag csys_id, out Tag matrix_id, [Out] double[] csys_origin)
		{
			if (csys_origin == null)
			{
				throw new ArgumentNullException("csys_origin");
			}
			if (csys_origin.Length != 3)
			{
				throw new ArgumentException("Array is not of length 3", "csys_origin");
			}
			// EndUFCall runs before the status check, so the start/end pair stays balanced even
			// when the call fails and an exception follows.
			JAM.StartUFCall();
			int num = UFCsys._AskCsysInfo(csys_id, out matrix_id, csys_origin);
			JAM.EndUFCall();
			// Any nonzero status becomes an exception, so out values should not be relied on once
			// this throws.
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		public void AskMatrixOfObject(Tag object_id, out Tag matrix_id)
		{
			JAM.StartUFCall();
			int num = UFCsys._AskMatrixOfObject(object_id, out matrix_id);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// Requires a caller-allocated array of exactly 9 doubles, the 3 by 3 orientation matrix; a
		/// 3-element or 16-element array is rejected before any native call.
		/// </summary>
		public void AskMatrixValues(Tag matrix_id, [Out] double[] matrix_values)
		{
			if (matrix_values == null)
			{
				throw new ArgumentNullException("matrix_values");
			}
			if (matrix_values.Length != 9)
			{
				throw new ArgumentException("Array is not of length 9", "matrix_values");
			}
			JAM.StartUFCall();
			int num = UFCsys._AskMatrixValues(matrix_id, matrix_values);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		public void AskWcs(out Tag wcs_id)
		{
			JAM.StartUFCall();
			int num = UFCsys._AskWcs(out wcs_id);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// Unlike the query methods, the input origin array is not checked here, so a null or short
		/// array goes straight to the native call.
		/// </summary>
		public void CreateCsys(double[] csys_origin, Tag matrix_id, out Tag csys_id)
		{
			JAM.StartUFCall();
			int num = UFCsys._CreateCsys(csys_origin, matrix_id, out csys_id);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// The 9 input values are not length-checked here; the resulting matrix tag is what
		/// CreateCsys and CreateTempCsys expect as matrix_id.
		/// </summary>
		public void CreateMatrix(double[] matrix_values, out Tag matrix_id)
		{
			JAM.StartUFCall();
			int num = UFCsys._CreateMatrix(matrix_values, out matrix_id);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		public void CreateTempCsys(double[] csys_origin, Tag matrix_id, out Tag csys_id)
		{
			JAM.StartUFCall();
			int num = UFCsys._CreateTempCsys(csys_origin, matrix_id, out csys_id);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		public void EditMatrixOfObject(Tag object_id, Tag matrix_id)
		{
			JAM.StartUFCall();
			int num = UFCsys._EditMatrixOfObject(object_id, matrix_id);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// The two csys arguments are plain int codes rather than tags; only output_point is
		/// validated (length 3), while input_point is passed unchecked.
		/// </summary>
		public void MapPoint(int input_csys, double[] input_point, int output_csys, [Out] double[] output_point)
		{
			if (output_point == null)
			{
				throw new ArgumentNullException("output_point");
			}
			if (output_point.Length != 3)
			{
				throw new ArgumentException("Array is not of length 3", "output_point");
			}
			JAM.StartUFCall();
			int num = UFCsys._MapPoint(input_csys, input_point, output_csys, output_point);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		public void SetOrigin(Tag csys_tag, double[] origin)
		{
			JAM.StartUFCall();
			int num = UFCsys._SetOrigin(csys_tag, origin);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		public void SetWcs(Tag csys_id)
		{
			JAM.StartUFCall();
			int num = UFCsys._SetWcs(csys_id);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// display_status is an int passed through as-is, with no range check on this side.
		/// </summary>
		public void SetWcsDisplay(int display_status)
		{
			JAM.StartUFCall();
			int num = UFCsys._SetWcsDisplay(display_status);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}
	}
}
