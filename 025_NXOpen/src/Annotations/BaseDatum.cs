/*
 * Exposes the label of a native datum symbol as a managed string, converting between .NET strings
 * and locale-encoded native buffers through JAM. Both accessors run StartCall and
 * SetLicenseContext before the native call, and only the setter passes "geometric_tol". A nonzero
 * status from libpmi becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary>
    /// <para>
    /// Base class for datum reference frame and datum feature symbols.
    /// </para> 
    /// <para>
    /// Licensing requirements:
    /// </para> 
    /// <para>
    /// geometric_tol ("Advanced PMI Access"): <br />  You are required to have this license in order to use this type.
    /// </para>
    /// </summary>
    public class BaseDatum : NXOpen.Annotations.Gdt, NXOpen.Annotations.IDatum, NXOpen.INXObject
    {
        /// <summary>
        /// The label arrives as a raw pointer rather than a marshalled string, so the getter
        /// converts it with ToStringFromLocale after the status check.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_IDATUM_get_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDATUM_get_label
        (
            Tag idatum,
            out System.IntPtr label
        );
        [DllImport ("libpmi", EntryPoint = "XJA_IDATUM_set_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDATUM_set_label
        (
            Tag idatum,
            System.IntPtr label
        );

        #region General Class Members

        /// <summary>
        /// Creates an instance of this class
        /// </summary>
        protected internal BaseDatum()
            : base()
        {
        }

        /// <summary>
        /// Forwards to Gdt's initialize, since BaseDatum has no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns (or Sets) the datum label.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method.
        /// </summary>
        public string Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = 0;
                string __retVal;
                System.IntPtr ___retVal;
                ex = JA_IDATUM_get_label(this.Tag, out ___retVal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                __retVal = NXOpen.Utilities.JAM.ToStringFromLocale(___retVal);

                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = 0;
                string _value = value;
                System.IntPtr __value;
                // Converts the managed string into a locale-encoded native buffer that this setter
                // must release.
                __value = NXOpen.Utilities.JAM.ToLocaleString(_value);
                ex = JA_IDATUM_set_label(this.Tag, __value);
                // The buffer is freed before the status check, so it is released on both success
                // and failure; moving the free below the throw would leak it whenever the call
                // fails.
                NXOpen.Utilities.JAM.FreeLocaleString(__value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return;
            }
        }
        #endregion
    }
}
