/*
 * Lists, finds and opens builders for the hydraulic valves that belong to a physics manager. The
 * owner held in m_owner supplies the tag used as context for every native call, so the collection
 * relies on being made through the owner constructor. The base class enumerates by calling
 * EnumerateMoveNext step by step, and ToArray drains that enumeration into an array.
 * CreateHydraulicValveBuilder and FindObject each start a call, set the license context, run one
 * native function and turn a nonzero return code into an NXException.
 */
using System;

namespace NXOpen.Mechatronics
{
    public class HydraulicValveCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning physics manager; its tag serves as this collection's tag in every native call.
        /// </summary>
        private PhysicsManager m_owner;
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HydraulicValveCollection_enumerate", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int HydraulicValveCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
    
        /// <summary>
        /// Performs one enumeration step natively with the owner's tag as context: currentTag is
        /// updated in place, and the state buffer carries the position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return HydraulicValveCollectionEnumerate(this.Tag, ref currentTag, state);
        }
    
        /// <summary>
        /// Drains the enumerator into a list and copies it into a typed array. An empty collection
        /// yields a zero-length array, and an element that is not a HydraulicValve makes the cast
        /// throw.
        /// </summary>
        public HydraulicValve[] ToArray()
        {
            global::System.Collections.ArrayList list = new System.Collections.ArrayList();
            global::System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    HydraulicValve el = (HydraulicValve) enumerator.Current;
                    list.Add(el);
                }
            }
            finally
            {
                // Runs even when a cast throws, so the enumerator is disposed whenever it supports
                // IDisposable.
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (HydraulicValve[]) list.ToArray(typeof(HydraulicValve));
        }

        // Hide constructors for objects that in C++ can only be obtained from other methods.
#pragma warning disable 108, 628
        protected internal HydraulicValveCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal HydraulicValveCollection()  {}
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
#pragma warning restore 108, 628
    
        internal override void initialize()
        {
            base.initialize();
        }
    
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_COLLECTION_create_hydraulic_valve_builder", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HYDRAULIC_VALVE_COLLECTION_create_hydraulic_valve_builder(NXOpen.Tag part, global::System.IntPtr hydraulicValve, out global::System.IntPtr builder);
    
        public HydraulicValveBuilder CreateHydraulicValveBuilder(HydraulicValve hydraulicValve)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null valve goes to native code as IntPtr.Zero; otherwise its tag is looked up to a
            // native pointer. The builder also comes back as a pointer, which Lookup turns into a
            // tag before the object manager wraps it.
            int ret = JA_HYDRAULIC_VALVE_COLLECTION_create_hydraulic_valve_builder(this.Tag, ((hydraulicValve == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(hydraulicValve.Tag)), out global::System.IntPtr builder);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (HydraulicValveBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_COLLECTION_find_object", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HYDRAULIC_VALVE_COLLECTION_find_object(NXOpen.Tag scenario, global::System.IntPtr name, out NXOpen.Tag obj);
    
        public HydraulicValve FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr name_tmp = NXOpen.Utilities.JAM.ToText(name);
            int ret = JA_HYDRAULIC_VALVE_COLLECTION_find_object(this.Tag, name_tmp, out NXOpen.Tag obj);
            // The native copy of the name is freed before the return code is checked, so it is
            // released on failure too.
            NXOpen.Utilities.JAM.TextFree(name_tmp);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
             return (HydraulicValve)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
    }
}
