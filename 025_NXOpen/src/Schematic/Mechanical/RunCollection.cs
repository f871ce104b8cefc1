/*
 * Exposes the schematic runs owned by a Part as an enumerable collection, and adds two native
 * lookups: finding a run by its journal identifier, and creating a RunBuilder for a given run or
 * for none. Enumeration, search and builder creation all pass the owning part's tag as the
 * context, read through the Tag property. So the collection only works when built with an owner.
 * Each native call follows the same order: JAM.StartCall, JAM.SetLicenseContext, the call itself,
 * then NXException.Create rethrows any nonzero status.
 */
namespace NXOpen.Schematic.Mechanical
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RunCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag identifies this collection to native code; only the constructor that
        /// takes a Part sets it, and nothing here changes it afterwards.
        /// </summary>
        private Part m_owner;

        [DllImport("libschematicja_mechanical", EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_COLLECTION_create_run_builder", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_COLLECTION_create_run_builder(Tag part, IntPtr run, out IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja_mechanical", EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag run);
        /// <summary>
        /// Advances the base class enumerator by one step. Native code updates currentTag in place
        /// and keeps its position in the state buffer that the base class supplies.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RunCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libschematicja_mechanical", EntryPoint="XJA_RunCollection_enumerate", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int RunCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Collects every element the enumerator yields into a typed array. An empty collection
        /// gives a zero-length array, and an element that is not a Run throws InvalidCastException
        /// at the cast.
        /// </summary>
        public Run[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Run run = (Run) enumerator.Current;
                    list.Add(run);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Run[]) list.ToArray(typeof(Run));
        }

        public Run FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native text copy is freed right after the call and before the status check, so
            // it is released whether or not the search reports an error.
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag;
            int error = JA_SCHEMATIC_MECHANICAL_RUN_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Run) NXObjectManager.Get(tag);
        }

        public RunBuilder CreateRunBuilder(Run run)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // A null run is sent as a zero pointer; otherwise the run's tag goes through
            // JAM.Lookup to get the handle the native call takes.
            int error = JA_SCHEMATIC_MECHANICAL_RUN_COLLECTION_create_run_builder(this.Tag, (run == null) ? IntPtr.Zero : JAM.Lookup(run.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (RunBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        protected internal RunCollection(Part owner)
        {
            this.m_owner = owner;
        }

        protected internal RunCollection()
        {
        }

        /// <summary>
        /// Reads m_owner, so it needs the constructor that takes a Part; the parameterless
        /// constructor leaves m_owner null.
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
    }
}
