/*
 * Exposes read-only datum details of a feature control frame's semantic data: free state, label,
 * material modifier and projected flag. Every getter follows the same path. It begins a call
 * through JAM with "geometric_tol" and sets the license context. It then asks the native library
 * for one value using this object's Handle. A nonzero return code becomes an NXException, and the
 * value is returned only when the code is zero. Nothing is cached, so every read goes back to the
 * native side.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Built from a native pointer given to the base constructor; the getters pass that pointer to
    /// the native side as Handle rather than looking up a Tag.
    /// </summary>
    public class PmiFcfDatumData : PmiSemanticData
    {
        protected internal PmiFcfDatumData(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// The U1 marshalling reads the native flag as a single byte, matching the Projected import
        /// below.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FCF_DATUM_DATA_get_FreeState"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FCF_DATUM_DATA_get_FreeState(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool freeState);
        /// <summary>
        /// The label comes back as a native text pointer, which Label turns into a managed string
        /// with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FCF_DATUM_DATA_get_Label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FCF_DATUM_DATA_get_Label(IntPtr selfObj, out IntPtr label);
        /// <summary>
        /// The native side writes the condition straight into the enum, so the numeric values of
        /// DatumReferenceMaterialCondition must match the native ones.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FCF_DATUM_DATA_get_MaterialModifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FCF_DATUM_DATA_get_MaterialModifier(IntPtr selfObj, out DatumReferenceBuilder.DatumReferenceMaterialCondition modifier);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FCF_DATUM_DATA_get_Projected"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FCF_DATUM_DATA_get_Projected(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool projected);

        internal void initialize()
        {
            base.initialize();
        }

        public bool FreeState
        {
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                bool freeState;
                int err = JA_PMI_FCF_DATUM_DATA_get_FreeState(this.Handle, out freeState);
                // Any nonzero code is treated as failure, and the out value is then never returned
                // to the caller.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return freeState;
            }
        }

        public string Label
        {
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr label;
                int err = JA_PMI_FCF_DATUM_DATA_get_Label(this.Handle, out label);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(label);
            }
        }

        public DatumReferenceBuilder.DatumReferenceMaterialCondition MaterialModifier
        {
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                DatumReferenceBuilder.DatumReferenceMaterialCondition modifier;
                int err = JA_PMI_FCF_DATUM_DATA_get_MaterialModifier(this.Handle, out modifier);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return modifier;
            }
        }

        public bool Projected
        {
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                bool projected;
                int err = JA_PMI_FCF_DATUM_DATA_get_Projected(this.Handle, out projected);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return projected;
            }
        }
    }
}
