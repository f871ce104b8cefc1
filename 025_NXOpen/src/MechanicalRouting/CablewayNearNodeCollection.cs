/*
 * Lists, creates and looks up cableway near-nodes within the object that owns this collection.
 * Every native call takes the owner's tag as its context. Enumeration passes that tag to the
 * native enumerate routine one step at a time, and ToArray drains that enumeration into a typed
 * array. Creation takes a device component or a multiport, plus node and distance arrays, and
 * returns the new object's wrapper. The find methods go the other way, from a device or multiport
 * to its near-node.
 */
namespace NXOpen.MechanicalRouting
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CablewayNearNodeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag used as the context of every native call here; only the constructor
        /// that takes an owner sets it.
        /// </summary>
        private CollectionsManager m_owner;

        [DllImport("libroutingja_mechanical", EntryPoint="XJA_CablewayNearNodeCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CablewayNearNodeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Both create imports take a single count, nNodes, that is shared by the nodes and
        /// distances arrays.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNC_CreateCablewayNearNodeForDevice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNC_CreateCablewayNearNodeForDevice(Tag objectInPart, Tag device, int nNodes, Tag[] nodes, double[] distances, out Tag cablewayNearNode);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNC_CreateCablewayNearNodeForMultiPort", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNC_CreateCablewayNearNodeForMultiPort(Tag objectInPart, Tag multiPort, int nNodes, Tag[] nodes, double[] distances, out Tag cablewayNearNode);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNC_FindCablewayNearNodeFromDevice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNC_FindCablewayNearNodeFromDevice(Tag objectInPart, Tag device, out Tag cablewayNearNode);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CWNNC_FindCablewayNearNodeFromMultiPort", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CWNNC_FindCablewayNearNodeFromMultiPort(Tag objectInPart, Tag multiPort, out Tag cablewayNearNode);
        /// <summary>
        /// Each step of the inherited enumeration comes through here: the native routine receives
        /// the owner's tag, updates currentTag in place, and keeps its position in the state buffer
        /// passed in between steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CablewayNearNodeCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the enumeration once and copies each item into a typed array; every Current is
        /// cast to CablewayNearNode, so an item of any other type would throw InvalidCastException.
        /// </summary>
        public CablewayNearNode[] ToArray()
        {
            ArrayList resultsArrayList = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    CablewayNearNode cur = (CablewayNearNode) enumerator.Current;
                    resultsArrayList.Add(cur);
                }
            }
            finally
            {
                // The finally block disposes the enumerator when it implements IDisposable, even
                // if MoveNext or a cast throws partway through.
                IDisposable disposableEnumerator = enumerator as IDisposable;
                if (disposableEnumerator != null)
                {
                    disposableEnumerator.Dispose();
                }
            }
            // ArrayList.ToArray with an element type builds a real CablewayNearNode[] rather than
            // object[], which is what makes this cast valid; an empty collection gives an empty
            // array.
            return (CablewayNearNode[]) resultsArrayList.ToArray(typeof(CablewayNearNode));
        }

        protected internal CablewayNearNodeCollection(CollectionsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal CablewayNearNodeCollection()
        {
        }

        /// <summary>
        /// Returns the owner's tag, not a tag of its own, so every call below is scoped to the
        /// owner, which the native side receives as objectInPart.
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

        /// <summary>
        /// Only nodes.Length is sent, as the count for both arrays, so distances is expected to
        /// hold one entry per node; for two nodes, a count of 2 goes out with both arrays. A null
        /// device is sent as tag 0, and the returned tag is wrapped by NXObjectManager and cast to
        /// CablewayNearNode.
        /// </summary>
        public CablewayNearNode CreateCablewayNearNodeForDevice(NXOpen.Assemblies.Component device, SmartObject[] nodes, double[] distances)
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            Tag cablewayNearNode;
            int error = JA_MECHANICALROUTING_CWNNC_CreateCablewayNearNodeForDevice(this.Tag, (device == null) ? ((Tag) 0) : device.Tag, nodes.Length, JAM.ToTagArray(nodes), distances, out cablewayNearNode);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (CablewayNearNode) NXObjectManager.Get(cablewayNearNode);
        }
        /// <summary>
        /// Works the same way as the device variant, with the multiport's tag in place of the
        /// component's and the same single shared count.
        /// </summary>
        public CablewayNearNode CreateCablewayNearNodeForMultiPort(NXOpen.Routing.MultiPort multiPort, SmartObject[] nodes, double[] distances)
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            Tag cablewayNearNode;
            int error = JA_MECHANICALROUTING_CWNNC_CreateCablewayNearNodeForMultiPort(this.Tag, (multiPort == null) ? ((Tag) 0) : multiPort.Tag, nodes.Length, JAM.ToTagArray(nodes), distances, out cablewayNearNode);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (CablewayNearNode) NXObjectManager.Get(cablewayNearNode);
        }

        /// <summary>
        /// Looks up the near-node for a device within the owner's scope; a null device becomes tag
        /// 0, and the returned tag is wrapped and cast as in the create methods.
        /// </summary>
        public CablewayNearNode FindCablewayNearNodeFromDevice(NXOpen.Assemblies.Component device)
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            Tag cablewayNearNode;
            int error = JA_MECHANICALROUTING_CWNNC_FindCablewayNearNodeFromDevice(this.Tag, (device == null) ? ((Tag) 0) : device.Tag, out cablewayNearNode);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (CablewayNearNode) NXObjectManager.Get(cablewayNearNode);
        }
        /// <summary>
        /// This is the multiport counterpart of FindCablewayNearNodeFromDevice, with the same
        /// null-to-tag-0 mapping and the same wrap and cast.
        /// </summary>
        public CablewayNearNode FindCablewayNearNodeFromMultiPort(NXOpen.Routing.MultiPort multiPort)
        {
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            Tag cablewayNearNode;
            int error = JA_MECHANICALROUTING_CWNNC_FindCablewayNearNodeFromMultiPort(this.Tag, (multiPort == null) ? ((Tag) 0) : multiPort.Tag, out cablewayNearNode);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (CablewayNearNode) NXObjectManager.Get(cablewayNearNode);
        }
    }
}
