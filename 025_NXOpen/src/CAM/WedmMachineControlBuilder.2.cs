/*
 * Gives access to the UDE set of a WEDM machine control builder through a read-only property that
 * asks the native library for it on every read.
 */
using System;
using System.Runtime.InteropServices;
using System.Dynamic;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the builder for a wedm machine control object
    /// </summary>
    public class WedmMachineControlBuilder : OperationBuilder
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_MACHINE_CONTROL_BUILDER_get_ude_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_MACHINE_CONTROL_BUILDER_get_ude_set(Tag paramBuilder, out IntPtr udeSet);

        protected internal WedmMachineControlBuilder()
        {
        }

        /// <summary>
        /// Custom user command
        /// </summary>
        public UdeSet UdeSet
        {
            get
            {
                JAM.StartCall();
                IntPtr udeSet;
                int ex = JA_WEDM_MACHINE_CONTROL_BUILDER_get_ude_set(this.Tag, out udeSet);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native call returns a raw pointer rather than a Tag, so JAM.Lookup converts
                // it to a tag before NXObjectManager.Get resolves the managed object; the cast
                // throws InvalidCastException if that object is not a UdeSet.
                return (UdeSet)NXObjectManager.Get(JAM.Lookup(udeSet));
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
