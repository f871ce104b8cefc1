/*
 * Lists, finds and opens builders for the bond zones of a PhysicsManager. The collection stores
 * only that owner and uses its tag as the context for every native call. Enumeration steps through
 * native tags one at a time, and ToArray drains that enumeration into a typed array.
 * CreateBondZoneBuilder and FindObject follow the shared order of StartCall, SetLicenseContext,
 * native call, then a throw on any nonzero code.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Mechatronics
{
    public class BondZoneCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Each step passes the owner's tag, the previous tag by ref so the native side can replace
        /// it with the next one, and the state buffer handed in; the native int result is returned
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BondZoneCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BondZoneCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int BondZoneCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    
        public BondZone[] ToArray()
        {
            ArrayList lst = new ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields anything that
                    // is not a BondZone, and the finally block still disposes the enumerator.
                    BondZone item = (BondZone)iter.Current;
                    lst.Add(item);
                }
            }
            finally
            {
                System.IDisposable disposable = iter as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection gives a zero-length BondZone[] rather than null.
            return (BondZone[])lst.ToArray(typeof(BondZone));
        }

        PhysicsManager m_owner;

        protected internal BondZoneCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unset, so Tag must not be read until an owner exists.
        /// </summary>
        protected internal BondZoneCollection() : base() {}

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize() { base.initialize(); }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BOND_ZONE_COLLECTION_create_bond_zone_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOND_ZONE_COLLECTION_create_bond_zone_builder (Tag part, IntPtr bondZone, out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BOND_ZONE_COLLECTION_find_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOND_ZONE_COLLECTION_find_object (Tag scenario, IntPtr name, out Tag bondObject);

        public BondZoneBuilder CreateBondZoneBuilder(BondZone bondZone)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            IntPtr builder;
            // A null bondZone is sent as IntPtr.Zero; otherwise its tag is converted to the
            // pointer form with JAM.Lookup.
            int errorCode = JA_BOND_ZONE_COLLECTION_create_bond_zone_builder(Tag, bondZone == null ? IntPtr.Zero : JAM.Lookup(bondZone.Tag), out builder);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return (BondZoneBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public BondZone FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            IntPtr localname = JAM.ToText(name);
            Tag bondObject;
            int errorCode = JA_BOND_ZONE_COLLECTION_find_object(Tag, localname, out bondObject);
            // This runs before the error check, so the text made from name is released whether or
            // not the lookup succeeds.
            JAM.TextFree(localname);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return (BondZone)NXObjectManager.Get(bondObject);
        }
    }

}
