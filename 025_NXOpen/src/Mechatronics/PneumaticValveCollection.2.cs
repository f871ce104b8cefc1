/*
 * Gives access to the pneumatic valves owned by a PhysicsManager as a collection and wraps native
 * calls made against the owner's tag. The base collection steps through the native enumeration by
 * calling EnumerateMoveNext, and ToArray collects what it yields into a PneumaticValve[].
 * CreatePneumaticValveBuilder returns the builder used to edit a valve, and FindObject looks a
 * valve up by name. Each of those two converts a nonzero native return code into NXException
 * before reading its result. Tag depends on the owner set by the constructor that takes a
 * PhysicsManager.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PneumaticValveCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Holds the owner whose tag identifies this collection to native code; it is left null by
        /// the parameterless constructor.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint="XJA_PneumaticValveCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PneumaticValveCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Forwards the current tag by reference along with the base class's state buffer, so the
        /// native enumerator can advance both. Its return value is passed back without
        /// interpretation.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PneumaticValveCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the enumerator in order into an ArrayList and then converts it to a typed array;
        /// no valves gives an empty array, not null.
        /// </summary>
        public PneumaticValve[] ToArray()
        {
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Any element that is not a PneumaticValve throws InvalidCastException here,
                    // and the finally block still disposes the enumerator.
                    PneumaticValve current = (PneumaticValve) enumerator.Current;
                    items.Add(current);
                }
            }
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (PneumaticValve[]) items.ToArray(typeof(PneumaticValve));
        }

        protected internal PneumaticValveCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal PneumaticValveCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                // Every native call in this class uses the owner's tag, not a tag of the
                // collection itself.
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_VALVE_COLLECTION_create_pneumatic_valve_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PNEUMATIC_VALVE_COLLECTION_create_pneumatic_valve_builder(Tag part, IntPtr pneumaticValve, out IntPtr builder);
        /// <summary>
        /// Creates a builder for a pneumatic valve.
        /// </summary>
        public PneumaticValveBuilder CreatePneumaticValveBuilder(PneumaticValve pneumaticValve)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            // Passing null sends IntPtr.Zero; otherwise the valve's tag is converted to a pointer
            // by JAM.Lookup before the call.
            int __nx_error_code = JA_PNEUMATIC_VALVE_COLLECTION_create_pneumatic_valve_builder(this.Tag, (pneumaticValve == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pneumaticValve.Tag), out builder);
            if (__nx_error_code != 0)
                throw NXException.Create(__nx_error_code);
            // The builder comes back as a pointer and is looked up again to obtain the managed
            // PneumaticValveBuilder.
            return (PneumaticValveBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_VALVE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PNEUMATIC_VALVE_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);
        public PneumaticValve FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr __nx_strptr_1 = NXOpen.Utilities.JAM.ToText(name);
            Tag obj;
            int __nx_error_code = JA_PNEUMATIC_VALVE_COLLECTION_find_object(this.Tag, __nx_strptr_1, out obj);
            // The text buffer from ToText is released before the error code is examined, so a
            // failed lookup does not skip the free.
            NXOpen.Utilities.JAM.TextFree(__nx_strptr_1);
            if (__nx_error_code != 0)
                throw NXException.Create(__nx_error_code);
            // The native result is already a Tag, so it goes to NXObjectManager.Get directly.
            return (PneumaticValve)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
    }
}
