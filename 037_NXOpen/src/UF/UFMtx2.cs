/*
 * Wraps a family of native matrix routines from libufun.dll. Each public method forwards
 * caller-owned double arrays to one extern entry point, and results are written straight into the
 * caller's arrays. Output arrays are checked for null and for exact length before anything crosses
 * into native code: 4 elements for matrices and 2 for vectors. Input arrays pass through
 * unchecked. Each native call sits between JAM.StartUFCall and JAM.EndUFCall, and only Initialize
 * returns a status, which becomes an exception. The class declares no fields, so the methods share
 * no state and can be called in any order.
 */
namespace NXOpen.UF
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UFMtx2 : NXRemotableObject
    {
        /// <summary>
        /// Each extern binds a libufun.dll export by its EntryPoint name with the cdecl convention.
        /// A double[] goes across as a pointer to its elements, and [Out] marks the arrays the
        /// native routine fills for the wrapper's caller.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX2_copy")]
        internal static extern void _Copy(double[] mtx_src, [Out] double[] mtx_dst);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX2_determinant")]
        internal static extern void _Determinant(double[] mtx, out double determinant);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX2_identity")]
        internal static extern void _Identity([Out] double[] identity_mtx);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX2_initialize")]
        internal static extern int _Initialize(double[] x_vec, double[] y_vec, [Out] double[] mtx);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX2_multiply")]
        internal static extern void _Multiply(double[] mtx1, double[] mtx2, [Out] double[] mtx_product);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX2_multiply_t")]
        internal static extern void _MultiplyT(double[] mtx1, double[] mtx2, [Out] double[] mtx_product);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX2_transpose")]
        internal static extern void _Transpose(double[] mtx, [Out] double[] transpose_mtx);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX2_vec_multiply")]
        internal static extern void _VecMultiply(double[] vec, double[] mtx, [Out] double[] vec_product);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX2_vec_multiply_t")]
        internal static extern void _VecMultiplyT(double[] vec, double[] mtx, [Out] double[] vec_product);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX2_x_vec")]
        internal static extern void _XVec(double[] mtx, [Out] double[] x_vec);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX2_y_vec")]
        internal static extern void _YVec(double[] mtx, [Out] double[] y_vec);

        /// <summary>
        /// The constructor is internal, so instances can only be created inside this assembly. It
        /// has nothing to set up because the class declares no fields.
        /// </summary>
        internal UFMtx2()
        {
        }

        /// <summary>
        /// Only mtx_dst is validated, so the caller must size mtx_src correctly before calling.
        /// </summary>
        public void Copy(double[] mtx_src, [Out] double[] mtx_dst)
        {
            // Validation runs before StartUFCall, so a rejected argument throws without ever
            // opening the native-call bracket. Each wrapper below keeps the same order.
            if (mtx_dst == null)
            {
                throw new ArgumentNullException("mtx_dst");
            }
            if (mtx_dst.Length != 4)
            {
                throw new ArgumentException("Array is not of length 4", "mtx_dst");
            }
            // The native routine writes into the caller's array in place; the method returns
            // nothing.
            JAM.StartUFCall();
            _Copy(mtx_src, mtx_dst);
            JAM.EndUFCall();
        }

        /// <summary>
        /// This wrapper has no argument checks at all: mtx goes to native code exactly as given.
        /// The scalar result comes back through the out parameter rather than an array.
        /// </summary>
        public void Determinant(double[] mtx, out double determinant)
        {
            JAM.StartUFCall();
            _Determinant(mtx, out determinant);
            JAM.EndUFCall();
        }

        /// <summary>
        /// The result is written into a caller-allocated four-element array. A three- or
        /// five-element array is rejected before the native call.
        /// </summary>
        public void Identity([Out] double[] identity_mtx)
        {
            if (identity_mtx == null)
            {
                throw new ArgumentNullException("identity_mtx");
            }
            if (identity_mtx.Length != 4)
            {
                throw new ArgumentException("Array is not of length 4", "identity_mtx");
            }
            JAM.StartUFCall();
            _Identity(identity_mtx);
            JAM.EndUFCall();
        }

        /// <summary>
        /// This is the only wrapper here whose native routine returns a status: zero means success,
        /// and any other value is turned into an exception. Neither x_vec nor y_vec is validated,
        /// only the four-element mtx buffer.
        /// </summary>
        public void Initialize(double[] x_vec, double[] y_vec, [Out] double[] mtx)
        {
            // num holds the native status so it can be inspected after the bracket is closed.
            int num;
            if (mtx == null)
            {
                throw new ArgumentNullException("mtx");
            }
            if (mtx.Length != 4)
            {
                throw new ArgumentException("Array is not of length 4", "mtx");
            }
            JAM.StartUFCall();
            num = _Initialize(x_vec, y_vec, mtx);
            JAM.EndUFCall();
            // The status is checked after EndUFCall, so the bracket is closed before the exception
            // is thrown. For example, a return of 0 falls through, while any nonzero code goes to
            // Util.CreateException.
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// mtx1 and mtx2 are passed unchecked; only the four-element product buffer is validated
        /// before the native call.
        /// </summary>
        public void Multiply(double[] mtx1, double[] mtx2, [Out] double[] mtx_product)
        {
            if (mtx_product == null)
            {
                throw new ArgumentNullException("mtx_product");
            }
            if (mtx_product.Length != 4)
            {
                throw new ArgumentException("Array is not of length 4", "mtx_product");
            }
            JAM.StartUFCall();
            _Multiply(mtx1, mtx2, mtx_product);
            JAM.EndUFCall();
        }

        /// <summary>
        /// The checks and flow match Multiply exactly; the only difference is the native entry
        /// point, _MultiplyT.
        /// </summary>
        public void MultiplyT(double[] mtx1, double[] mtx2, [Out] double[] mtx_product)
        {
            if (mtx_product == null)
            {
                throw new ArgumentNullException("mtx_product");
            }
            if (mtx_product.Length != 4)
            {
                throw new ArgumentException("Array is not of length 4", "mtx_product");
            }
            JAM.StartUFCall();
            _MultiplyT(mtx1, mtx2, mtx_product);
            JAM.EndUFCall();
        }

        /// <summary>
        /// Only the destination is checked; mtx itself is handed to native code without a length
        /// test.
        /// </summary>
        public void Transpose(double[] mtx, [Out] double[] transpose_mtx)
        {
            if (transpose_mtx == null)
            {
                throw new ArgumentNullException("transpose_mtx");
            }
            if (transpose_mtx.Length != 4)
            {
                throw new ArgumentException("Array is not of length 4", "transpose_mtx");
            }
            JAM.StartUFCall();
            _Transpose(mtx, transpose_mtx);
            JAM.EndUFCall();
        }

        /// <summary>
        /// The vector comes first and the matrix second, matching the native parameter order. The
        /// output must have 2 elements, not 4, because the product is a vector.
        /// </summary>
        public void VecMultiply(double[] vec, double[] mtx, [Out] double[] vec_product)
        {
            if (vec_product == null)
            {
                throw new ArgumentNullException("vec_product");
            }
            if (vec_product.Length != 2)
            {
                throw new ArgumentException("Array is not of length 2", "vec_product");
            }
            JAM.StartUFCall();
            _VecMultiply(vec, mtx, vec_product);
            JAM.EndUFCall();
        }

        /// <summary>
        /// The checks and flow match VecMultiply; only the native entry point differs.
        /// </summary>
        public void VecMultiplyT(double[] vec, double[] mtx, [Out] double[] vec_product)
        {
            if (vec_product == null)
            {
                throw new ArgumentNullException("vec_product");
            }
            if (vec_product.Length != 2)
            {
                throw new ArgumentException("Array is not of length 2", "vec_product");
            }
            JAM.StartUFCall();
            _VecMultiplyT(vec, mtx, vec_product);
            JAM.EndUFCall();
        }

        /// <summary>
        /// Writes into a two-element x_vec; the source mtx is passed unchecked.
        /// </summary>
        public void XVec(double[] mtx, [Out] double[] x_vec)
        {
            if (x_vec == null)
            {
                throw new ArgumentNullException("x_vec");
            }
            if (x_vec.Length != 2)
            {
                throw new ArgumentException("Array is not of length 2", "x_vec");
            }
            JAM.StartUFCall();
            _XVec(mtx, x_vec);
            JAM.EndUFCall();
        }

        /// <summary>
        /// This wrapper follows the same pattern as XVec, with y_vec as the two-element output and
        /// _YVec as the native call.
        /// </summary>
        public void YVec(double[] mtx, [Out] double[] y_vec)
        {
            if (y_vec == null)
            {
                throw new ArgumentNullException("y_vec");
            }
            if (y_vec.Length != 2)
            {
                throw new ArgumentException("Array is not of length 2", "y_vec");
            }
            JAM.StartUFCall();
            _YVec(mtx, y_vec);
            JAM.EndUFCall();
        }
    }
}
