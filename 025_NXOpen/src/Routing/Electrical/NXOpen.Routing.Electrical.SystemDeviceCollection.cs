/*
 * Creates, lists and enumerates system devices on behalf of a RouteManager. The Tag property
 * returns m_owner.Tag instead of the collection's own Tag, so every native call runs in the
 * context of the route manager. Creation and listing call libroutja entry points, turn nonzero
 * status codes into NXException, and convert returned Tags or arrays into managed SystemDevice
 * objects. ToArray drains the inherited enumerator into a typed array and disposes the enumerator
 * when done.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    public partial class SystemDeviceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag stands in for this collection's Tag in every native call. Only the
        /// constructor that takes a RouteManager sets it.
        /// </summary>
        RouteManager m_owner;
        /// <summary>
        /// Native enumeration step. currentTag is passed by ref and the state array is handed
        /// through, so the native side can update both between calls.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_SystemDeviceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SystemDeviceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Creates a new system device.
        /// </summary>
        /// <returns>System device created</returns>
        public NXOpen.Routing.Electrical.SystemDevice CreateSystemDevice()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
                Tag systemDevice;
            int __result;
            try
            {
                // this.Tag resolves to the RouteManager's Tag through the property below, so the
                // owner is what reaches the objectInPart parameter.
                __result = JA_ROUTE_ELEC_SDCOL_create_system_device(this.Tag, out systemDevice);

            }
            finally
            {
            }
            if (__result != 0) 
                 throw NXException.Create(__result);
                // NXObjectManager.Get resolves the new device's Tag, and the result is cast to
                // SystemDevice.
                return ((NXOpen.Routing.Electrical.SystemDevice)Utilities.NXObjectManager.Get(systemDevice));
        }
        [DllImport("libroutja", EntryPoint = "X0JA_ROUTE_ELEC_SDCOL_create_system_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_SDCOL_create_system_device(Tag objectInPart, out Tag systemDevice);

        /// <summary>
        /// <para> Creates a new system device with the specified system name. </para> 
        /// </summary>
        /// <param name="systemName">System name of the system to be created</param>
        /// <returns>System device created</returns>
        public NXOpen.Routing.Electrical.SystemDevice CreateSystemDevice(string systemName)
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            // The name is converted with JAM.ToLocaleString rather than ToText. The matching
            // FreeLocaleString in the finally block releases it even if the native call raises an
            // exception.
            IntPtr __name0 = Utilities.JAM.ToLocaleString(systemName);
                Tag systemDevice;
            int __result;
            try
            {
                // Both extern overloads share one C# name, but their EntryPoint attributes bind
                // them to different exported functions.
                __result = JA_ROUTE_ELEC_SDCOL_create_system_device(this.Tag, __name0, out systemDevice);

            }
            finally
            {
                Utilities.JAM.FreeLocaleString(__name0);
            }
            if (__result != 0) 
                 throw NXException.Create(__result);
                return ((NXOpen.Routing.Electrical.SystemDevice)Utilities.NXObjectManager.Get(systemDevice));
        }
        [DllImport("libroutja", EntryPoint = "X1JA_ROUTE_ELEC_SDCOL_create_system_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_SDCOL_create_system_device(Tag objectInPart, IntPtr systemName, out Tag systemDevice);

        /// <summary>
        /// <para> Gets the system single devices. </para> 
        /// </summary>
        /// <returns>Array of system devices</returns>
        public NXOpen.Routing.Electrical.SystemDevice[] GetSystemSingleDevices()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
                int noOfSystems;
            IntPtr systems = IntPtr.Zero;
            int __result;
            try
            {
                // The native call reports a count and a pointer through out parameters. The
                // pointer starts as IntPtr.Zero before the call.
                __result = JA_ROUTE_ELEC_SDCOL_get_system_single_devices(this.Tag, out noOfSystems, out systems);

            }
            finally
            {
            }
            if (__result != 0) 
                 throw NXException.Create(__result);
                // JAM.ToObjectArray builds a SystemDevice[] with noOfSystems elements from the
                // returned pointer.
                return ((NXOpen.Routing.Electrical.SystemDevice[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.SystemDevice), noOfSystems, systems));
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_SDCOL_get_system_single_devices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_SDCOL_get_system_single_devices(Tag objectInPart, out int noOfSystems, out IntPtr systems);

        /// <summary>
        /// Overrides the base collection's enumeration step and forwards it to the native
        /// enumerator, using the owner's Tag as context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SystemDeviceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// The devices are gathered in an ArrayList because their count is unknown until
        /// enumeration ends. An empty collection yields an empty array.
        /// </summary>
        public SystemDevice[] ToArray()
        {
            ArrayList objs = new ArrayList();
            IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // Each element is cast to SystemDevice, so an object of any other type raises
                    // InvalidCastException and stops the walk.
                    SystemDevice nxObj = (SystemDevice)iter.Current;
                    objs.Add(nxObj);
                }
            }
            finally
            {
                // Dispose runs in the finally block whenever the enumerator implements
                // IDisposable, including when a cast fails part-way through.
                IDisposable disp = iter as IDisposable;
                if (null != disp)
                {
                    disp.Dispose();
                }
            }
            // ArrayList.ToArray with typeof(SystemDevice) builds an array whose runtime type is
            // SystemDevice[], which makes the cast valid.
            return (SystemDevice[])objs.ToArray(typeof(SystemDevice));
        }
        protected internal SystemDeviceCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// This constructor leaves m_owner null. The Tag property dereferences m_owner, so Tag and
        /// every native call here depend on the owner-taking constructor.
        /// </summary>
        protected internal SystemDeviceCollection() { }
        /// <summary>
        /// The new modifier hides the inherited Tag so that this collection reports its owner's
        /// Tag.
        /// </summary>
        public new NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
            return ;
        }
    }
}
