/*
 * Holds the upper text of an arbitrary datum target in a native data record that is reached
 * through a raw handle rather than a tag. The DatumTargetData base receives the pointer at
 * construction, UpperText reads and writes the text through native calls on this.Handle, and
 * FreeResource releases the record through the dispose entry point.
 */
using System;
namespace NXOpen.Annotations
{
    #region ArbitraryTargetData
    /// <summary>
    /// Class to represent the information for an arbitrary datum target.
    /// </summary>
    public  class ArbitraryTargetData : NXOpen.Annotations.DatumTargetData
    {
        #region Internals
        /// <summary>
        /// These imports bind to the pmi library and take the record pointer as self.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ARBITRARY_TARGET_DATA_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_TARGET_DATA_dispose(System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ARBITRARY_TARGET_DATA_get_upper_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_TARGET_DATA_get_upper_text(System.IntPtr self, out System.IntPtr upperText);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ARBITRARY_TARGET_DATA_set_upper_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_TARGET_DATA_set_upper_text(System.IntPtr self, System.IntPtr upperText);

        /// <summary>
        /// Takes an existing native pointer and hands it to the DatumTargetData base; nothing is
        /// allocated here.
        /// </summary>
        protected internal ArbitraryTargetData(System.IntPtr ptr) : base(ptr)
        {
        }
        #endregion

        internal   new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Calls the native dispose on Handle and throws if it reports failure; it calls StartCall
        /// but not SetLicenseContext, unlike the property accessors.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int tmp_;
            tmp_ = JA_ARBITRARY_TARGET_DATA_dispose(this.Handle);
            if (tmp_ != 0)
            {
                NXOpen.NXException ex = NXException.Create(tmp_);
                throw ex;
            }
        }
        #region Generated Methods
        /// <summary>
        /// Returns or sets the upper text
        /// <para>
        /// License requirements: None
        /// </para>
        /// </summary>
        public string UpperText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr upperText_;
                int tmp_;
                // The getter passes Handle, so it reads this data record and not any target
                // object.
                tmp_ = JA_ARBITRARY_TARGET_DATA_get_upper_text(this.Handle, out upperText_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return NXOpen.Utilities.JAM.ToStringFromText(upperText_);
            }
            set
            {
                // Unlike ArbitraryTarget.UpperText, this setter gives StartCall no license names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr upperText_ = NXOpen.Utilities.JAM.ToText(value);
                int tmp_;
                tmp_ = JA_ARBITRARY_TARGET_DATA_set_upper_text(this.Handle, upperText_);
                // Freeing before the status check keeps the ToText buffer from outliving a failed
                // set.
                NXOpen.Utilities.JAM.TextFree(upperText_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
            }
        }
        #endregion
    }
    #endregion
}
