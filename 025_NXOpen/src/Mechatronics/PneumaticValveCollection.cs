/*
 * Gives scripts access to the pneumatic valves under one PhysicsManager: listing them, finding one
 * by name and creating a builder for a given valve or for none. The collection has no native
 * identity of its own. Its Tag is the owner's tag, and that tag is the context passed to every
 * native call. Listing goes through the base collection's enumeration, which relies on
 * EnumerateMoveNext to step through libmdphys with a tag and a state buffer; ToArray consumes that
 * enumeration. Builders and found objects come back from native calls and are turned into managed
 * objects by NXObjectManager.Get.
 */
using System;
namespace NXOpen.Mechatronics
{
    public class PneumaticValveCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the Tag property reads through it, so every native
        /// call in this class uses the owner's tag as its context.
        /// </summary>
        private PhysicsManager m_owner;
        protected internal PneumaticValveCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal PneumaticValveCollection()
        {
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PneumaticValveCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int PneumaticValveCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Advances the native enumeration by one step. currentTag goes in by reference and is
        /// updated by libmdphys, and state carries the enumerator's progress between calls. The int
        /// result is handed back to the caller unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PneumaticValveCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Uses a growable ArrayList because the number of valves is unknown until enumeration
        /// ends. ArrayList.ToArray with the element type then gives a typed PneumaticValve array,
        /// which has zero length when there are no valves. An enumerated item that is not a
        /// PneumaticValve would throw InvalidCastException at the foreach cast.
        /// </summary>
        public NXOpen.Mechatronics.PneumaticValve[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            foreach (NXOpen.Mechatronics.PneumaticValve item in this)
            {
                list.Add(item);
            }
            return (NXOpen.Mechatronics.PneumaticValve[])list.ToArray(typeof(NXOpen.Mechatronics.PneumaticValve));
        }

        public NXOpen.Tag Tag { get { return m_owner.Tag; } }
        internal void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// A null valve is sent as IntPtr.Zero instead of being dereferenced, so null is accepted
        /// here; otherwise the valve's tag is first mapped to a native handle with JAM.Lookup.
        /// </summary>
        public NXOpen.Mechatronics.PneumaticValveBuilder CreatePneumaticValveBuilder(NXOpen.Mechatronics.PneumaticValve pneumaticValve)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode = JA_PNEUMATIC_VALVE_COLLECTION_create_pneumatic_valve_builder(this.Tag, pneumaticValve == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pneumaticValve.Tag), out builder);
            if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
            return (NXOpen.Mechatronics.PneumaticValveBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_VALVE_COLLECTION_create_pneumatic_valve_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PNEUMATIC_VALVE_COLLECTION_create_pneumatic_valve_builder(NXOpen.Tag part, IntPtr pneumaticValve, out IntPtr builder);

        /// <summary>
        /// The name is copied to native text for the call and freed right after it, before the
        /// error check, so the text is released even when the lookup returns an error code. The
        /// result arrives as a Tag rather than a pointer, so it goes straight to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        public NXOpen.Mechatronics.PneumaticValve FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name_impl = NXOpen.Utilities.JAM.ToText(name);            
            NXOpen.Tag obj;
            int errorCode = JA_PNEUMATIC_VALVE_COLLECTION_find_object(this.Tag, name_impl, out obj);
            NXOpen.Utilities.JAM.TextFree(name_impl);
            if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
            return (NXOpen.Mechatronics.PneumaticValve)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_VALVE_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PNEUMATIC_VALVE_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out NXOpen.Tag obj);
    }
}
