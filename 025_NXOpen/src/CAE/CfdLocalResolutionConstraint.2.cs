/*
 * Wraps a native CFD local resolution constraint and lets its name be read or written through two
 * libfemgjac calls keyed by the object's tag. Each call checks the integer result and throws an
 * NXException for any nonzero code.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a CFD local resolution constraint
    /// </summary>
    [Obsolete("NXOpen.CAE.CfdLocalResolutionConstraint has been deprecated in NX11.0.0.")]
    public class CfdLocalResolutionConstraint : NXObject
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_set_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_set_name
        (
            Tag self,
            IntPtr name
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_get_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_get_name
        (
            Tag self,
            out IntPtr name
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CfdLocalResolutionConstraint() {}
        /// <summary> Cache some values for fast access later
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            base.initialize();
        }
        public void SetName(string name)
        {
            // Setting the name starts the call with two fixed strings, while reading it uses the
            // plain form.
            NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
            IntPtr nameTmp = JAM.ToText(name);
            int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_set_name
            (
                this.Tag, 
                nameTmp
            );
            // The unmanaged copy of the name is freed before the error check, so it is released
            // even when the native call fails.
            JAM.TextFree(nameTmp);
            if (errorCode != 0) 
                throw NXException.Create(errorCode);

        }

        public string GetName()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr nameTmp;
            int errorCode = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_get_name
            (
                this.Tag, 
                out nameTmp
            );
            if (errorCode != 0) 
                throw NXException.Create(errorCode);

            // The native text pointer is converted to a managed string only after the error check,
            // so a failed call never has its output read.
            return JAM.ToStringFromText(nameTmp);
        }
    }
}
