/*
 * Wraps the native 4x4 matrix routines in libufun.dll (the UF_MTX4_* entry points) for managed
 * callers, with each matrix passed as a flat array of doubles. Each public method first checks the
 * output array it will get back, rejecting null or a wrong length. It then makes exactly one
 * native call, bracketed between JAM.StartUFCall and JAM.EndUFCall. Entry points that return an
 * int turn a non-zero code into an exception through Util.CreateException, and only after
 * EndUFCall has run. The void entry points report no failure, and input or in-place arrays are
 * passed through with no size check.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    /// <summary>
    /// The constructor is internal, so only code in this assembly creates instances. The class
    /// declares no fields, so each method depends only on its arguments.
    /// </summary>
    public class UFMtx4 : NXRemotableObject
    {
        internal UFMtx4()
        {
        }

        /// <summary>
        /// Only mtx_3D is validated, and it must hold exactly 9 doubles (3 × 3). mtx_4D goes to the
        /// native routine unchecked, and no status comes back.
        /// </summary>
        public void AskRotation(double[] mtx_4D, [Out] double[] mtx_3D)
        {
            if ((mtx_3D == null))
                throw new ArgumentNullException("mtx_3D");
            if ((mtx_3D.Length != 9))
                throw new ArgumentException("Array is not of length 9", "mtx_3D");
            JAM.StartUFCall();
            _AskRotation(mtx_4D, mtx_3D);
            JAM.EndUFCall();
        }

        /// <summary>
        /// Because mtx_3D is marked [Out], the values the native code writes land in the caller's
        /// array instead of being read from it.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_ask_rotation")]
        internal static extern void _AskRotation(double[] mtx_4D, [Out] double[] mtx_3D);

        /// <summary>
        /// Neither mtx nor the result is validated, and the native entry returns nothing, so a
        /// malformed matrix cannot raise an error here. The result arrives only through the out
        /// parameter.
        /// </summary>
        public void AskScale(double[] mtx, out double scale)
        {
            JAM.StartUFCall();
            _AskScale(mtx, out scale);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_ask_scale")]
        internal static extern void _AskScale(double[] mtx, out double scale);

        /// <summary>
        /// The translation comes back in a caller-supplied array of exactly 3 doubles. mtx itself
        /// is not checked.
        /// </summary>
        public void AskTranslation(double[] mtx, [Out] double[] translate_vec)
        {
            if ((translate_vec == null))
                throw new ArgumentNullException("translate_vec");
            if ((translate_vec.Length != 3))
                throw new ArgumentException("Array is not of length 3", "translate_vec");
            JAM.StartUFCall();
            _AskTranslation(mtx, translate_vec);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_ask_translation")]
        internal static extern void _AskTranslation(double[] mtx, [Out] double[] translate_vec);

        /// <summary>
        /// The destination must be 16 doubles (4 rows × 4 columns). The source is passed as given,
        /// and this wrapper does not check whether both arguments are the same array.
        /// </summary>
        public void Copy(double[] mtx_src, [Out] double[] mtx_dst)
        {
            if ((mtx_dst == null))
                throw new ArgumentNullException("mtx_dst");
            if ((mtx_dst.Length != 16))
                throw new ArgumentException("Array is not of length 16", "mtx_dst");
            JAM.StartUFCall();
            _Copy(mtx_src, mtx_dst);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_copy")]
        internal static extern void _Copy(double[] mtx_src, [Out] double[] mtx_dst);

        /// <summary>
        /// None of the six input arrays is checked here, so their sizes are left to the native
        /// routine. This entry returns a status: zero leaves the result in mtx, and any other code
        /// is thrown. In that case mtx is not cleared, so it may keep whatever the native code
        /// wrote before failing.
        /// </summary>
        public void CsysToCsys(double[] from_origin, double[] from_x_axis, double[] from_y_axis, double[] to_origin, double[] to_x_axis, double[] to_y_axis, [Out] double[] mtx)
        {
            if ((mtx == null))
                throw new ArgumentNullException("mtx");
            if ((mtx.Length != 16))
                throw new ArgumentException("Array is not of length 16", "mtx");
            int __retVal;
            JAM.StartUFCall();
            __retVal = _CsysToCsys(from_origin, from_x_axis, from_y_axis, to_origin, to_x_axis, to_y_axis, mtx);
            JAM.EndUFCall();
            // Zero means success. Any other value becomes the exception built by
            // Util.CreateException, raised after EndUFCall so that the call bracket is already
            // closed.
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_csys_to_csys")]
        internal static extern int _CsysToCsys(double[] from_origin, double[] from_x_axis, double[] from_y_axis, double[] to_origin, double[] to_x_axis, double[] to_y_axis, [Out] double[] mtx);

        /// <summary>
        /// mtx_4D is marked [In, Out]: its current values go to the native code and the edited
        /// values come back in the same array. Neither array is size-checked, and no status is
        /// returned.
        /// </summary>
        public void EditRotation([System.Runtime.InteropServices.In()] [Out()] double[] mtx_4D, double[] mtx_3D)
        {
            JAM.StartUFCall();
            _EditRotation(mtx_4D, mtx_3D);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_edit_rotation")]
        internal static extern void _EditRotation([System.Runtime.InteropServices.In()] [Out()] double[] mtx_4D, double[] mtx_3D);

        /// <summary>
        /// EditScale updates mtx in place in the same way. The scale is a single double passed by
        /// value, unlike the scale array that Scaling takes.
        /// </summary>
        public void EditScale([System.Runtime.InteropServices.In()] [Out()] double[] mtx, double scale)
        {
            JAM.StartUFCall();
            _EditScale(mtx, scale);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_edit_scale")]
        internal static extern void _EditScale([System.Runtime.InteropServices.In()] [Out()] double[] mtx, double scale);

        /// <summary>
        /// EditTranslation updates mtx in place from translate_vec. Neither array is checked and no
        /// status is returned.
        /// </summary>
        public void EditTranslation([System.Runtime.InteropServices.In()] [Out()] double[] mtx, double[] translate_vec)
        {
            JAM.StartUFCall();
            _EditTranslation(mtx, translate_vec);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_edit_translation")]
        internal static extern void _EditTranslation([System.Runtime.InteropServices.In()] [Out()] double[] mtx, double[] translate_vec);

        /// <summary>
        /// The caller's 16-element array is filled by the native routine. Any other length is
        /// rejected before the native call is made.
        /// </summary>
        public void Identity([Out] double[] identity_mtx)
        {
            if ((identity_mtx == null))
                throw new ArgumentNullException("identity_mtx");
            if ((identity_mtx.Length != 16))
                throw new ArgumentException("Array is not of length 16", "identity_mtx");
            JAM.StartUFCall();
            _Identity(identity_mtx);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_identity")]
        internal static extern void _Identity([Out] double[] identity_mtx);

        /// <summary>
        /// scale, translation_vec and mtx_3D go to the native routine, which writes the 16-value
        /// result into mtx_4D. Only mtx_4D is validated.
        /// </summary>
        public void Initialize(double scale, double[] translation_vec, double[] mtx_3D, [Out] double[] mtx_4D)
        {
            if ((mtx_4D == null))
                throw new ArgumentNullException("mtx_4D");
            if ((mtx_4D.Length != 16))
                throw new ArgumentException("Array is not of length 16", "mtx_4D");
            JAM.StartUFCall();
            _Initialize(scale, translation_vec, mtx_3D, mtx_4D);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_initialize")]
        internal static extern void _Initialize(double scale, double[] translation_vec, double[] mtx_3D, [Out] double[] mtx_4D);

        /// <summary>
        /// This entry returns a status, so a non-zero code from the native routine is thrown.
        /// mtx_in is passed unchecked, and mtx_out must hold 16 doubles.
        /// </summary>
        public void Invert(double[] mtx_in, [Out] double[] mtx_out)
        {
            if ((mtx_out == null))
                throw new ArgumentNullException("mtx_out");
            if ((mtx_out.Length != 16))
                throw new ArgumentException("Array is not of length 16", "mtx_out");
            int __retVal;
            JAM.StartUFCall();
            __retVal = _Invert(mtx_in, mtx_out);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_invert")]
        internal static extern int _Invert(double[] mtx_in, [Out] double[] mtx_out);

        /// <summary>
        /// The output is checked for 16 doubles and the status is checked. origin and normal go to
        /// the native code without any length check.
        /// </summary>
        public void Mirror(double[] origin, double[] normal, [Out] double[] mtx)
        {
            if ((mtx == null))
                throw new ArgumentNullException("mtx");
            if ((mtx.Length != 16))
                throw new ArgumentException("Array is not of length 16", "mtx");
            int __retVal;
            JAM.StartUFCall();
            __retVal = _Mirror(origin, normal, mtx);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_mirror")]
        internal static extern int _Mirror(double[] origin, double[] normal, [Out] double[] mtx);

        /// <summary>
        /// There is no status check, so the native routine cannot signal failure here. mtx1 and
        /// mtx2 are passed as given, and only the 16-element product array is validated.
        /// </summary>
        public void Multiply(double[] mtx1, double[] mtx2, [Out] double[] mtx_product)
        {
            if ((mtx_product == null))
                throw new ArgumentNullException("mtx_product");
            if ((mtx_product.Length != 16))
                throw new ArgumentException("Array is not of length 16", "mtx_product");
            JAM.StartUFCall();
            _Multiply(mtx1, mtx2, mtx_product);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_multiply")]
        internal static extern void _Multiply(double[] mtx1, double[] mtx2, [Out] double[] mtx_product);

        /// <summary>
        /// The guards are the same as in Multiply. The only difference is the native entry point
        /// called, UF_MTX4_multiply_t.
        /// </summary>
        public void MultiplyT(double[] mtx1, double[] mtx2, [Out] double[] mtx_product)
        {
            if ((mtx_product == null))
                throw new ArgumentNullException("mtx_product");
            if ((mtx_product.Length != 16))
                throw new ArgumentException("Array is not of length 16", "mtx_product");
            JAM.StartUFCall();
            _MultiplyT(mtx1, mtx2, mtx_product);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_multiply_t")]
        internal static extern void _MultiplyT(double[] mtx1, double[] mtx2, [Out] double[] mtx_product);

        /// <summary>
        /// The single array is both input and output, and is rewritten in place. It is not checked
        /// for null or length, and no status is returned.
        /// </summary>
        public void OrthoNormalize([System.Runtime.InteropServices.In()] [Out()] double[] mtx)
        {
            JAM.StartUFCall();
            _OrthoNormalize(mtx);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_ortho_normalize")]
        internal static extern void _OrthoNormalize([System.Runtime.InteropServices.In()] [Out()] double[] mtx);

        /// <summary>
        /// angle is passed by value as a double. rotation_point and rotation_axis are unchecked,
        /// and a non-zero status becomes an exception.
        /// </summary>
        public void Rotation(double[] rotation_point, double[] rotation_axis, double angle, [Out] double[] mtx)
        {
            if ((mtx == null))
                throw new ArgumentNullException("mtx");
            if ((mtx.Length != 16))
                throw new ArgumentException("Array is not of length 16", "mtx");
            int __retVal;
            JAM.StartUFCall();
            __retVal = _Rotation(rotation_point, rotation_axis, angle, mtx);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_rotation")]
        internal static extern int _Rotation(double[] rotation_point, double[] rotation_axis, double angle, [Out] double[] mtx);

        /// <summary>
        /// Here scale is an array rather than a single double, and its length is not checked. Only
        /// mtx is validated before the status-checked call.
        /// </summary>
        public void Scaling(double[] invariant_point, double[] scale, [Out] double[] mtx)
        {
            if ((mtx == null))
                throw new ArgumentNullException("mtx");
            if ((mtx.Length != 16))
                throw new ArgumentException("Array is not of length 16", "mtx");
            int __retVal;
            JAM.StartUFCall();
            __retVal = _Scaling(invariant_point, scale, mtx);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_scaling")]
        internal static extern int _Scaling(double[] invariant_point, double[] scale, [Out] double[] mtx);

        /// <summary>
        /// The result must go into a separate 16-element array. The source mtx is passed unchecked.
        /// </summary>
        public void Transpose(double[] mtx, [Out] double[] transpose_mtx)
        {
            if ((transpose_mtx == null))
                throw new ArgumentNullException("transpose_mtx");
            if ((transpose_mtx.Length != 16))
                throw new ArgumentException("Array is not of length 16", "transpose_mtx");
            JAM.StartUFCall();
            _Transpose(mtx, transpose_mtx);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_transpose")]
        internal static extern void _Transpose(double[] mtx, [Out] double[] transpose_mtx);

        /// <summary>
        /// The product array must hold 3 doubles, whereas VecMultiply and VecMultiplyT require 4.
        /// vec and mtx are passed unchecked.
        /// </summary>
        public void Vec3Multiply(double[] vec, double[] mtx, [Out] double[] vec_product)
        {
            if ((vec_product == null))
                throw new ArgumentNullException("vec_product");
            if ((vec_product.Length != 3))
                throw new ArgumentException("Array is not of length 3", "vec_product");
            JAM.StartUFCall();
            _Vec3Multiply(vec, mtx, vec_product);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_vec3_multiply")]
        internal static extern void _Vec3Multiply(double[] vec, double[] mtx, [Out] double[] vec_product);

        /// <summary>
        /// The guards are the same as in Vec3Multiply, with a different native entry point,
        /// UF_MTX4_vec3_multiply_t.
        /// </summary>
        public void Vec3MultiplyT(double[] vec, double[] mtx, [Out] double[] vec_product)
        {
            if ((vec_product == null))
                throw new ArgumentNullException("vec_product");
            if ((vec_product.Length != 3))
                throw new ArgumentException("Array is not of length 3", "vec_product");
            JAM.StartUFCall();
            _Vec3MultiplyT(vec, mtx, vec_product);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_vec3_multiply_t")]
        internal static extern void _Vec3MultiplyT(double[] vec, double[] mtx, [Out] double[] vec_product);

        /// <summary>
        /// The product array must hold 4 doubles. vec is not checked, so a shorter array reaches
        /// the native code unchanged.
        /// </summary>
        public void VecMultiply(double[] vec, double[] mtx, [Out] double[] vec_product)
        {
            if ((vec_product == null))
                throw new ArgumentNullException("vec_product");
            if ((vec_product.Length != 4))
                throw new ArgumentException("Array is not of length 4", "vec_product");
            JAM.StartUFCall();
            _VecMultiply(vec, mtx, vec_product);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_vec_multiply")]
        internal static extern void _VecMultiply(double[] vec, double[] mtx, [Out] double[] vec_product);

        /// <summary>
        /// The guards match VecMultiply. The call goes to UF_MTX4_vec_multiply_t instead.
        /// </summary>
        public void VecMultiplyT(double[] vec, double[] mtx, [Out] double[] vec_product)
        {
            if ((vec_product == null))
                throw new ArgumentNullException("vec_product");
            if ((vec_product.Length != 4))
                throw new ArgumentException("Array is not of length 4", "vec_product");
            JAM.StartUFCall();
            _VecMultiplyT(vec, mtx, vec_product);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_vec_multiply_t")]
        internal static extern void _VecMultiplyT(double[] vec, double[] mtx, [Out] double[] vec_product);

        /// <summary>
        /// XVec, YVec and ZVec share one shape. Each fills a caller-supplied 3-element array from
        /// mtx and returns no status.
        /// </summary>
        public void XVec(double[] mtx, [Out] double[] x_vec)
        {
            if ((x_vec == null))
                throw new ArgumentNullException("x_vec");
            if ((x_vec.Length != 3))
                throw new ArgumentException("Array is not of length 3", "x_vec");
            JAM.StartUFCall();
            _XVec(mtx, x_vec);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_x_vec")]
        internal static extern void _XVec(double[] mtx, [Out] double[] x_vec);

        public void YVec(double[] mtx, [Out] double[] y_vec)
        {
            if ((y_vec == null))
                throw new ArgumentNullException("y_vec");
            if ((y_vec.Length != 3))
                throw new ArgumentException("Array is not of length 3", "y_vec");
            JAM.StartUFCall();
            _YVec(mtx, y_vec);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_y_vec")]
        internal static extern void _YVec(double[] mtx, [Out] double[] y_vec);

        public void ZVec(double[] mtx, [Out] double[] z_vec)
        {
            if ((z_vec == null))
                throw new ArgumentNullException("z_vec");
            if ((z_vec.Length != 3))
                throw new ArgumentException("Array is not of length 3", "z_vec");
            JAM.StartUFCall();
            _ZVec(mtx, z_vec);
            JAM.EndUFCall();
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MTX4_z_vec")]
        internal static extern void _ZVec(double[] mtx, [Out] double[] z_vec);
    }
}
