/*
 * Wraps a native builder that exposes a route object collector and a PCF file name. Each accessor
 * follows the same steps. It calls JAM.StartCall with the "routing_pipetube" key, resolves the
 * builder's tag to its native pointer with JAM.Lookup, and calls one entry point. A nonzero return
 * code throws an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;
using NXOpen.Routing;

namespace NXOpen.MechanicalRouting
{
    public class PipingComponentFileBuilder : Builder
    {
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_get_ComponentsCollector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_get_ComponentsCollector( System.IntPtr  builder, out System.IntPtr selectObject);
          
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_get_PcfFileName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_get_PcfFileName( System.IntPtr  builder, out System.IntPtr fileName);
          
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_set_PcfFileName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_set_PcfFileName( System.IntPtr  builder,  System.IntPtr fileName);


        /// <summary>
        /// The constructor does no native work; every accessor depends on the inherited Tag to
        /// reach the native builder.
        /// </summary>
        protected internal PipingComponentFileBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: callers get the builder's existing collector and cannot replace it.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector ComponentsCollector
        {
            get
            {
                System.IntPtr selectObject;
                NXOpen.Utilities.JAM.StartCall("routing_pipetube");
                int returnValue = MechanicalRouting.PipingComponentFileBuilder.JA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_get_ComponentsCollector( NXOpen.Utilities.JAM.Lookup(Tag), out selectObject );
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Native code returns a pointer, which JAM.Lookup maps back to a tag and
                // NXObjectManager then maps to the managed RouteObjectCollector.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject));
            }
        }


        public string PcfFileName
        {
            get
            {
                System.IntPtr fileName;
                NXOpen.Utilities.JAM.StartCall("routing_pipetube");
                int returnValue = MechanicalRouting.PipingComponentFileBuilder.JA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_get_PcfFileName( NXOpen.Utilities.JAM.Lookup(Tag), out fileName );
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Decoded with the locale encoding, the same encoding the setter uses to write the
                // name.
                return NXOpen.Utilities.JAM.ToStringFromLocale(fileName);
            }
            set
            {
              NXOpen.Utilities.JAM.StartCall("routing_pipetube");
              // The locale string is native memory. It is released right after the call and before
              // the error check, so a failed set does not leave it allocated.
              System.IntPtr passValue = NXOpen.Utilities.JAM.ToLocaleString(value);
              int returnValue = MechanicalRouting.PipingComponentFileBuilder.JA_MECHANICALROUTING_PIPINGCOMPONENTFILEBUILDER_set_PcfFileName( NXOpen.Utilities.JAM.Lookup(Tag), passValue);
              NXOpen.Utilities.JAM.FreeLocaleString(passValue);
              if (returnValue != 0)
                  throw NXException.Create(returnValue);
            }
        }
    }
}
