/*
 * Wraps a native weld-set collection that belongs to a DurSpecialistManager: every call sends the
 * manager's tag to an exported function of libdurspecialist and turns the returned tag or handle
 * back into a managed object through NXObjectManager. Each public method follows the same order:
 * it starts the call through JAM, converts any string into a native buffer, calls the native entry
 * point, frees the buffer, then throws NXException for a nonzero error code. Enumeration goes
 * through the base TaggedObjectCollection, which drives EnumerateMoveNext, and ToArray gathers
 * that enumeration into a typed array. Null object arguments are passed on as a null tag or a zero
 * handle rather than rejected here.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistDurWeldCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Manager whose tag identifies this collection to every native call. Only the owner
        /// constructor sets it, so a collection built with the parameterless constructor has a null
        /// owner, and reading Tag on it throws NullReferenceException.
        /// </summary>
        private DurSpecialistManager m_owner;

        /// <summary>
        /// The current tag is passed by reference, so the native side can overwrite it with the
        /// next one. The caller's state buffer is passed along with it.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DurSpecialistDurWeldCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistDurWeldCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_find_object(NXOpen.Tag dramerel, IntPtr name, out NXOpen.Tag found);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_COLLECTION_create_seam_weld_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_create_seam_weld_builder(NXOpen.Tag dramerel, IntPtr durWeld, out IntPtr builder);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_COLLECTION_create_spot_weld_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_create_spot_weld_builder(NXOpen.Tag dramerel, IntPtr durWeld, out IntPtr builder);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_COLLECTION_create_seam_weld_set_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_create_seam_weld_set_builder(NXOpen.Tag dramerel, IntPtr durWeldSet, out IntPtr builder);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_COLLECTION_create_spot_weld_set_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_create_spot_weld_set_builder(NXOpen.Tag dramerel, IntPtr durWeldSet, out IntPtr builder);
        /// <summary>
        /// Takes isOrphanSet as a marshalled bool and the builder's Type enum by value. It returns
        /// a handle rather than a tag, so the caller must convert it with JAM.Lookup.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_COLLECTION_find_or_create_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_find_or_create_set(NXOpen.Tag dramerelSimulation, IntPtr neutralName, bool isOrphanSet, DurSpecialistDurWeldSetBuilder.Type type, out IntPtr foundOrCreated);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_COLLECTION_clone_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_clone_set(NXOpen.Tag tDramerel, NXOpen.Tag tOldSet, IntPtr suggestedName, out NXOpen.Tag tNewSet);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_COLLECTION_extract_orphan_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_extract_orphan_set(NXOpen.Tag tDramerel, NXOpen.Tag tSet, IntPtr suggestedName, out NXOpen.Tag tNewSet);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_COLLECTION_delete_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_delete_set(NXOpen.Tag dramerelSimulation, NXOpen.Tag tSet);
        /// <summary>
        /// Returns the connection count and a pointer to the native array as separate out values,
        /// and both are needed to build the managed array.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_COLLECTION_ImportWeldFromXMcf", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_ImportWeldFromXMcf(NXOpen.Tag tsim, IntPtr propertyList, out int numConnections, out IntPtr connections);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUR_WELD_COLLECTION_ExportWeldToXMcf", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_ExportWeldToXMcf(NXOpen.Tag tsim, int numConnections, NXOpen.Tag[] connections, IntPtr propertyList);
        /// <summary>
        /// The base collection's enumerator calls this for each step. It addresses the collection
        /// by the owner's tag, so enumerating needs an owner.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistDurWeldCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the whole collection once and returns its elements as a typed array, and an empty
        /// collection gives an empty array.
        /// </summary>
        public DurSpecialistDurWeldSet[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An element that is not a DurSpecialistDurWeldSet throws InvalidCastException
                    // here, which ends the copy.
                    NXOpen.CAE.DurSpecialistDurWeldSet element = (NXOpen.CAE.DurSpecialistDurWeldSet) enumerator.Current;
                    arrayList.Add(element);
                }
            }
            finally
            {
                // The finally block releases the enumerator both when the loop ends normally and
                // when it throws, as foreach would.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) allocates an array of exactly the collected count with the given
            // element type, so the cast to DurSpecialistDurWeldSet[] succeeds.
            return (NXOpen.CAE.DurSpecialistDurWeldSet[]) arrayList.ToArray(typeof(NXOpen.CAE.DurSpecialistDurWeldSet));
        }


        #region Application Methods

        protected internal DurSpecialistDurWeldCollection(DurSpecialistManager owner)
        {
            this.m_owner = owner;
        }

        protected internal DurSpecialistDurWeldCollection()
        {
        }

        /// <summary>
        /// This is the manager's tag, not one of the collection's own: every native call in this
        /// class addresses the collection through it.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through either
        /// type runs the same base logic.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looks up a weld set by name. The name buffer is freed before the error check, so it is
        /// released whether the lookup succeeds or fails.
        /// </summary>
        public NXOpen.CAE.DurSpecialistDurWeldSet FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr localname;
            localname = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag found;
            int error = JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_find_object(Tag, localname, out found);
            NXOpen.Utilities.JAM.TextFree(localname);
            if (error != 0) throw NXException.Create(error);
            // The native call returns a tag directly, so this method needs no JAM.Lookup step
            // before NXObjectManager.Get, unlike the builder methods.
            return (DurSpecialistDurWeldSet) NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// Creates a seam weld builder. A null durWeld is passed as a zero handle, and the native
        /// function decides what that case means.
        /// </summary>
        public NXOpen.CAE.DurSpecialistDurSeamWeldBuilder CreateSeamWeldBuilder(NXOpen.CAE.DurSpecialistDurWeld durWeld)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr builder;
            // The weld's tag is first turned into a handle with JAM.Lookup, because the native
            // function takes an IntPtr.
            int error = JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_create_seam_weld_builder(Tag, durWeld == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(durWeld.Tag), out builder);
            if (error != 0) throw NXException.Create(error);
            // The builder comes back as a handle, so JAM.Lookup turns it into a tag before
            // NXObjectManager.Get yields the managed object. The cast throws if an object of
            // another type is returned.
            return (DurSpecialistDurSeamWeldBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Uses the same handle round trip as CreateSeamWeldBuilder, but for a spot weld builder.
        /// </summary>
        public NXOpen.CAE.DurSpecialistDurSpotWeldBuilder CreateSpotWeldBuilder(NXOpen.CAE.DurSpecialistDurWeld durWeld)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr builder;
            int error = JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_create_spot_weld_builder(Tag, durWeld == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(durWeld.Tag), out builder);
            if (error != 0) throw NXException.Create(error);
            return (DurSpecialistDurSpotWeldBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Same pattern, taking a weld set instead of a single weld. A null set becomes
        /// IntPtr.Zero.
        /// </summary>
        public NXOpen.CAE.DurSpecialistDurSeamWeldSetBuilder CreateSeamWeldSetBuilder(NXOpen.CAE.DurSpecialistDurWeldSet durWeldSet)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr builder;
            int error = JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_create_seam_weld_set_builder(Tag, durWeldSet == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(durWeldSet.Tag), out builder);
            if (error != 0) throw NXException.Create(error);
            return (DurSpecialistDurSeamWeldSetBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Spot counterpart of CreateSeamWeldSetBuilder, with the same null and handle handling.
        /// </summary>
        public NXOpen.CAE.DurSpecialistDurSpotWeldSetBuilder CreateSpotWeldSetBuilder(NXOpen.CAE.DurSpecialistDurWeldSet durWeldSet)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr builder;
            int error = JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_create_spot_weld_set_builder(Tag, durWeldSet == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(durWeldSet.Tag), out builder);
            if (error != 0) throw NXException.Create(error);
            return (DurSpecialistDurSpotWeldSetBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// The name is converted with ToText, so it must be freed with TextFree. The result comes
        /// back as an IntPtr and goes through JAM.Lookup before the object lookup.
        /// </summary>
        public NXOpen.CAE.DurSpecialistDurWeldSet FindOrCreateSet(string neutralName, bool isOrphanSet, NXOpen.CAE.DurSpecialistDurWeldSetBuilder.Type type)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr localneutralName;
            localneutralName = NXOpen.Utilities.JAM.ToText(neutralName);
            IntPtr foundOrCreated;
            int error = JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_find_or_create_set(Tag, localneutralName, isOrphanSet, type, out foundOrCreated);
            NXOpen.Utilities.JAM.TextFree(localneutralName);
            if (error != 0) throw NXException.Create(error);
            return (DurSpecialistDurWeldSet) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(foundOrCreated));
        }

        /// <summary>
        /// Clones the given set. Unlike FindOrCreateSet, the name is converted with ToLocaleString
        /// and must be freed with the matching FreeLocaleString. A null source set is sent as
        /// Tag.Null.
        /// </summary>
        public NXOpen.CAE.DurSpecialistDurWeldSet CloneSet(NXOpen.CAE.DurSpecialistDurWeldSet tOldSet, string suggestedName)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr localsuggestedName;
            localsuggestedName = NXOpen.Utilities.JAM.ToLocaleString(suggestedName);
            NXOpen.Tag tNewSet;
            int error = JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_clone_set(Tag, tOldSet == null ? NXOpen.Tag.Null : tOldSet.Tag, localsuggestedName, out tNewSet);
            NXOpen.Utilities.JAM.FreeLocaleString(localsuggestedName);
            if (error != 0) throw NXException.Create(error);
            return (DurSpecialistDurWeldSet) NXOpen.Utilities.NXObjectManager.Get(tNewSet);
        }

        /// <summary>
        /// Handles the suggested name the same way as CloneSet and returns the new set that the
        /// native call produces from tSet.
        /// </summary>
        public NXOpen.CAE.DurSpecialistDurWeldSet ExtractOrphanSet(NXOpen.CAE.DurSpecialistDurWeldSet tSet, string suggestedName)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr localsuggestedName;
            localsuggestedName = NXOpen.Utilities.JAM.ToLocaleString(suggestedName);
            NXOpen.Tag tNewSet;
            int error = JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_extract_orphan_set(Tag, tSet == null ? NXOpen.Tag.Null : tSet.Tag, localsuggestedName, out tNewSet);
            NXOpen.Utilities.JAM.FreeLocaleString(localsuggestedName);
            if (error != 0) throw NXException.Create(error);
            return (DurSpecialistDurWeldSet) NXOpen.Utilities.NXObjectManager.Get(tNewSet);
        }

        /// <summary>
        /// Deletes the set in native code only: the managed wrapper passed in is not changed here,
        /// and a nonzero error code throws.
        /// </summary>
        public void DeleteSet(NXOpen.CAE.DurSpecialistDurWeldSet tSet)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            int error = JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_delete_set(Tag, tSet == null ? NXOpen.Tag.Null : tSet.Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Reads weld connections, passing the property container's native handle. A null container
        /// is sent as IntPtr.Zero.
        /// </summary>
        public NXOpen.CAE.Connections.IConnection[] ImportWeldFromXMcf(NXOpen.CAE.CaeDataContainer propertyList)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            int numConnections;
            IntPtr connections = IntPtr.Zero;
            int error = JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_ImportWeldFromXMcf(Tag, propertyList == null ? IntPtr.Zero : propertyList.Handle, out numConnections, out connections);
            if (error != 0) throw NXException.Create(error);
            // ToObjectArray builds a managed array of numConnections elements from the native
            // pointer, so a count of 3 gives a three-element IConnection array.
            return (NXOpen.CAE.Connections.IConnection[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.IConnection), numConnections, connections);
        }

        /// <summary>
        /// Writes the given connections out using the property container. The connections array
        /// must not be null: its Length is read before the native call, so a null array throws
        /// NullReferenceException.
        /// </summary>
        public void ExportWeldToXMcf(NXOpen.CAE.Connections.IConnection[] connections, NXOpen.CAE.CaeDataContainer propertyList)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // The count is passed separately from the tag array built from the connections, so the
            // native side knows how many tags to read.
            int error = JA_DUR_SPECIALIST_DUR_WELD_COLLECTION_ExportWeldToXMcf(Tag, connections.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[]) connections), propertyList == null ? IntPtr.Zero : propertyList.Handle);
            if (error != 0) throw NXException.Create(error);
        }

        #endregion
    }
}
