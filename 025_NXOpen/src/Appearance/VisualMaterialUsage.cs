/*
 * Holds one native visual-material record returned by Scheme.GetVisualMaterialForDesignator and
 * releases it when the transient object frees its resources. It exposes no members of its own; the
 * dispose entry is its only native call.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime;
using NXOpen.Utilities;

namespace NXOpen.Appearance
{
    public  class VisualMaterialUsage : TransientObject
    {
        #region Overloads
        #endregion
        #region Private Methods and Data
        [DllImport("libappearancecore", EntryPoint = "XJA_APPEARANCE_VISUALMATERIALUSAGE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_APPEARANCE_VISUALMATERIALUSAGE_dispose(IntPtr self);
        protected internal VisualMaterialUsage(IntPtr ptr) : base(ptr) 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            // Opened with no licence names and no licence context, unlike the query calls. A
            // nonzero dispose status is still raised as NXException.
            JAM.StartCall();
            int ret = JA_APPEARANCE_VISUALMATERIALUSAGE_dispose(this.Handle);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
        }
        #endregion
    }
}
