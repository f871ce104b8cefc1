/*
 * Factory owned by a RoutingManager that creates ActiveWiringComponentBuilder objects through one
 * static native function. It keeps no state besides its owner.
 */
namespace NXOpen.ElectricalRouting
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class BuilderFactory : Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owner whose Tag this factory reports as its own.
        /// </summary>
        private RoutingManager m_owner;
        [DllImport("libroutingja_electrical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRICALROUTING_BUILDERFACTORY_CreateActiveWiringComponentBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICALROUTING_BUILDERFACTORY_CreateActiveWiringComponentBuilder(Tag part, Tag workOcc, out Tag builder);
        protected internal BuilderFactory(RoutingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The factory has no tag of its own; the value always comes from m_owner.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public ActiveWiringComponentBuilder CreateActiveWiringComponentBuilder(Part part, NXOpen.Assemblies.Component workOcc)
        {
            // Starts with "routing_base". The native function receives only the part and workOcc
            // tags (0 for null), never the factory's or the owner's Tag.
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            Tag partTag = (part == null) ? 0L : part.Tag;
            Tag workOccTag = (workOcc == null) ? 0L : workOcc.Tag;
            Tag builder = 0L;
            int __retVal = JA_ELECTRICALROUTING_BUILDERFACTORY_CreateActiveWiringComponentBuilder(partTag, workOccTag, out builder);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The returned tag is cast to ActiveWiringComponentBuilder; an object of another type
            // would raise InvalidCastException.
            return (ActiveWiringComponentBuilder) Utilities.NXObjectManager.Get(builder);
        }
    }
}
