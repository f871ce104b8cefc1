/*
 * Wraps the temperature-source collection of a durability study: it enumerates, clones, renames,
 * deletes and finds temperature sources, creates source, load and load-list builders, and opens
 * information windows. Every member works on the owner's Tag, read through the Tag property, so
 * the collection must be built with its owning DurSpecialistManager. Each public method calls
 * JAM.StartCall, then JAM.SetLicenseContext, then the native function with the owner tag and any
 * argument handles. It then checks the status and throws NXException on any non-zero code before a
 * result is read. Returned handles become managed objects through JAM.Lookup and
 * NXObjectManager.Get, then a cast to the expected type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
    using System.Collections;

    using NXOpen.Utilities;
using DllImportAttribute = System.Runtime.InteropServices.DllImportAttribute;
using HandleRef = System.Runtime.InteropServices.HandleRef;
namespace NXOpen.CAE
{
    public class DurSpecialistTemperatureSourceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag identifies the study in every native call; only the owner-taking
        /// constructor sets it, and it is never reassigned.
        /// </summary>
        private DurSpecialistManager m_owner;
        protected internal DurSpecialistTemperatureSourceCollection( DurSpecialistManager owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so on an instance made this way reading Tag throws
        /// NullReferenceException, and so does every native call or enumeration that reads it.
        /// </summary>
        protected internal DurSpecialistTemperatureSourceCollection() : base()
        {
        }
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DurSpecialistTemperatureSourceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistTemperatureSourceCollectionEnumerate(Tag 
            context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base class's enumerator for each step. It passes the owner's tag as
        /// context, lets the native side advance currentTag in place and keep its cursor in the
        /// state buffer the base supplies, and returns the native result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistTemperatureSourceCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copies the collection's enumerator into a typed array; an empty collection gives an
        /// empty array, and an item that is not a DurSpecialistTemperatureSource stops the copy
        /// with InvalidCastException.
        /// </summary>
        public NXOpen.CAE.DurSpecialistTemperatureSource[] ToArray()
        {
            ArrayList array = new ArrayList();
            // The non-generic enumerator yields object, so each item is cast before it is added.
            IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    NXOpen.CAE.DurSpecialistTemperatureSource block = (NXOpen.CAE.DurSpecialistTemperatureSource )e.Current;
                    array.Add(block);
                }
            }
            finally
            {
                // Runs even when MoveNext or the cast throws, so the enumerator is always
                // released; the as-cast skips disposal when the enumerator is not IDisposable.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with the element type builds a typed array, and the outer cast
            // holds because every item was already cast when added.
            return (NXOpen.CAE.DurSpecialistTemperatureSource[])array.ToArray(typeof(NXOpen.CAE.DurSpecialistTemperatureSource ));
        }
        /// <summary>
        /// Reads the owner's Tag on every access instead of caching it.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// Only calls the base initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
         /// <summary> 
        /// <para>
        /// Create DurSpecialistTemperatureSourceBuilder
        /// </para>
        ///</summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_CreateTemperatureSourceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_CreateTemperatureSourceBuilder (Tag dramerel, IntPtr temperatureSource, out IntPtr builder);
        
        /// <summary>
        /// Returns a builder for the given source; a null source is not rejected here but passed on
        /// as IntPtr.Zero.
        /// </summary>
        public DurSpecialistTemperatureSourceBuilder CreateTemperatureSourceBuilder (DurSpecialistTemperatureSource temperatureSource)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr builder;
            // The source's tag goes through JAM.Lookup to become the pointer form the native
            // signature takes.
            int ex = JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_CreateTemperatureSourceBuilder (Tag, temperatureSource == null ? IntPtr.Zero : JAM.Lookup(temperatureSource.Tag), out builder);
            // A non-zero status throws before builder is read, so a failed call never resolves an
            // object.
            if (ex != 0)
                throw  NXException.Create(ex);
            // The native builder pointer is mapped back with JAM.Lookup, resolved by
            // NXObjectManager.Get and cast; an object of another type throws InvalidCastException.
            return (DurSpecialistTemperatureSourceBuilder )NXObjectManager.Get(JAM.Lookup(builder));
        }
         /// <summary> 
        /// <para>
        /// Create DurSpecialistTemperatureLoadBuilder 
        /// </para>
        ///</summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_CreateTemperatureLoadBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_CreateTemperatureLoadBuilder (Tag dramerel, IntPtr temperatureLoad, out IntPtr builder);
        
        /// <summary>
        /// Follows the same steps as CreateTemperatureSourceBuilder but for a temperature load,
        /// again sending null as IntPtr.Zero.
        /// </summary>
        public DurSpecialistTemperatureLoadBuilder CreateTemperatureLoadBuilder (DurSpecialistTemperatureLoad temperatureLoad)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr builder;
            int ex = JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_CreateTemperatureLoadBuilder (Tag, temperatureLoad == null ? IntPtr.Zero : JAM.Lookup(temperatureLoad.Tag), out builder);
            if (ex != 0)
                throw  NXException.Create(ex);
            return (DurSpecialistTemperatureLoadBuilder )NXObjectManager.Get(JAM.Lookup(builder));
        }
          
        // --------------------------------------------------------------------
        // InformationWindow marshaller
        // --------------------------------------------------------------------
          [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_InformationWindow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_InformationWindow (Tag dramerel);
        public void InformationWindow ( )
        {
            // Unlike the other calls here, StartCall is given no argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_InformationWindow (Tag);
            if (ex != 0)
                throw  NXException.Create(ex);
        }
          
        // --------------------------------------------------------------------
        // CloneTemperatureSource marshaller
        // --------------------------------------------------------------------
         /// <summary> 
        /// <para>
        /// Clone Temperature Source
        /// </para>
        ///</summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_CloneTemperatureSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_CloneTemperatureSource (Tag dramerel, IntPtr sourceTemperatureSource, out IntPtr copy);
        
        /// <summary>
        /// Returns the copy made natively from the given source; null is passed on as IntPtr.Zero,
        /// and the copy is resolved and cast the same way as the builders.
        /// </summary>
        public DurSpecialistTemperatureSource CloneTemperatureSource (DurSpecialistTemperatureSource sourceTemperatureSource)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr copy;
            int ex = JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_CloneTemperatureSource (Tag, sourceTemperatureSource == null ? IntPtr.Zero : JAM.Lookup(sourceTemperatureSource.Tag), out copy);
            if (ex != 0)
                throw  NXException.Create(ex);
            return (DurSpecialistTemperatureSource )NXObjectManager.Get(JAM.Lookup(copy));
        }
          
        // --------------------------------------------------------------------
        // DeleteTemperatureSource marshaller
        // --------------------------------------------------------------------
          [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_DeleteTemperatureSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_DeleteTemperatureSource (Tag dramerel, IntPtr theTemperatureSource);
        /// <summary>
        /// No managed state is changed here; the native call does the deletion, and a non-zero
        /// status throws NXException.
        /// </summary>
        public void DeleteTemperatureSource (DurSpecialistTemperatureSource theTemperatureSource)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int ex = JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_DeleteTemperatureSource (Tag, theTemperatureSource == null ? IntPtr.Zero : JAM.Lookup(theTemperatureSource.Tag));
            if (ex != 0)
                throw  NXException.Create(ex);
        }
          
        // --------------------------------------------------------------------
        // Rename marshaller
        // --------------------------------------------------------------------
          [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_Rename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_Rename (Tag dramerel, IntPtr theTemperatureSource, IntPtr name);
        public void Rename (DurSpecialistTemperatureSource theTemperatureSource, string name)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The name becomes a native text buffer that JAM.TextFree must release once the call
            // returns.
            IntPtr name_strptr = JAM.ToText(name);
            int ex = JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_Rename (Tag, theTemperatureSource == null ? IntPtr.Zero : JAM.Lookup(theTemperatureSource.Tag), name_strptr);
            // The buffer is freed before the status check, so a non-zero status still releases it.
            JAM.TextFree(name_strptr);
            if (ex != 0)
                throw  NXException.Create(ex);
        }
          
        // --------------------------------------------------------------------
        // TemperatureSourceInformationWindow marshaller
        // --------------------------------------------------------------------
          [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_TemperatureSourceInformationWindow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_TemperatureSourceInformationWindow (Tag dramerel, IntPtr theTemperatureSource);
        /// <summary>
        /// Opens information for one source instead of the whole collection; like
        /// InformationWindow, it calls StartCall without an argument.
        /// </summary>
        public void TemperatureSourceInformationWindow (DurSpecialistTemperatureSource theTemperatureSource)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_TemperatureSourceInformationWindow (Tag, theTemperatureSource == null ? IntPtr.Zero : JAM.Lookup(theTemperatureSource.Tag));
            if (ex != 0)
                throw  NXException.Create(ex);
        }
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_FindObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_FindObject (Tag dramerel, IntPtr name, out Tag found);
        /// <summary>
        /// Looks a source up by name; this native call fills in a Tag rather than a pointer.
        /// </summary>
        public NXOpen.CAE.DurSpecialistTemperatureSource FindObject(string name)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr name_strptr = JAM.ToText(name);
            Tag found;
            // Because found is already a Tag, the result skips JAM.Lookup and goes straight to
            // NXObjectManager.Get.
            int ex = JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_FindObject (Tag, name_strptr, out found);
            // Released before the status check, as in Rename.
            JAM.TextFree(name_strptr);
            if (ex != 0)
                throw  NXException.Create(ex);
            // An object of another type throws InvalidCastException at this cast.
            return (NXOpen.CAE.DurSpecialistTemperatureSource)NXObjectManager.Get(found);
        }
         /// <summary> 
        /// <para>
        /// Create DurSpecialistTemperatureLoadListBuilder 
        /// </para>
        ///</summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_CreateTemperatureLoadListBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_CreateTemperatureLoadListBuilder (Tag dramerel, out IntPtr builder);
        
        /// <summary>
        /// Takes no source or load: only the owner's tag is sent, and the returned builder is
        /// resolved as in the other create methods.
        /// </summary>
        public DurSpecialistTemperatureLoadListBuilder CreateTemperatureLoadListBuilder ()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr builder;
            int ex = JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_COLLECTION_CreateTemperatureLoadListBuilder (Tag, out builder);
            if (ex != 0)
                throw  NXException.Create(ex);
            return (DurSpecialistTemperatureLoadListBuilder )NXObjectManager.Get(JAM.Lookup(builder));
        }
    }
}
