/*
 * Performs 3x3 matrix operations by handing the structs to native geometry routines: it
 * orthonormalizes a matrix and applies a matrix to a vector or to a point. Arguments go to the
 * native call by reference, and the result comes back through an out struct that is returned only
 * when the status code is zero. The only state is the owning Session, whose Tag this object
 * reports.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// 
    ///<para>Created by NXOpen.Session.MathUtils</para>
    ///</summary>
    public  class MathUtils : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning session; the Tag property reads the tag from it through a TaggedObject cast.
        /// </summary>
        Session m_owner;
        protected internal MathUtils (Session owner)
        {
            this.m_owner = owner;
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///(null) returns the "Tag" property of type "Tag". 
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return ((NXOpen.TaggedObject)m_owner).Tag;
            }
        }
    #region Functions
        /// <summary>
        ///(NXOpen.Matrix3x3) /** Orthonormalize method
        /// </summary>
        public NXOpen.Matrix3x3 Orthonormalize(NXOpen.Matrix3x3 original)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Written by the native call and returned only after the status check, so a failure
            // throws instead of returning an unset matrix.
            NXOpen.Matrix3x3 orthoMatrix;
            int retVal = JA_MATH_UTILS_orthonormalize(ref original, out orthoMatrix);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return orthoMatrix;
        }
        #region DLL
        /// <summary>
        /// Both structs cross by reference: the input as ref and the result as out.
        /// </summary>
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATH_UTILS_orthonormalize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATH_UTILS_orthonormalize(ref NXOpen.Matrix3x3 original, out NXOpen.Matrix3x3 orthoMatrix);
        #endregion
        /// <summary>
        ///(NXOpen.Vector3d) /** multiply a matrix and vector together
        /// </summary>
        public NXOpen.Vector3d Multiply(NXOpen.Matrix3x3 matrix, NXOpen.Vector3d originalVector)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Vector3d transformedVector;
            // The compile-time type of the second argument, Vector3d or Point3d, selects between
            // the two Multiply overloads and their separate native routines.
            int retVal = JA_MATH_UTILS_multiply_matrix_and_vector(ref matrix, ref originalVector, out transformedVector);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // Returned only on a zero status; otherwise the NXException above propagates.
            return transformedVector;
        }
        #region DLL
        /// <summary>
        /// Vector variant of the matrix product; its entry point differs from the point variant
        /// below.
        /// </summary>
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_MATH_UTILS_multiply_matrix_and_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATH_UTILS_multiply_matrix_and_vector(ref NXOpen.Matrix3x3 matrix, ref NXOpen.Vector3d originalVector, out NXOpen.Vector3d transformedVector);
        #endregion
        /// <summary>
        ///(NXOpen.Point3d) /** multiply a matrix and point together
        /// </summary>
        public NXOpen.Point3d Multiply(NXOpen.Matrix3x3 matrix, NXOpen.Point3d originalPoint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Point3d transformedPoint;
            // This is the point counterpart of the vector overload, with the same ref-in and
            // out-result marshalling.
            int retVal = JA_MATH_UTILS_multiply_matrix_and_point(ref matrix, ref originalPoint, out transformedPoint);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // Like the vector overload, the result reaches the caller only after a successful
            // native call.
            return transformedPoint;
        }
        #region DLL
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_MATH_UTILS_multiply_matrix_and_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATH_UTILS_multiply_matrix_and_point(ref NXOpen.Matrix3x3 matrix, ref NXOpen.Point3d originalPoint, out NXOpen.Point3d transformedPoint);
        #endregion
    #endregion
    }
}
