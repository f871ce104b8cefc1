/*
 * Exposes the Name of a native physics constraint builder as a string property. Both accessors
 * call StartCall("nx_mcd_core") and SetLicenseContext, then pass the looked-up builder handle to a
 * libmdphys export and throw NXException.Create on a nonzero status. The setter converts the
 * string to a native text buffer before the call and frees it afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Mechatronics;
namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents the Physics Constraint Builder <br/> 
    ///</summary>
    public partial class PhysicsConstraintBuilder : NXOpen.Builder
    {
        #region Public Properties
        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                // The name comes back as a native text pointer, which ToStringFromText turns into
                // a .NET string after the status check.
                int __retVal = JA_PHYSICS_CONSTRAINT_BUILDER_get_Name(Utilities.JAM.Lookup(Tag), out name);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name = Utilities.JAM.ToText(value);
                int __retVal = JA_PHYSICS_CONSTRAINT_BUILDER_set_Name(Utilities.JAM.Lookup(Tag), name);
                // TextFree runs before the status check, so the buffer is released whether the
                // call succeeded or failed. If it came after the throw, the buffer would not be
                // released on failure.
                Utilities.JAM.TextFree(name);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        #endregion
        #region Internal And Private Constructors
        /// <summary>
        /// Construction is limited to this assembly and derived classes, and initialize only chains
        /// to the Builder base.
        /// </summary>
        protected internal PhysicsConstraintBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Private Functions
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_CONSTRAINT_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_CONSTRAINT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", EntryPoint = "XJA_PHYSICS_CONSTRAINT_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_CONSTRAINT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        #endregion
    };
}
