/*
 * Extends the move builder with access to the set of machining events attached to it, fetched from
 * native code each time UdeSet is read.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    public class UdeMoveBuilder : MoveBuilder
    {
        protected internal UdeMoveBuilder()
        {
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_MOVE_BUILDER_get_ude_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_UDE_MOVE_BUILDER_get_ude_set(Tag builder, out IntPtr udeSet);

        internal void initialize()
        {
            base.initialize();
        }

// <properties>

        public UdeSet UdeSet
        {
            get 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                IntPtr tempudeSet;

                // Passes the builder as its Tag directly, and StartCall receives cam_base. The
                // returned pointer is resolved with JAM.Lookup, and its wrapper is cast to UdeSet.
                int __jamReturnValue = JA_CAM_UDE_MOVE_BUILDER_get_ude_set(this.Tag, out tempudeSet);

                if (__jamReturnValue != 0)
                {
                    throw NXException.Create(__jamReturnValue);
                }

                return (UdeSet)NXObjectManager.Get(JAM.Lookup(tempudeSet));
            }
        }

// </properties>

    }
}
