using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a face attribute builder for the tooling design
    /// </summary>
    public class FaceAttributeBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_ATTRIBUTE_BUILDER_DeleteItem")]
        private static extern int JA_FACE_ATTRIBUTE_BUILDER_DeleteItem(NXOpen.Tag builder);

        protected internal FaceAttributeBuilder()
        {
        }

        internal void initialize()
        {
            //initialization
            base.initialize();
        }

        /// <summary>
        /// <br> License requirements : ug_mold_design ("Mold Wizard") or prog_die_wizard ("Die Engineering Die Wizard") or die_engineering ("Die Engineering Die Wizard") or ug_die_design ("NX Die Design Die Wizard") or nx_electrode_wizard ("NX Electrode Wizard") or nx_engineering_die_wizard ("Engineering Die Wizard")</br> 
        /// </summary>
        public void DeleteItem()
        {
            // StartCall is given the licence names, so the licence check is done before the native
            // delete runs.
            JAM.StartCall("ug_mold_design","prog_die_wizard","die_engineering","ug_die_design","nx_electrode_wizard","nx_engineering_die_wizard");
            // This passes the builder's tag directly, not a looked-up pointer as the
            // multi-position getters do.
            int errorCode = JA_FACE_ATTRIBUTE_BUILDER_DeleteItem(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
