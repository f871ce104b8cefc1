/*
 * Exposes the component selection list held by a native connect builder. Reading
 * ComponentsCollector starts a licensed call and fetches the list's native pointer for this
 * builder. It then wraps that pointer as a SelectComponentList and throws NXException on a nonzero
 * status.
 */
using System;
using System.Runtime.InteropServices;

//----------------------------------------------------------------------------
// Represents a Routing Connect Builder
// Use BuilderFactory.CreateConnectBuilder to create an instance of this class
//----------------------------------------------------------------------------
namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// Represents a Routing Connect Builder 
    /// <para>Use <see cref="NXOpen.RoutingCommon::BuilderFactory.CreateConnectBuilder">BuilderFactory.CreateConnectBuilder</see> to create an instance of this class</para>
    /// </summary>

    public class ConnectBuilder : Builder
    {
        /// <summary>
        /// Has no body; callers obtain instances through BuilderFactory.CreateConnectBuilder.
        /// </summary>
        protected internal ConnectBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CONNECT_BUILDER_get_ComponentsCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTINGCOMMON_CONNECT_BUILDER_get_ComponentsCollector(IntPtr builder, out IntPtr selectObject);
        /// <summary>
        /// Gets an instance of a selection list used to select additional components to be connected
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList ComponentsCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr componentsCollectorTmp;
                // Converts this builder's Tag to a native pointer with JAM.Lookup, and the list
                // comes back as a pointer as well.
                int ex = ConnectBuilder.JA_ROUTINGCOMMON_CONNECT_BUILDER_get_ComponentsCollector(NXOpen.Utilities.JAM.Lookup(Tag), out componentsCollectorTmp);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // The returned pointer is mapped back to a tag before the object manager wraps it,
                // with the type named as a string. Every read repeats the native call, because
                // nothing is cached.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(componentsCollectorTmp), "NXOpen.Assemblies.SelectComponentList");
            }
        }
    }
}
