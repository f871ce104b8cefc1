/*
 * Wraps the harmonic data sources owned by a DurSpecialistManager as an enumerable collection and
 * forwards each operation to a native entry point in libdurspecialist. Every operation passes the
 * owner's Tag as the context handle, converts object arguments to native handles, and turns a
 * nonzero return code into an NXException. Calls that change data pass "sc_dur_specialist" to
 * JAM.StartCall, while the two information-window calls pass no argument. Enumeration runs through
 * the base class, which repeatedly calls EnumerateMoveNext with a cursor tag and a state buffer,
 * and ToArray drains that enumeration into a typed array.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistHarmonicDataSourceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Manager that owns the collection; its Tag is the context handle for every native call
        /// here, and only the owner constructor sets it.
        /// </summary>
        private DurSpecialistManager m_owner;

        protected internal DurSpecialistHarmonicDataSourceCollection(DurSpecialistManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag, and every call that reads Tag, needs an instance made with
        /// the owner constructor.
        /// </summary>
        protected internal DurSpecialistHarmonicDataSourceCollection()
        {
        }

        /// <summary>
        /// Each extern below returns an int status where 0 means success; the callers pass any
        /// other value to NXException.Create and throw the result.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DurSpecialistHarmonicDataSourceCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistHarmonicDataSourceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_CreateHarmonicDataSourceBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_CreateHarmonicDataSourceBuilder(Tag dramerel, IntPtr dataSource, out IntPtr builder);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_InformationWindow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_InformationWindow(Tag dramerel);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_CloneHarmonicDataSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_CloneHarmonicDataSource(Tag dramerel, IntPtr sourceHarmonicDataSource, out IntPtr copy);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_DeleteHarmonicDataSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_DeleteHarmonicDataSource(Tag dramerel, IntPtr theHarmonicDataSource);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_Rename"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_Rename(Tag dramerel, IntPtr theHarmonicDataSource, IntPtr name);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_HarmonicDataSourceInformationWindow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_HarmonicDataSourceInformationWindow(Tag dramerel, IntPtr theHarmonicDataSource);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_FindObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_FindObject(Tag dramerel, IntPtr name, out Tag found);
        /// <summary>
        /// Advances the native cursor: currentTag is updated in place, and the state buffer, which
        /// the base enumerator keeps between steps, carries the position from one call to the next,
        /// with the owner's Tag as the context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistHarmonicDataSourceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Builds a typed snapshot of the collection; an empty collection gives a zero-length
        /// array, and an element of another type makes the cast throw InvalidCastException.
        /// </summary>
        public DurSpecialistHarmonicDataSource[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DurSpecialistHarmonicDataSource item = (DurSpecialistHarmonicDataSource) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Runs in the finally block, so the enumerator is released even when a cast throws
                // partway through the loop.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with the element type yields a DurSpecialistHarmonicDataSource[]
            // instead of object[], which is why the outer cast succeeds.
            return (DurSpecialistHarmonicDataSource[]) list.ToArray(typeof(DurSpecialistHarmonicDataSource));
        }

        /// <summary>
        /// Reports the owner's Tag rather than one of its own, so every native call here addresses
        /// the manager.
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
        /// A null dataSource is sent as IntPtr.Zero, and the native call decides what that means.
        /// The builder comes back as a raw pointer, so JAM.Lookup resolves it before
        /// NXObjectManager.Get wraps it.
        /// </summary>
        public DurSpecialistHarmonicDataSourceBuilder CreateHarmonicDataSourceBuilder(DurSpecialistHarmonicDataSource dataSource)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr builder;
            int type = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_CreateHarmonicDataSourceBuilder(this.Tag, (dataSource == null) ? IntPtr.Zero : JAM.Lookup(dataSource.Tag), out builder);
            if (type != 0)
            {
                throw NXException.Create(type);
            }
            return (DurSpecialistHarmonicDataSourceBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Takes only the owner's Tag and returns nothing, so a failure shows up only as an
        /// exception.
        /// </summary>
        public void InformationWindow()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int type = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_InformationWindow(this.Tag);
            if (type != 0)
            {
                throw NXException.Create(type);
            }
        }

        /// <summary>
        /// Uses the same handle pattern as CreateHarmonicDataSourceBuilder: a null source becomes
        /// IntPtr.Zero, and the copy returns as a pointer that JAM.Lookup resolves before it is
        /// wrapped.
        /// </summary>
        public DurSpecialistHarmonicDataSource CloneHarmonicDataSource(DurSpecialistHarmonicDataSource sourceHarmonicDataSource)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr copy;
            int type = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_CloneHarmonicDataSource(this.Tag, (sourceHarmonicDataSource == null) ? IntPtr.Zero : JAM.Lookup(sourceHarmonicDataSource.Tag), out copy);
            if (type != 0)
            {
                throw NXException.Create(type);
            }
            return (DurSpecialistHarmonicDataSource) NXObjectManager.Get(JAM.Lookup(copy));
        }

        /// <summary>
        /// A null argument is not rejected here; it is sent as IntPtr.Zero, and any error comes
        /// back through the native status.
        /// </summary>
        public void DeleteHarmonicDataSource(DurSpecialistHarmonicDataSource theHarmonicDataSource)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int type = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_DeleteHarmonicDataSource(this.Tag, (theHarmonicDataSource == null) ? IntPtr.Zero : JAM.Lookup(theHarmonicDataSource.Tag));
            if (type != 0)
            {
                throw NXException.Create(type);
            }
        }

        public void Rename(DurSpecialistHarmonicDataSource theHarmonicDataSource, string name)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Converts the name to a native text buffer, which has to be freed once the call
            // returns.
            IntPtr ptr = JAM.ToText(name);
            int type = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_Rename(this.Tag, (theHarmonicDataSource == null) ? IntPtr.Zero : JAM.Lookup(theHarmonicDataSource.Tag), ptr);
            // Freed before the status check, so the buffer is released even when the call fails
            // and an exception follows.
            JAM.TextFree(ptr);
            if (type != 0)
            {
                throw NXException.Create(type);
            }
        }

        public void HarmonicDataSourceInformationWindow(DurSpecialistHarmonicDataSource theHarmonicDataSource)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int type = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_HarmonicDataSourceInformationWindow(this.Tag, (theHarmonicDataSource == null) ? IntPtr.Zero : JAM.Lookup(theHarmonicDataSource.Tag));
            if (type != 0)
            {
                throw NXException.Create(type);
            }
        }

        /// <summary>
        /// The found object comes back as a Tag, not a pointer, so it goes to NXObjectManager.Get
        /// without JAM.Lookup.
        /// </summary>
        public DurSpecialistHarmonicDataSource FindObject(string name)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            Tag found;
            int type = JA_DUR_SPECIALIST_HARMONIC_DATA_SOURCE_COLLECTION_FindObject(this.Tag, ptr, out found);
            JAM.TextFree(ptr);
            if (type != 0)
            {
                throw NXException.Create(type);
            }
            return (DurSpecialistHarmonicDataSource) NXObjectManager.Get(found);
        }
    }
}
