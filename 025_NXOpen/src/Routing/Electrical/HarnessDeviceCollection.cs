namespace NXOpen.Routing.Electrical
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents a Harness Device Collection.
    /// </summary>    
    public class HarnessDeviceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Holds the owning route manager; every native call in this collection passes its tag, so
        /// it stays null when the parameterless constructor is used.
        /// </summary>
        private RouteManager m_owner;

        /// <summary>
        /// Gets tag of the parent <see cref="NXOpen.Routing.RouteManager"/> of this container.
        /// </summary>
        public Tag Tag
        {
            // Throws a NullReferenceException when the collection was built without an owner,
            // since m_owner is then never assigned.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// The native enumerator advances through harness devices of the route manager given as
        /// context, writing the next tag into the ref argument and keeping its position in the
        /// caller's state buffer.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_HarnessDeviceCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int HarnessDeviceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        //------------------------------------------------------------------------------
        //Enumerates the object collection
        //------------------------------------------------------------------------------
        /// <summary>
        ///    Enumerates the next <see cref="NXOpen.Routing.Electrical.HarnessDevice"/> in the collection. 
        /// </summary>
        /// <param name="currentTag"> The <see cref="NXOpen.Tag"/> of the <see cref="NXOpen.Routing.Electrical.HarnessDevice"/> in the collection, or <see cref="NXOpen.Tag.Null"/> if the collection is exhausted.</param>
        /// <param name="state">Internal state required for eunumeration, in the initial call it should point to an array of 5 bytes set to zero.</param>
        /// <returns>One if there are more <see cref="NXOpen.Routing.Electrical.HarnessDevice"/> in the collection, zero if the collection is exhausted. </returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The base enumerator owns the state buffer and passes the same array back on each
            // call, so the native side can resume where it stopped.
            return HarnessDeviceCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        //------------------------------------------------------------------------------
        // Returns an array containing all elements of the collection.
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns an array containing all <see cref="NXOpen.Routing.Electrical.HarnessDevice"/> in the collection.
        /// The array is newly allocated on each invocation
        /// </summary>
        /// <returns>The array.</returns>
        public HarnessDevice[] ToArray()
        {
            // Collects through the base enumerator, so an empty collection yields a zero-length
            // array rather than null.
            ArrayList array = new ArrayList();
            foreach (HarnessDevice obj in this)
                array.Add(obj);
            // The ArrayList is typed into a HarnessDevice array here; an enumerated object of
            // another type would fail the cast in the foreach above.
            return (HarnessDevice[])array.ToArray(typeof(HarnessDevice));
        }
        //------------------------------------------------------------------------------
        //Constructor
        //------------------------------------------------------------------------------
        protected internal HarnessDeviceCollection(RouteManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null; Tag and every call that uses it need the owner constructor.
        /// </summary>
        protected internal HarnessDeviceCollection()
        {
        }

        /// <summary>
        /// The entry point is prefixed X0 and the named overload's is X1, so both overloads share
        /// one managed name while binding to separate native symbols.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X0JA_ROUTE_ELEC_HDCOL_create_harness_device", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_HDCOL_create_harness_device(Tag objectInPart, out Tag harnessDevice);

        [DllImport("libroutja", EntryPoint="X1JA_ROUTE_ELEC_HDCOL_create_harness_device", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_HDCOL_create_harness_device(Tag objectInPart, IntPtr harnessName, out Tag harnessDevice);

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_HDCOL_get_harness_single_devices", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_HDCOL_get_harness_single_devices(Tag objectInPart, out int noOfHarnesses, out IntPtr harnesses);


        internal void initialize()
        {
            // Runs the base collection setup, such as enumeration state, before the collection is
            // used.
            base.initialize();
        }

        /// <summary>
        /// Creates the harness device object in the context of a harness part.
        /// </summary>
        /// <remarks>
        /// <para> Represents a harness device can be created either as a one harness device 
        /// for the complete harness part or as multiple harness devices when the harness 
        /// part has multiple groups of wires that are not electrically connected.<br> </br><br> </br> <br> </br> 
        /// <b>Special Information : </b></para>
        /// <para> 
        /// This API will fail when there are the existing harness device <br></br>
        /// objects in the harness part and the given harness part has no <br></br>
        /// multiple groups of wires that are not electrically connected.<br> </br> <br> </br>
        /// This API should be called when the work part is the harness part which <br></br>
        /// the new harness device object should be created in.
        /// </para>
        /// </remarks>
        /// <returns>Returns the created harness device object.</returns>

        public HarnessDevice CreateHarnessDevice()
        {
            // Both licence contexts are started before the native call, advanced before base, the
            // same order every routing method here uses.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag _tmp_harnessDevice;
            // The native call works in the part owned by this route manager; per the remarks it
            // fails when devices already exist and the wires form a single connected group.
            int jaResult = JA_ROUTE_ELEC_HDCOL_create_harness_device(this.Tag, out _tmp_harnessDevice);
            // A nonzero result code becomes an NXException, and no object lookup is attempted in
            // that case.
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            // Maps the returned tag onto its managed wrapper; the cast fails if the tag is not a
            // HarnessDevice.
            return (HarnessDevice)NXObjectManager.Get(_tmp_harnessDevice);
        }

        /// <summary>
        /// Creates the harness device object in the context of a harness part.
        /// </summary>
        /// <remarks>
        /// <para> Represents a harness device can be created either as a one harness device 
        /// for the complete harness part or as multiple harness devices when the harness 
        /// part has multiple groups of wires that are not electrically connected.<br> </br><br> </br> <br> </br> 
        /// <b>Special Information : </b></para>
        /// <para> 
        /// This API will fail when there are the existing harness device <br></br>
        /// objects in the harness part and the given harness part has no <br></br>
        /// multiple groups of wires that are not electrically connected.<br> </br> <br> </br>
        /// This API should be called when the work part is the harness part which <br></br>
        /// the new harness device object should be created in.
        /// </para>
        /// </remarks>
        /// <param name="harnessName">the name of harness to be created</param>
        public HarnessDevice CreateHarnessDevice(System.String harnessName)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Converts the managed name to a locale-encoded native string; that buffer is
            // unmanaged and must be freed by this method.
            IntPtr _tmp_harnessName = JAM.ToLocaleString(harnessName);
            Tag _tmp_harnessDevice;
            int jaResult = JA_ROUTE_ELEC_HDCOL_create_harness_device(this.Tag, _tmp_harnessName, out _tmp_harnessDevice);
            // The string is freed before the result check, so it is released on failure too;
            // moving the throw above this line would leak it.
            JAM.FreeLocaleString(_tmp_harnessName);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            return (HarnessDevice)NXObjectManager.Get(_tmp_harnessDevice);
        }

        /// <summary>
        /// Lists single harness devices of the owning part; the native call returns a count and a
        /// pointer to that many tags.
        /// </summary>
        public HarnessDevice[] GetHarnessSingleDevices()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int _tmp_noOfHarnesses;
            // Starts at zero so the pointer holds a known value if the native call does not write
            // it.
            IntPtr _tmp_harnesses = IntPtr.Zero;
            int jaResult = JA_ROUTE_ELEC_HDCOL_get_harness_single_devices(this.Tag, out _tmp_noOfHarnesses, out _tmp_harnesses);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            // Turns count and native tag array into managed HarnessDevice objects; a count of zero
            // gives an empty array.
            return (HarnessDevice[])JAM.ToObjectArray(typeof(HarnessDevice), _tmp_noOfHarnesses, _tmp_harnesses);
        }
    }
}
