/*
 * Shared base for the comparison wrappers: it holds a native pointer through TransientObject and
 * exposes one flag, Ignored, that comparison results and attributes inherit. Reading and writing
 * the flag follow the usual order of JAM.StartCall, JAM.SetLicenseContext, the native call, then
 * an NXException on a nonzero return. Subclasses replace FreeResource with their own dispose entry
 * point, so this class's dispose runs only for objects created as ComparisonResultBase itself.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a comparison result base object
    /// that is owned by the comparison result.
    /// It should not be deleted directly
    /// 
    /// <para>To use this class you must have a
    /// physics manager license for
    /// Mechatronics Concept Designer</para>
    /// </summary>
    public class ComparisonResultBase : TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULTBASE_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULTBASE_dispose(System.IntPtr self);

        /// <summary>
        /// MarshalAs U1 reads the native flag as one byte, and any nonzero value arrives as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULTBASE_get_ignored", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULTBASE_get_ignored(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isIgnored);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULTBASE_set_ignored", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULTBASE_set_ignored(System.IntPtr self, bool isIgnored);

        /// <summary>
        /// Takes a native pointer that the subclasses pass up unchanged from their own
        /// constructors.
        /// </summary>
        protected internal ComparisonResultBase(System.IntPtr ptr)
            : 
                base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Starts with StartCall() only, without SetLicenseContext, and throws NXException if the
        /// native dispose returns nonzero.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ex = JA_MECHATRONICS_COMPARISONRESULTBASE_dispose(this.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Indicates if the Comparison Result should be ignored when converting to operations
        /// </summary>
        public bool Ignored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool raw_isIgnored;
                int ex = JA_MECHATRONICS_COMPARISONRESULTBASE_get_ignored(this.Handle, out raw_isIgnored);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (bool)(raw_isIgnored);
            }
            // The setter passes nx_mcd_core to StartCall, while the getter passes nothing. The new
            // flag goes straight to the native object, and no managed copy is kept.
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                bool isIgnored = value;
                int ex = JA_MECHATRONICS_COMPARISONRESULTBASE_set_ignored(this.Handle, isIgnored);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
