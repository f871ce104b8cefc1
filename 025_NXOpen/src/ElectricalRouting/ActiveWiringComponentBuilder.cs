/*
 * Wraps a native builder from libroutingja_electrical. It creates wiring components, maps a
 * component to its occurrence in the displayed or the work part, and holds the active wiring
 * component and a component selection. Every method runs StartCall, SetLicenseContext and
 * JAM.Lookup on the inherited Tag before the native call, and throws NXException on any nonzero
 * status. Components cross the boundary as Tags, with null sent as tag 0. Results come back
 * through NXObjectManager.Get cast to Component. BuilderFactory.CreateActiveWiringComponentBuilder
 * returns instances of this class.
 */
namespace NXOpen.ElectricalRouting
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ActiveWiringComponentBuilder : Builder
    {
        /// <summary>
        /// The two overloads share one managed name but bind to different native entry points.
        /// Which one runs depends only on whether a name string is supplied.
        /// </summary>
        [DllImport("libroutingja_electrical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_CreateWiringComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_CreateWiringComponent(IntPtr builder, out Tag objects);
        [DllImport("libroutingja_electrical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_CreateWiringComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_CreateWiringComponent(IntPtr builder, IntPtr componentName, out Tag newComponent);
        /// <summary>
        /// Both mapping externs take a component Tag by value and return a Tag. Their results need
        /// no Lookup, unlike the IntPtr returned by the selection getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja_electrical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_GetPartOccOfWCInDisplayedPart")]
        private static extern int JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_GetPartOccOfWCInDisplayedPart(IntPtr builder, Tag tagToBeMapped, out Tag objects);
        [DllImport("libroutingja_electrical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_GetPartOccOfWCInWorkPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_GetPartOccOfWCInWorkPart(IntPtr builder, Tag tagToBeMapped, out Tag objects);
        [DllImport("libroutingja_electrical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_get_ActiveWiringComp"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_get_ActiveWiringComp(IntPtr builder, out Tag wiringCompTag);
        [DllImport("libroutingja_electrical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_set_ActiveWiringComp"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_set_ActiveWiringComp(IntPtr builder, Tag wiringCompTag);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja_electrical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_get_SelectPart")]
        private static extern int JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_get_SelectPart(IntPtr builder, out IntPtr selectPart);
        /// <summary>
        /// Empty and protected internal; no native object is created here.
        /// </summary>
        protected internal ActiveWiringComponentBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a component without a name. The new Tag goes straight to NXObjectManager.Get
        /// without Lookup, because it is already a Tag.
        /// </summary>
        public NXOpen.Assemblies.Component CreateWiringComponent()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Initialized to 0, but read only after the status has been checked as zero.
            Tag newComponent = 0L;
            int __retVal = JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_CreateWiringComponent(Utilities.JAM.Lookup(base.Tag), out newComponent);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Assemblies.Component) Utilities.NXObjectManager.Get(newComponent);
        }

        public NXOpen.Assemblies.Component CreateWiringComponent(string componentName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Converts the name to a native locale string, which must be released with
            // FreeLocaleString.
            IntPtr componentNamePtr = Utilities.JAM.ToLocaleString(componentName);
            Tag newComponent = 0L;
            int __retVal = JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_CreateWiringComponent(Utilities.JAM.Lookup(base.Tag), componentNamePtr, out newComponent);
            // Freed before the status check, so the string is released whether or not the call
            // failed. Moving this after the throw would leak it on error.
            Utilities.JAM.FreeLocaleString(componentNamePtr);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Assemblies.Component) Utilities.NXObjectManager.Get(newComponent);
        }

        /// <summary>
        /// Passes the given component's tag, or 0 for null, and returns the component that the
        /// native side maps it to for the displayed part.
        /// </summary>
        public NXOpen.Assemblies.Component GetPartOccOfWCInDisplayedPart(NXOpen.Assemblies.Component tagToBeMapped)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag tagToBeMappedTag = (tagToBeMapped == null) ? 0L : tagToBeMapped.Tag;
            Tag objects = 0L;
            int __retVal = JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_GetPartOccOfWCInDisplayedPart(Utilities.JAM.Lookup(base.Tag), tagToBeMappedTag, out objects);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Assemblies.Component) Utilities.NXObjectManager.Get(objects);
        }

        /// <summary>
        /// Identical to GetPartOccOfWCInDisplayedPart except for the native entry point, which maps
        /// into the work part.
        /// </summary>
        public NXOpen.Assemblies.Component GetPartOccOfWCInWorkPart(NXOpen.Assemblies.Component tagToBeMapped)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag tagToBeMappedTag = (tagToBeMapped == null) ? 0L : tagToBeMapped.Tag;
            Tag objects = 0L;
            int __retVal = JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_GetPartOccOfWCInWorkPart(Utilities.JAM.Lookup(base.Tag), tagToBeMappedTag, out objects);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Assemblies.Component) Utilities.NXObjectManager.Get(objects);
        }

        /// <summary>
        /// The value is held by the native builder, and each read makes a new native call.
        /// </summary>
        public NXOpen.Assemblies.Component ActiveWiringComp
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag wiringCompTag = 0L;
                int __retVal = JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_get_ActiveWiringComp(Utilities.JAM.Lookup(base.Tag), out wiringCompTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Assemblies.Component) Utilities.NXObjectManager.Get(wiringCompTag);
            }
            set
            {
                // Unlike the facet builder's setters, this setter calls StartCall with no
                // argument, just as the getter does.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.Component component = value;
                // A null value sends tag 0, the same null convention the mapping methods use.
                Tag wiringCompTag = (component == null) ? 0L : component.Tag;
                int __retVal = JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_set_ActiveWiringComp(Utilities.JAM.Lookup(base.Tag), wiringCompTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Get-only selection object. The native getter returns an IntPtr, so Lookup runs first,
        /// and Get also receives the type name "NXOpen.Assemblies.SelectComponent".
        /// </summary>
        public NXOpen.Assemblies.SelectComponent SelectPart
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr selectPart;
                int __retVal = JA_ELECTRICALROUTING_ACTIVE_WIRING_COMPONENT_BUILDER_get_SelectPart(Utilities.JAM.Lookup(base.Tag), out selectPart);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Assemblies.SelectComponent) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectPart), "NXOpen.Assemblies.SelectComponent");
            }
        }
    }
}
