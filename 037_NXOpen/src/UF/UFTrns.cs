/*
 * Wraps the native transformation routines: building csys-mapping, reflection, rotation, scaling
 * and translation matrices, multiplying two matrices, mapping a position and transforming objects.
 * The native routines return void. Where a status exists it comes back through an out int and is
 * never turned into an exception, so callers must check it themselves. Each matrix builder, and
 * MultiplyMatrices for its product, rejects a null output array or one whose length is not 12.
 * That check runs before JAM.StartUFCall, so native code is reached only with a 12-slot buffer.
 * The remaining arrays, including those of MapPosition and TransformObjects, are passed through
 * without length checks.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
	/// <summary>
	/// This class handles user function calls.
	/// </summary>
	public class UFTrns : NXRemotableObject
	{
		/// <summary>
		/// Internal, so only code in this assembly can create instances.
		/// </summary>
		internal UFTrns() {}

		[DllImport ("libufun.dll", EntryPoint = "uf5940", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void _CreateCsysMappingMatrix(
			double[] ref_csys,
			double[] dest_csys,
			[Out] double[] matrix,
			out int status);

		/// <summary>
		/// Both csys arrays go to native unchecked. The [Out] matrix is filled by native code and
		/// copied back into the caller's array.
		/// </summary>
		public void CreateCsysMappingMatrix(
			double[] ref_csys,
			double[] dest_csys,
			[Out] double[] matrix,
			out int status)
		{
			if (matrix == null) throw new System.ArgumentNullException("matrix");
			// For example, passing new double[16] throws here, and native code is never called.
			if (matrix.Length != 12) throw new System.ArgumentException("Array is not of length 12", "matrix");

			JAM.StartUFCall();

			_CreateCsysMappingMatrix(
				ref_csys,
				dest_csys,
				matrix,
				out status);

			JAM.EndUFCall();
		}

		[DllImport ("libufun.dll", EntryPoint = "uf5946", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void _CreateReflectionMatrix(
			ref Tag _object,
			[Out] double[] matrix,
			out int status);

		/// <summary>
		/// The Tag is passed by ref, so after the call the caller's variable holds whatever value
		/// native code left in it.
		/// </summary>
		public void CreateReflectionMatrix(
			ref Tag _object,
			[Out] double[] matrix,
			out int status)
		{
			if (matrix == null) throw new System.ArgumentNullException("matrix");
			if (matrix.Length != 12) throw new System.ArgumentException("Array is not of length 12", "matrix");

			JAM.StartUFCall();

			_CreateReflectionMatrix(
				ref _object,
				matrix,
				out status);

			JAM.EndUFCall();
		}

		[DllImport ("libufun.dll", EntryPoint = "uf5945", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void _CreateRotationMatrix(
			double[] origin,
			double[] direction,
			ref double degrees_rotation,
			[Out] double[] matrix,
			out int status);

		/// <summary>
		/// The rotation angle is passed by ref. Native code receives its address, and the caller's
		/// variable reflects any value written there.
		/// </summary>
		public void CreateRotationMatrix(
			double[] origin,
			double[] direction,
			ref double degrees_rotation,
			[Out] double[] matrix,
			out int status)
		{
			if (matrix == null) throw new System.ArgumentNullException("matrix");
			if (matrix.Length != 12) throw new System.ArgumentException("Array is not of length 12", "matrix");

			JAM.StartUFCall();

			_CreateRotationMatrix(
				origin,
				direction,
				ref degrees_rotation,
				matrix,
				out status);

			JAM.EndUFCall();
		}

		[DllImport ("libufun.dll", EntryPoint = "uf5944", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void _CreateScalingMatrix(
			ref int type,
			double[] scales,
			double[] origin,
			[Out] double[] matrix,
			out int status);

		/// <summary>
		/// type is passed by ref; scales and origin are passed as given, with no length check.
		/// </summary>
		public void CreateScalingMatrix(
			ref int type,
			double[] scales,
			double[] origin,
			[Out] double[] matrix,
			out int status)
		{
			if (matrix == null) throw new System.ArgumentNullException("matrix");
			if (matrix.Length != 12) throw new System.ArgumentException("Array is not of length 12", "matrix");

			JAM.StartUFCall();

			_CreateScalingMatrix(
				ref type,
				scales,
				origin,
				matrix,
				out status);

			JAM.EndUFCall();
		}

		[DllImport ("libufun.dll", EntryPoint = "uf5943", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void _CreateTranslationMatrix(
			double[] translation,
			[Out] double[] matrix);

		/// <summary>
		/// Has no status output, so the wrapper offers no way to detect a failure.
		/// </summary>
		public void CreateTranslationMatrix(
			double[] translation,
			[Out] double[] matrix)
		{
			if (matrix == null) throw new System.ArgumentNullException("matrix");
			if (matrix.Length != 12) throw new System.ArgumentException("Array is not of length 12", "matrix");

			JAM.StartUFCall();
			_CreateTranslationMatrix(
				translation,
				matrix);

			JAM.EndUFCall();
		}

		[DllImport ("libufun.dll", EntryPoint = "uf5941", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void _MapPosition(
			[In, Out] double[] ra1,
			double[] rp2);

		/// <summary>
		/// ra1 is marked [In, Out]: its contents are sent to native and copied back, so the
		/// caller's array is updated in place. rp2 is input only.
		/// </summary>
		public void MapPosition(
			[In, Out] double[] ra1,
			double[] rp2)
		{

			JAM.StartUFCall();
			_MapPosition(
				ra1,
				rp2);

			JAM.EndUFCall();
		}

		[DllImport ("libufun.dll", EntryPoint = "uf5942", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void _MultiplyMatrices(
			double[] matrix1,
			double[] matrix2,
			[Out] double[] product);

		/// <summary>
		/// Only product is validated; matrix1 and matrix2 go to native unchecked, and no status is
		/// returned.
		/// </summary>
		public void MultiplyMatrices(
			double[] matrix1,
			double[] matrix2,
			[Out] double[] product)
		{
			if (product == null) throw new System.ArgumentNullException("product");
			if (product.Length != 12) throw new System.ArgumentException("Array is not of length 12", "product");

			JAM.StartUFCall();
			_MultiplyMatrices(
				matrix1,
				matrix2,
				product);

			JAM.EndUFCall();
		}

		[DllImport ("libufun.dll", EntryPoint = "uf5947", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern void _TransformObjects(
			double[] rp1,
			Tag[] objects,
			ref int n_objects,
			ref int move_or_copy,
			ref int dest_layer,
			ref int trace_curves,
			[Out] Tag[] copies,
			out Tag trace_curve_group,
			out int status);

		/// <summary>
		/// The object count is passed separately from the objects array and is not compared with
		/// its length. The mode, layer and trace settings are passed by ref. copies is filled
		/// through [Out] with no size check here, and the trace curve group and status come back as
		/// out values.
		/// </summary>
		public void TransformObjects(
			double[] rp1,
			Tag[] objects,
			ref int n_objects,
			ref int move_or_copy,
			ref int dest_layer,
			ref int trace_curves,
			[Out] Tag[] copies,
			out Tag trace_curve_group,
			out int status)
		{

			JAM.StartUFCall();

			_TransformObjects(
				rp1,
				objects,
				ref n_objects,
				ref move_or_copy,
				ref dest_layer,
				ref trace_curves,
				copies,
				out trace_curve_group,
				out status);

			JAM.EndUFCall();
		}
	}
}
