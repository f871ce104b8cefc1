/*
 * Reads the U and V percentage expressions of a face-percentage point-set builder through two
 * native getters in libmodl. Both getters take the same path: start the call, set the license
 * context, resolve this builder's tag with JAM.Lookup, call native code, throw an NXException
 * built from any non-zero status, then turn the returned handle into a managed object.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    ///<summary> Represents an @link PointSetFacePercentageBuilder PointSetFacePercentageBuilder @endlink
    /// </summary>
    public class PointSetFacePercentageBuilder : NXObject
    {
        protected internal PointSetFacePercentageBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns U Percentage expression
        /// </summary>
        public NXOpen.Expression UPercentage
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expressionT;
                // The native getter fills expressionT with a handle, and that handle is looked up
                // again below rather than used directly.
                int result = JA_POINT_SET_FACE_PERCENTAGE_BUILDER_get_UPercentage(NXOpen.Utilities.JAM.Lookup(this.Tag), out expressionT);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The handle goes through JAM.Lookup and then NXObjectManager.Get. The explicit
                // cast throws InvalidCastException if the wrapper is not an Expression, and a null
                // result stays null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionT));
            }
        }
        /// <summary>
        /// Returns V Percentage expression
        /// </summary>
        public NXOpen.Expression VPercentage
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expressionT;
                // This is the same sequence as UPercentage; only the native entry point differs.
                int result = JA_POINT_SET_FACE_PERCENTAGE_BUILDER_get_VPercentage(NXOpen.Utilities.JAM.Lookup(this.Tag), out expressionT);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionT));
            }
        }
        /// <summary>
        /// Callers treat a zero return as success and any other value as an error code.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_FACE_PERCENTAGE_BUILDER_get_UPercentage", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_FACE_PERCENTAGE_BUILDER_get_UPercentage(System.IntPtr builder,out IntPtr uPercentage);
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_FACE_PERCENTAGE_BUILDER_get_VPercentage", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_FACE_PERCENTAGE_BUILDER_get_VPercentage(System.IntPtr builder,out IntPtr vPercentage);
    }
}
