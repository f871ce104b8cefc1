/*
 * Wraps the cut parameters of cylindrical milling: a read-only bottom-offset position object and a
 * read/write continuous-cut flag. Every accessor converts this object's Tag to a native pointer
 * with JAM.Lookup and calls the library after JAM.StartCall and JAM.SetLicenseContext. Any nonzero
 * return code is thrown as NXException, so no value is returned on failure.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CylindricalMillingCutParameters : FeatureMillingCutParameters
    {
        [DllImport("libcamsja", EntryPoint="XJA_CYLINDRICAL_MILLING_CUT_PARAMETERS_get_bottom_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDRICAL_MILLING_CUT_PARAMETERS_get_bottom_offset(IntPtr pBuilder, out Tag bottomOffset);
        /// <summary>
        /// The getter marshals the flag as a single byte (UnmanagedType.U1), while the setter
        /// import uses default bool marshalling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CYLINDRICAL_MILLING_CUT_PARAMETERS_get_continuous_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDRICAL_MILLING_CUT_PARAMETERS_get_continuous_cut(IntPtr pBuilder, [MarshalAs(UnmanagedType.U1)] out bool continuousCut);
        [DllImport("libcamsja", EntryPoint="XJA_CYLINDRICAL_MILLING_CUT_PARAMETERS_set_continuous_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDRICAL_MILLING_CUT_PARAMETERS_set_continuous_cut(IntPtr pBuilder, bool continuousCut);
        protected internal CylindricalMillingCutParameters()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public VerticalPosition BottomOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag bottomOffset;
                int rc = JA_CYLINDRICAL_MILLING_CUT_PARAMETERS_get_bottom_offset(JAM.Lookup(this.Tag), out bottomOffset);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The native call yields a tag, not a pointer, so NXObjectManager.Get maps it to
                // the managed VerticalPosition; the cast throws if the resolved object is of
                // another type.
                return (VerticalPosition) NXObjectManager.Get(bottomOffset);
            }
        }

        public bool ContinuousCut
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool continuousCut;
                // If rc is nonzero, the out value is discarded and only the exception reaches the
                // caller.
                int rc = JA_CYLINDRICAL_MILLING_CUT_PARAMETERS_get_continuous_cut(JAM.Lookup(this.Tag), out continuousCut);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return continuousCut;
            }
            set
            {
                // Writes pass "cam_base" to JAM.StartCall, whereas reads call it with no argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool continuousCut = value;
                int rc = JA_CYLINDRICAL_MILLING_CUT_PARAMETERS_set_continuous_cut(JAM.Lookup(this.Tag), continuousCut);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
    }
}
