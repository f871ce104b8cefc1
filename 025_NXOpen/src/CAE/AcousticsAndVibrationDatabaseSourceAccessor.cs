/*
 * Wraps a native database source accessor that exposes a single file name, read and written
 * through libcaemlpp with the same status check that turns a nonzero code into NXException. It
 * also implements IPostScenarioDataSource, so it can be passed where that interface is expected.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class AcousticsAndVibrationDatabaseSourceAccessor : NXObject, IPostScenarioDataSource
    {
        #region CTOR
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_DATABASE_SOURCE_ACCESSOR_get_FileName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_DATABASE_SOURCE_ACCESSOR_get_FileName(IntPtr accessor, out IntPtr fileName);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_DATABASE_SOURCE_ACCESSOR_set_FileName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_DATABASE_SOURCE_ACCESSOR_set_FileName(IntPtr accessor, IntPtr fileName);



        protected internal AcousticsAndVibrationDatabaseSourceAccessor() : base()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Unlike the locale-based string properties elsewhere in this document, this name is
        /// converted with ToText and ToStringFromText.
        /// </summary>
        public string FileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr fileName;
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_DATABASE_SOURCE_ACCESSOR_get_FileName(JAM.Lookup(Tag), out fileName);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromText(fileName);
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr fileName = JAM.ToText(value);
                int err = JA_CAE_ACOUSTICS_AND_VIBRATION_DATABASE_SOURCE_ACCESSOR_set_FileName(JAM.Lookup(Tag), fileName);
                // TextFree runs before the status check, so the converted buffer is released even
                // when the native call fails.
                JAM.TextFree(fileName);
                if (err != 0) throw NXException.Create(err);
            }

        }
    }
}
