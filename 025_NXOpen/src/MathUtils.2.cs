/*
 * Gives managed access to three native 3x3 matrix operations: orthonormalizing a matrix and
 * applying a matrix to a Vector3d or a Point3d. Each method passes its arguments by reference to a
 * native entry point, receives the result through an out parameter, and throws an NXException when
 * the returned status is nonzero. The only state is the owning Session, which supplies Tag.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.UF;
    using NXOpen.Drawings;
    using NXOpen.BlockStyler;
    using NXOpen.Annotations;
    using NXOpen.Assemblies;
    using NXOpen.BlockUserInterfaces;
    using NXOpen.CAE;
    using NXOpen.CAM;
    using NXOpen.Positioning;
    using NXOpen.PrintingPublishing;
    using NXOpen.DocumentManagement;
    using NXOpen.ModelingObjectPreferences;
    using NXOpen.Tooling;
    using NXOpen.TFormat;
    using NXOpen.PMI;
    using NXOpen.UserDefinedObjects;
    using NXOpen.Piping;
    using NXOpen.ShopDocumentation;
    using NXOpen.Spreadsheet;
    using NXOpen.NXSpaceNavigator;
    using NXOpen.JTOperations;


    /// <summary>
    /// Represents math utilities <para>To obtain an instance of this class, use <see cref="Session.MathUtils">Session.MathUtils</see></para>
    /// </summary> 
    /// <unmanaged>Useful</unmanaged>
    public class MathUtils : NXRemotableObject
    {
        /// <summary>
        /// Orthonormalizes the given matrix
        /// </summary>
        /// <param name="original">the original matrix, assumed to have column vectors</param>
        /// <unmanaged>Useful</unmanaged>
        public Matrix3x3 Orthonormalize(Matrix3x3 original)
        {
            // JAM.StartCall precedes the native call in each of the three methods.
            JAM.StartCall();
            Matrix3x3 orthoMatrix;
            // The result comes back in a separate out variable and is returned only if the status
            // is zero; a failure throws instead.
            int ret = JA_MATH_UTILS_orthonormalize(ref original, out orthoMatrix);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return orthoMatrix;
        }

        /// <summary>
        /// Multiplies a vector by a matrix
        /// </summary>
        /// <param name="matrix">A 3x3 matrix</param>
        /// <param name="originalVector">vector</param>
        /// <unmanaged>Useful</unmanaged>
        public Vector3d Multiply(Matrix3x3 matrix, Vector3d originalVector)
        {
            JAM.StartCall();
            Vector3d transformedVector;
            // Overload resolution on the second argument picks this native entry point for a
            // Vector3d; a Point3d goes to a separate entry point instead.
            int ret = JA_MATH_UTILS_multiply_matrix_and_vector(ref matrix, ref originalVector, out transformedVector);
            if (ret != 0)
            {
                // The status code from the native call becomes the exception via
                // NXException.Create, as in the other two methods.
                throw NXException.Create(ret);
            }
            return transformedVector;
        }

        /// <summary>
        /// Multiplies a point by a matrix
        /// </summary>
        /// <param name="matrix">A 3x3 matrix</param>
        /// <param name="originalPoint">point</param>
        /// <unmanaged>Useful</unmanaged>
        public Point3d Multiply(Matrix3x3 matrix, Point3d originalPoint)
        {
            JAM.StartCall();
            Point3d transformedPoint;
            // Point3d arguments reach a native entry point of their own, distinct from the vector
            // one, and the transformed point comes back through an out parameter.
            int ret = JA_MATH_UTILS_multiply_matrix_and_point(ref matrix, ref originalPoint, out transformedPoint);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return transformedPoint;
        }
        /// <summary>Returns the associated NX tag
        /// </summary>
        public Tag Tag
        {
            get
            {
                // MathUtils has no tag of its own; it reports the owning session's tag through a
                // TaggedObject cast.
                return ((TaggedObject)m_owner).Tag;
            }
        }
        /// <summary>Constructor
        /// </summary>
        protected internal MathUtils(Session owner)
        {
            // The owner is stored once here and never reassigned in this class.
            m_owner = owner;
        }
        internal void initialize()
        {
            // Only the base initialization runs; there is no further setup.
            base.initialize();
        }

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MATH_UTILS_orthonormalize</unmanaged-call>
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATH_UTILS_orthonormalize", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MATH_UTILS_orthonormalize(ref Matrix3x3 original, out Matrix3x3 orthoMatrix);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MATH_UTILS_multiply_matrix_and_vector</unmanaged-call>
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X1JA_MATH_UTILS_multiply_matrix_and_vector", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MATH_UTILS_multiply_matrix_and_vector(ref Matrix3x3 matrix, ref Vector3d originalVector, out Vector3d transformedVector);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MATH_UTILS_multiply_matrix_and_point</unmanaged-call>
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X2JA_MATH_UTILS_multiply_matrix_and_point", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MATH_UTILS_multiply_matrix_and_point(ref Matrix3x3 matrix, ref Point3d originalPoint, out Point3d transformedPoint);
        /// <summary>
        /// Owning session, read only by Tag.
        /// </summary>
        Session m_owner;
    }
}
