/*
 * Wraps a native part-family member identifier by pointer and offers no operation beyond releasing
 * it. FreeResource sends the Handle to the libpart dispose export and raises a nonzero status as
 * an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UF;

namespace NXOpen
{
namespace PartFamily
{
    public class MemberIdentifier : NXOpen.Utilities.TransientObject
    {
        #region J# JApi methods.

        [DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_MEMBER_IDENTIFIER_dispose", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_MEMBER_IDENTIFIER_dispose(System.IntPtr memberIdentifier);
 
         #endregion 

        /// <summary>
        /// The given pointer becomes the Handle that FreeResource later passes to the dispose
        /// export.
        /// </summary>
        protected internal MemberIdentifier(System.IntPtr ptr) : base(ptr) { }

        #region J#/.NET helper classes and functions.

        internal void initialize()
        {
            base.initialize();
        }
          protected override void FreeResource()
          {
               JAM.StartCall();
                int __jstatus = JA_PART_FAMILY_MEMBER_IDENTIFIER_dispose(Handle);
                if (__jstatus != 0 )
                {
                    throw NXException.Create(__jstatus);
                }
          }
         #endregion 
    }
}
}
