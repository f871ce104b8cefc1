/*
 * Runs a face clearance check on the native side and exposes its clearance setting. Both members
 * reach the native builder by converting this object's Tag with JAM.Lookup, and both start the
 * call with the same StartCall argument before setting the license context. DoCheck returns the
 * group of faces the check reports, while Clearance returns the expression that holds the required
 * clearance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// Represents the
    /// <see cref="NXOpen.CAE.ModelCheck.FaceClearanceCheckBuilder">FaceClearanceCheckBuilder</see>
    /// class.
    /// <para>To create a new instance of this class, use 
    /// <see cref="NXOpen.CAE.SimulationObjectManager.CreateFaceClearanceCheckBuilder">CreateFaceClearanceCheckBuilder</see>.
    /// </para>
    /// </summary>
    public class FaceClearanceCheckBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_CLEARANCE_CHECK_BUILDER_DoCheck", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FACE_CLEARANCE_CHECK_BUILDER_DoCheck(IntPtr builder,out Tag faceSet);
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_CLEARANCE_CHECK_BUILDER_get_Clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_FACE_CLEARANCE_CHECK_BUILDER_get_Clearance(IntPtr builder, out IntPtr clearance);
        protected internal FaceClearanceCheckBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Performs the check operation and returns the face set with interpart clearance
        /// less than the entered value.
        /// </summary>
        /// <returns> Group of faces from the component part that do not meet
        /// clearance requirement.
        /// </returns>
        public NXOpen.CAE.CaeGroup DoCheck()
        {
            // The check runs in the native library on every call to DoCheck; its result arrives as
            // a tag and is mapped to a CaeGroup.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag faceSet;
            int ex = JA_FACE_CLEARANCE_CHECK_BUILDER_DoCheck(JAM.Lookup(Tag), out faceSet);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.CAE.CaeGroup)NXObjectManager.Get(faceSet);
        }
        /// <summary>
        /// Return the expression parameter for clearance
        /// </summary>
        public Expression Clearance
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr clearance;
                // The expression comes back as a native pointer, so JAM.Lookup maps it to a tag
                // before NXObjectManager.Get returns the managed Expression.
                int ex = JA_FACE_CLEARANCE_CHECK_BUILDER_get_Clearance(JAM.Lookup(Tag), out clearance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(clearance));
            }
        }
    }
}
#pragma warning restore 1591
