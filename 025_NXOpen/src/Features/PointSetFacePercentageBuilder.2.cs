/*
 * Reads the U and V percentage settings of a native point-set builder and returns them as
 * Expression objects. Each getter calls JAM.StartCall and turns the builder's Tag into a native
 * handle with JAM.Lookup. It then calls a libmodl export that writes an expression handle into an
 * out parameter. A nonzero status becomes an NXException; otherwise the handle is resolved through
 * JAM.Lookup and NXObjectManager.Get and cast to Expression.
 */
using System;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents the Point Set Face Percentage Builder.
    /// </summary>
    public class PointSetFacePercentageBuilder : NXObject
    {
#region Unmanaged and Managed Code
        /// <summary>
        /// The builder is passed as a native pointer and the result comes back through the out
        /// parameter; the getters treat any nonzero int return as failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POINT_SET_FACE_PERCENTAGE_BUILDER_get_UPercentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_FACE_PERCENTAGE_BUILDER_get_UPercentage(IntPtr builder, out IntPtr uPercentage);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POINT_SET_FACE_PERCENTAGE_BUILDER_get_VPercentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_FACE_PERCENTAGE_BUILDER_get_VPercentage(IntPtr builder, out IntPtr vPercentage);
#endregion
        /// <summary>
        /// Used by the NX Open framework to create an instance of this class. Do not invoke.
        /// </summary>
        protected internal PointSetFacePercentageBuilder()
        {
        }

        internal new void initialize()
        {
            // Only the inherited setup runs, since this class holds no state of its own.
            base.initialize();
        }

        /// <summary>
        /// Returns the U-percentage
        /// </summary>
        /// <returns>the U-percentage expression</returns>
        public Expression UPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr zresult;
                int retValue = JA_POINT_SET_FACE_PERCENTAGE_BUILDER_get_UPercentage(NXOpen.Utilities.JAM.Lookup(Tag), out zresult);
                if (retValue != 0)
                {
                    // The exception is thrown before zresult is read, so a failed call never
                    // reaches the lookup below.
                    throw NXException.Create(retValue);
                }
                // A direct cast: if the object registered for that handle is not an Expression,
                // this throws InvalidCastException.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zresult));
            }
        }

        /// <summary>
        /// Returns the V-percentage
        /// </summary>
        /// <returns>the V-percentage expression</returns>
        public Expression VPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr zresult;
                // This follows the same sequence as the U-percentage getter, but calls the V
                // export.
                int retValue = JA_POINT_SET_FACE_PERCENTAGE_BUILDER_get_VPercentage(NXOpen.Utilities.JAM.Lookup(Tag), out zresult);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zresult));
            }
        }
    }
}
