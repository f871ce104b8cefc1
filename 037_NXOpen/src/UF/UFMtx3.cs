/*
 * Wraps a second family of libufun.dll routines that work on nine-element matrices and
 * three-element vectors, plus one routine that fills a sixteen-element array. Each public method
 * checks its output array for null and exact length, then calls one extern between JAM.StartUFCall
 * and JAM.EndUFCall. Input arrays are not checked, and neither is the in-place argument of
 * OrthoNormalize. Initialize, InitializeX and InitializeZ read back an int status and throw the
 * exception built by Util.CreateException when it is nonzero, after the bracket has closed. No
 * fields are declared, so the methods need no particular call order.
 */
namespace NXOpen.UF
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UFMtx3 : NXRemotableObject
    {
        /// <summary>
        /// Each extern maps one libufun.dll export, named in EntryPoint, using cdecl. Arrays cross
        /// as element pointers, and [Out] marks the buffers the native side fills.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_copy")]
        internal static extern void _Copy(double[] mtx_src, [Out] double[] mtx_dst);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_determinant")]
        internal static extern void _Determinant(double[] mtx, out double determinant);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_identity")]
        internal static extern void _Identity([Out] double[] identity_mtx);
        /// <summary>
        /// These initializer externs return an int status instead of void. Their wrappers treat
        /// zero as success.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_initialize")]
        internal static extern int _Initialize(double[] x_vec, double[] y_vec, [Out] double[] mtx);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_initialize_x")]
        internal static extern int _InitializeX(double[] x_vec, [Out] double[] mtx);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_initialize_z")]
        internal static extern int _InitializeZ(double[] z_vec, [Out] double[] mtx);
        /// <summary>
        /// This is the only routine in either family whose output differs in size from the matrices
        /// used elsewhere: it takes a nine-element input and fills a sixteen-element output.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_mtx4")]
        internal static extern void _Mtx4(double[] mtx_3D, [Out] double[] mtx_4D);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_multiply")]
        internal static extern void _Multiply(double[] mtx1, double[] mtx2, [Out] double[] mtx_product);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_multiply_t")]
        internal static extern void _MultiplyT(double[] mtx1, double[] mtx2, [Out] double[] mtx_product);
        /// <summary>
        /// [In, Out] marshals mtx in both directions: native code reads the caller's values and
        /// writes its result back into the same array.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_ortho_normalize")]
        internal static extern void _OrthoNormalize([In, Out] double[] mtx);
        /// <summary>
        /// rotation_angle is passed by value as a plain double; only the axis and the output cross
        /// as arrays.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_rotate_about_axis")]
        internal static extern void _RotateAboutAxis(double[] rotation_axis, double rotation_angle, [Out] double[] mtx);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_transpose")]
        internal static extern void _Transpose(double[] mtx, [Out] double[] transpose_mtx);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_vec_multiply")]
        internal static extern void _VecMultiply(double[] vec, double[] mtx, [Out] double[] vec_product);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_vec_multiply_t")]
        internal static extern void _VecMultiplyT(double[] vec, double[] mtx, [Out] double[] vec_product);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_x_vec")]
        internal static extern void _XVec(double[] mtx, [Out] double[] x_vec);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_y_vec")]
        internal static extern void _YVec(double[] mtx, [Out] double[] y_vec);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_MTX3_z_vec")]
        internal static extern void _ZVec(double[] mtx, [Out] double[] z_vec);

        /// <summary>
        /// The constructor is internal, so only this assembly can create instances. There is
        /// nothing to initialise because no fields exist.
        /// </summary>
        internal UFMtx3()
        {
        }

        /// <summary>
        /// Only the nine-element destination is validated; mtx_src is the caller's responsibility.
        /// </summary>
        public void Copy(double[] mtx_src, [Out] double[] mtx_dst)
        {
            // These checks come before StartUFCall, so bad arguments never reach native code. The
            // same ordering repeats in every checked wrapper below.
            if (mtx_dst == null)
            {
                throw new ArgumentNullException("mtx_dst");
            }
            if (mtx_dst.Length != 9)
            {
                throw new ArgumentException("Array is not of length 9", "mtx_dst");
            }
            JAM.StartUFCall();
            _Copy(mtx_src, mtx_dst);
            JAM.EndUFCall();
        }

        /// <summary>
        /// There are no checks here; mtx goes to native code as given, and the result returns
        /// through the out parameter.
        /// </summary>
        public void Determinant(double[] mtx, out double determinant)
        {
            JAM.StartUFCall();
            _Determinant(mtx, out determinant);
            JAM.EndUFCall();
        }

        /// <summary>
        /// The caller allocates a nine-element array for the native routine to fill.
        /// </summary>
        public void Identity([Out] double[] identity_mtx)
        {
            if (identity_mtx == null)
            {
                throw new ArgumentNullException("identity_mtx");
            }
            if (identity_mtx.Length != 9)
            {
                throw new ArgumentException("Array is not of length 9", "identity_mtx");
            }
            JAM.StartUFCall();
            _Identity(identity_mtx);
            JAM.EndUFCall();
        }

        /// <summary>
        /// mtx must have exactly 9 elements. x_vec and y_vec are not length-checked here, so they
        /// must be sized before the call.
        /// </summary>
        public void Initialize(double[] x_vec, double[] y_vec, [Out] double[] mtx)
        {
            // num keeps the native status so it can be tested after the bracket is closed.
            int num;
            if (mtx == null)
            {
                throw new ArgumentNullException("mtx");
            }
            if (mtx.Length != 9)
            {
                throw new ArgumentException("Array is not of length 9", "mtx");
            }
            JAM.StartUFCall();
            num = _Initialize(x_vec, y_vec, mtx);
            JAM.EndUFCall();
            // Nonzero status is converted after EndUFCall, so the exception never leaves the
            // bracket open. A status of 0 returns normally with mtx filled.
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// Takes a single input vector instead of two. Otherwise the validation and status handling
        /// match Initialize.
        /// </summary>
        public void InitializeX(double[] x_vec, [Out] double[] mtx)
        {
            int num;
            if (mtx == null)
            {
                throw new ArgumentNullException("mtx");
            }
            if (mtx.Length != 9)
            {
                throw new ArgumentException("Array is not of length 9", "mtx");
            }
            JAM.StartUFCall();
            num = _InitializeX(x_vec, mtx);
            JAM.EndUFCall();
            // The same status rule as Initialize applies: zero returns, and anything else is
            // thrown through Util.CreateException.
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// This mirrors InitializeX but starts from z_vec and calls _InitializeZ. Only mtx is
        /// validated.
        /// </summary>
        public void InitializeZ(double[] z_vec, [Out] double[] mtx)
        {
            int num;
            if (mtx == null)
            {
                throw new ArgumentNullException("mtx");
            }
            if (mtx.Length != 9)
            {
                throw new ArgumentException("Array is not of length 9", "mtx");
            }
            JAM.StartUFCall();
            num = _InitializeZ(z_vec, mtx);
            JAM.EndUFCall();
            // A nonzero status from _InitializeZ becomes an exception after the bracket closes,
            // exactly as in the other initializers.
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// The input mtx_3D is not checked, but the output must be exactly sixteen elements.
        /// </summary>
        public void Mtx4(double[] mtx_3D, [Out] double[] mtx_4D)
        {
            if (mtx_4D == null)
            {
                throw new ArgumentNullException("mtx_4D");
            }
            // 0x10 is 16, matching the error text. Passing a nine-element matrix buffer here by
            // mistake fails this test before any native call.
            if (mtx_4D.Length != 0x10)
            {
                throw new ArgumentException("Array is not of length 16", "mtx_4D");
            }
            JAM.StartUFCall();
            _Mtx4(mtx_3D, mtx_4D);
            JAM.EndUFCall();
        }

        /// <summary>
        /// Both operands go to native code unchecked; only mtx_product must hold nine elements.
        /// </summary>
        public void Multiply(double[] mtx1, double[] mtx2, [Out] double[] mtx_product)
        {
            if (mtx_product == null)
            {
                throw new ArgumentNullException("mtx_product");
            }
            if (mtx_product.Length != 9)
            {
                throw new ArgumentException("Array is not of length 9", "mtx_product");
            }
            JAM.StartUFCall();
            _Multiply(mtx1, mtx2, mtx_product);
            JAM.EndUFCall();
        }

        /// <summary>
        /// The checks match Multiply exactly; only the native entry point, _MultiplyT, differs.
        /// </summary>
        public void MultiplyT(double[] mtx1, double[] mtx2, [Out] double[] mtx_product)
        {
            if (mtx_product == null)
            {
                throw new ArgumentNullException("mtx_product");
            }
            if (mtx_product.Length != 9)
            {
                throw new ArgumentException("Array is not of length 9", "mtx_product");
            }
            JAM.StartUFCall();
            _MultiplyT(mtx1, mtx2, mtx_product);
            JAM.EndUFCall();
        }

        /// <summary>
        /// This wrapper has no null or length check. Because mtx is both source and result, the
        /// caller's original values are replaced, so Copy it first if they are still needed.
        /// </summary>
        public void OrthoNormalize([In, Out] double[] mtx)
        {
            JAM.StartUFCall();
            _OrthoNormalize(mtx);
            JAM.EndUFCall();
        }

        /// <summary>
        /// Only the nine-element output is validated. rotation_axis and rotation_angle are
        /// forwarded untouched, so any constraint on them is left to the native routine.
        /// </summary>
        public void RotateAboutAxis(double[] rotation_axis, double rotation_angle, [Out] double[] mtx)
        {
            if (mtx == null)
            {
                throw new ArgumentNullException("mtx");
            }
            if (mtx.Length != 9)
            {
                throw new ArgumentException("Array is not of length 9", "mtx");
            }
            JAM.StartUFCall();
            _RotateAboutAxis(rotation_axis, rotation_angle, mtx);
            JAM.EndUFCall();
        }

        /// <summary>
        /// Validates the nine-element destination; the source mtx passes through unchecked.
        /// </summary>
        public void Transpose(double[] mtx, [Out] double[] transpose_mtx)
        {
            if (transpose_mtx == null)
            {
                throw new ArgumentNullException("transpose_mtx");
            }
            if (transpose_mtx.Length != 9)
            {
                throw new ArgumentException("Array is not of length 9", "transpose_mtx");
            }
            JAM.StartUFCall();
            _Transpose(mtx, transpose_mtx);
            JAM.EndUFCall();
        }

        /// <summary>
        /// The vector comes first and the matrix second. The product is a three-element array, so a
        /// nine-element buffer is rejected here.
        /// </summary>
        public void VecMultiply(double[] vec, double[] mtx, [Out] double[] vec_product)
        {
            if (vec_product == null)
            {
                throw new ArgumentNullException("vec_product");
            }
            if (vec_product.Length != 3)
            {
                throw new ArgumentException("Array is not of length 3", "vec_product");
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
            if (vec_product.Length != 3)
            {
                throw new ArgumentException("Array is not of length 3", "vec_product");
            }
            JAM.StartUFCall();
            _VecMultiplyT(vec, mtx, vec_product);
            JAM.EndUFCall();
        }

        /// <summary>
        /// The output must have exactly 3 elements; mtx is forwarded unchecked.
        /// </summary>
        public void XVec(double[] mtx, [Out] double[] x_vec)
        {
            if (x_vec == null)
            {
                throw new ArgumentNullException("x_vec");
            }
            if (x_vec.Length != 3)
            {
                throw new ArgumentException("Array is not of length 3", "x_vec");
            }
            JAM.StartUFCall();
            _XVec(mtx, x_vec);
            JAM.EndUFCall();
        }

        /// <summary>
        /// The pattern is identical to XVec, writing into y_vec through _YVec.
        /// </summary>
        public void YVec(double[] mtx, [Out] double[] y_vec)
        {
            if (y_vec == null)
            {
                throw new ArgumentNullException("y_vec");
            }
            if (y_vec.Length != 3)
            {
                throw new ArgumentException("Array is not of length 3", "y_vec");
            }
            JAM.StartUFCall();
            _YVec(mtx, y_vec);
            JAM.EndUFCall();
        }

        /// <summary>
        /// This family adds this third extraction, which XVec and YVec also follow: a three-element
        /// z_vec output filled by _ZVec from an unchecked mtx.
        /// </summary>
        public void ZVec(double[] mtx, [Out] double[] z_vec)
        {
            if (z_vec == null)
            {
                throw new ArgumentNullException("z_vec");
            }
            if (z_vec.Length != 3)
            {
                throw new ArgumentException("Array is not of length 3", "z_vec");
            }
            JAM.StartUFCall();
            _ZVec(mtx, z_vec);
            JAM.EndUFCall();
        }
    }
}
