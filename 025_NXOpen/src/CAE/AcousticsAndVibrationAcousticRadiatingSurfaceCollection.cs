/*
 * Wraps the radiating surface loads held by one
 * AcousticsAndVibrationAcousticRadiatingSurfaceGroupComponentAccessor, such as the one a field
 * response builder's LoadsGroup returns. It enumerates the loads, finds one by name, creates a new
 * one and removes one. The group accessor given to the constructor supplies the Tag that every
 * native call takes as its owning group. Loads are handled as component accessors, and the native
 * calls exchange them as pointer-sized handles that go through JAM.Lookup in both directions.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Collections;

    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the <see cref="T:NXOpen.CAE.AcousticsAndVibrationAcousticRadiatingSurfaceCollection"> collection</see> of
    /// <see cref="T:NXOpen.CAE.AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor"> acoustic radiating surface loads</see>
    /// </summary>
    /// <para>
    /// Not intended to be directly instantiated.
    /// </para>
    /// 
    public class AcousticsAndVibrationAcousticRadiatingSurfaceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The group accessor whose Tag every native call receives as the owning group; it is null
        /// after the parameterless constructor, and reading Tag then throws NullReferenceException.
        /// </summary>
        private AcousticsAndVibrationAcousticRadiatingSurfaceGroupComponentAccessor m_owner;

        /// <summary>
        /// Advances the native enumeration of the loads in the collection.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_AcousticsAndVibrationAcousticRadiatingSurfaceCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]  
        private static extern int AcousticsAndVibrationAcousticRadiatingSurfaceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Steps through the loads with the group accessor's Tag as context; currentTag is updated
        /// by reference, and this method passes state through unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AcousticsAndVibrationAcousticRadiatingSurfaceCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return an array with the content of the enumeration
        /// </summary>
        /// 
        public AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor[] ToArray()
        {
            // Builds the typed array after one full pass; an empty group gives an empty array, and
            // a failed cast still disposes the enumerator through the finally block.
            ArrayList objs = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor obj = (AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor)enumerator.Current;
                    objs.Add(obj);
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
            return (AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor[])(objs.ToArray(typeof(AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor)));
        }
        
        
        /// <summary>
        /// Constructs the collection for an acoustics and vibration acoustic radiating surface group component accessor
        /// </summary>
        /// <param name="owner">owner of group</param>
        protected internal AcousticsAndVibrationAcousticRadiatingSurfaceCollection(AcousticsAndVibrationAcousticRadiatingSurfaceGroupComponentAccessor owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Constructs the proxy for an acoustics & vibration  collection object
        /// </summary>
        protected internal AcousticsAndVibrationAcousticRadiatingSurfaceCollection()
        {
        }

        /// <summary>
        /// Return the Tag pointer from an NX Open Type.
        /// </summary>
        /// <remarks>
        /// For NXOpen internal use only.
        /// </remarks>
        public Tag Tag
        {
            get
            {
                // Returns the owner's Tag rather than one of this collection's own, so the native
                // calls identify the collection only through its group.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Find an existing load using a load name<br />
        /// </summary>
        /// <param name="loadName">name of load to find</param>
        /// <returns>existing load whose name matches loadName</returns>

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COLLECTION_Find", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]  

        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COLLECTION_Find(Tag owningGroupTag, IntPtr loadName, out IntPtr loadAccessor);

        public AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor Find(string loadName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr loadAccessor;
                // The name buffer is freed right after the native call and ahead of the status
                // check, so a failed find does not leave it allocated.
                IntPtr tempLoadName = JAM.ToText(loadName);
            int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COLLECTION_Find(Tag, tempLoadName, out loadAccessor);
            JAM.TextFree(tempLoadName);
            if ( funcReturn != 0 )
            {
                throw NXException.Create(funcReturn);
            }
            // The load comes back as a handle, which JAM.Lookup maps to a tag before
            // NXObjectManager.Get supplies the managed accessor.
            return (AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor)NXObjectManager.Get(JAM.Lookup(loadAccessor));
        }

        /// <summary>
        /// Creates an acoustic radiating surface load and returns a AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor to it<br />
        /// </summary>
        /// <returns>access to new load</returns>

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COLLECTION_CreateNew", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]  

        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COLLECTION_CreateNew(Tag owningGroupTag, out IntPtr loadAccessor);

        public AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor CreateNew()
        {
            // CreateNew and Remove pass the two names to StartCall, like the other calls that
            // change data, while Find passes none.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr loadAccessor;
            // The new load is requested for the group identified by Tag and comes back as an
            // accessor handle, which is mapped to its managed object the same way as in Find.
            int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COLLECTION_CreateNew(Tag, out loadAccessor);
            if ( funcReturn != 0 )
            {
                throw NXException.Create(funcReturn);
            }
            return (AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor)NXObjectManager.Get(JAM.Lookup(loadAccessor));
        }

        /// <summary>
        /// Removes an acoustic surface load from a group<br />
        /// </summary>
        /// <param name="loadAccessor">a load accessor to a acoustic radiating surface</param>
       

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COLLECTION_Remove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]  

        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COLLECTION_Remove(Tag owningGroupTag, IntPtr loadAccessor);

        public void Remove(AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor loadAccessor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Here the mapping runs the other way: the accessor's Tag is turned into a handle with
            // JAM.Lookup. A null accessor is sent as IntPtr.Zero instead of throwing here, which
            // leaves the outcome to the native status code.
            int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COLLECTION_Remove(Tag, loadAccessor == null ? IntPtr.Zero : JAM.Lookup(loadAccessor.Tag));
            if ( funcReturn != 0 )
            {
                throw NXException.Create(funcReturn);
            }
        }
    }
}
