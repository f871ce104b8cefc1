/*
 * Wraps a native routing edit-placement builder. Its one property asks the native library for the
 * part placement builder and returns that builder's managed wrapper. Any nonzero native return
 * code is raised as an NXException.
 */
namespace NXOpen.RoutingCommon
{
    using global::NXOpen;
    using System;
    using System.Runtime.InteropServices;

    public class EditPlacementBuilder : Builder
    {
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPLACEMENTBUILDER_get_PartPlacementBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_EDITPLACEMENTBUILDER_get_PartPlacementBuilder(IntPtr builder, out IntPtr partPlacementBuilder);
        protected internal EditPlacementBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public PartPlacementBuilder PartPlacementBuilder
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("routing_base");
                int num = JA_ROUTINGCOMMON_EDITPLACEMENTBUILDER_get_PartPlacementBuilder(Utilities.JAM.Lookup(base.Tag), out ptr);
                // The out pointer can be used only when num is 0, so this check has to come before
                // the lookup below.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is mapped to a tag, and the object manager returns the wrapper for
                // that tag. A wrapper of any other type would make this cast throw
                // InvalidCastException.
                return (PartPlacementBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
