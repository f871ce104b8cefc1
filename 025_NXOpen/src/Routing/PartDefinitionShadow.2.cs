/*
 * Reads the interface terminal shadows of a part definition shadow from the native routing library
 * and returns them as a managed array, raising an NXException on any non-zero status.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class PartDefinitionShadow : ItemDefinition
    {
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PART_DEFINITION_SHADOW_get_interface_terminal_shadows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DEFINITION_SHADOW_get_interface_terminal_shadows(Tag @object, out int nValues, out IntPtr shadowValues);
        protected internal PartDefinitionShadow()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Routing.InterfaceTerminalShadow[] GetInterfaceTerminalShadows()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int length;
            IntPtr shadowValues = IntPtr.Zero;
            // The tag is passed as is, and the library writes the element count and a pointer to
            // the tag values. JAM.ToObjectArray then builds an array of that many
            // InterfaceTerminalShadow objects, so a count of 2 yields a two-element array.
            int errorCode = JA_ROUTE_PART_DEFINITION_SHADOW_get_interface_terminal_shadows(base.Tag, out length, out shadowValues);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Routing.InterfaceTerminalShadow[]) JAM.ToObjectArray(typeof(NXOpen.Routing.InterfaceTerminalShadow), length, shadowValues);
        }
    }
}
