/*
 * Wraps the name of a native selection recipe as a read-write string. Every access converts
 * between a managed string and native text, and any nonzero status from the libfemconn call
 * becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.Connections
{
    public class LMIESelectionRecipe : NXOpen.CAE.Connections.LMIEError
    {
        #region Internal C Methods

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIESELECTIONRECIPE_get_RecipeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIESELECTIONRECIPE_get_RecipeName(IntPtr obj, out IntPtr name);


        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIESELECTIONRECIPE_set_RecipeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIESELECTIONRECIPE_set_RecipeName(IntPtr obj, IntPtr name);

        #endregion

        #region Framework Methods

        protected internal LMIESelectionRecipe() {}
        internal void initialize() { base.initialize(); }

        #endregion

        #region Properties

        /// <summary>
        /// Each read asks the native object again; nothing is cached on the managed side.
        /// </summary>
        public string RecipeName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr ret;
                // The native side hands back a text pointer. JAM.ToStringFromText turns it into a
                // managed string only after the status check has passed.
                int errorCode = JA_CAE_CONNECTIONS_LMIESELECTIONRECIPE_get_RecipeName ( JAM.Lookup(Tag), out ret );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
                return JAM.ToStringFromText(ret);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // JAM.ToText builds native text for the new name. That text is freed right after
                // the call and before the status check, so it is also released when the set fails.
                IntPtr name = JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_LMIESELECTIONRECIPE_set_RecipeName ( JAM.Lookup(Tag), name );
                JAM.TextFree(name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                
            }
        }

        #endregion

    }
}
