/*
 * Exposes a simulation's interfaces as an enumerable collection that can also create a named
 * SimulationInterface and find one by journal identifier. Every native call uses the owning
 * DramerelSimulation's tag, which the Tag property returns, and the base TaggedObjectCollection
 * enumerates by calling EnumerateMoveNext. ToArray gathers that enumeration into a typed array.
 * The create and find methods each marshal one string, free it after the native call, and map the
 * returned tag to a managed object.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class DramerelInterfaceCollection : TaggedObjectCollection
    {
        private DramerelSimulation m_owner;

        [DllImport("libfemgjac", EntryPoint = "XJA_DramerelInterfaceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DramerelInterfaceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The native enumerator updates currentTag in place and keeps its position in the state
        /// buffer that the base class passes on each step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DramerelInterfaceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Casting each element to SimulationInterface throws if the enumeration yields another
        /// type. The finally block disposes the enumerator whether the loop ends normally or
        /// through that exception.
        /// </summary>
        public SimulationInterface[] ToArray()
        {
            ArrayList objs = new ArrayList();
            IEnumerator myEnum = GetEnumerator();
            try
            {
                while (myEnum.MoveNext())
                {
                    SimulationInterface obj = (SimulationInterface) myEnum.Current;
                    objs.Add(obj);
                }
            }
            finally
            {
                IDisposable d = myEnum as IDisposable;
                if (d != null)
                {
                    d.Dispose();
                }
            }
            return (SimulationInterface[]) objs.ToArray(typeof(SimulationInterface));
        }

        protected internal DramerelInterfaceCollection(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }
        protected internal DramerelInterfaceCollection()
        {
        }
        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_INTERFACE_COLLECTION_create_simulation_interface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_INTERFACE_COLLECTION_create_simulation_interface(Tag dramerel, IntPtr name, out Tag dramerelIF);

        public SimulationInterface CreateSimulationInterface(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The name is converted to a native text buffer and freed before the status is
            // checked, so the buffer is released even when creation fails and throws.
            IntPtr name2 = JAM.ToText(name);
            Tag JA_DRAMEREL_INTERFACE_COLLECTION_create_simulation_interface_outvalue;
            int returnValue = JA_DRAMEREL_INTERFACE_COLLECTION_create_simulation_interface(this.Tag, name2, out JA_DRAMEREL_INTERFACE_COLLECTION_create_simulation_interface_outvalue);
            JAM.TextFree(name2);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (SimulationInterface)NXObjectManager.Get(JA_DRAMEREL_INTERFACE_COLLECTION_create_simulation_interface_outvalue);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_INTERFACE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_INTERFACE_COLLECTION_find_object(Tag dramerel, IntPtr journalIdentifier, out Tag found);

        public SimulationInterface FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr journalIdentifier2 = JAM.ToText(journalIdentifier);
            Tag JA_DRAMEREL_INTERFACE_COLLECTION_find_object_outvalue;
            // journalIdentifier is converted the same way and looked up within the owning
            // simulation. The returned tag is mapped through NXObjectManager and cast to
            // SimulationInterface.
            int returnValue = JA_DRAMEREL_INTERFACE_COLLECTION_find_object(this.Tag, journalIdentifier2, out JA_DRAMEREL_INTERFACE_COLLECTION_find_object_outvalue);
            JAM.TextFree(journalIdentifier2);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (SimulationInterface)NXObjectManager.Get(JA_DRAMEREL_INTERFACE_COLLECTION_find_object_outvalue);
        }
    }
}
