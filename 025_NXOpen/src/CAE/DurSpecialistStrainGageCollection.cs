namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a collection class to work with dur specialist strain gages
    /// <br> Created in NX12.0.0 </br>
    /// </summary>
    public class DurSpecialistStrainGageCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, so Tag
        /// and every native call then throws a NullReferenceException.
        /// </summary>
        private DurSpecialistManager m_owner;

        /// <summary>
        /// The native enumerator advances the tag passed by reference and keeps its cursor in the
        /// caller-supplied state buffer between calls.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DurSpecialistStrainGageCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistStrainGageCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_COLLECTION_CreateStrainGageBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_COLLECTION_CreateStrainGageBuilder(Tag dramerel, IntPtr eventObject, out IntPtr builder);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_COLLECTION_StrainGageInformationWindow", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_COLLECTION_StrainGageInformationWindow(Tag dramerel, IntPtr gage);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_COLLECTION_InformationWindow", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_COLLECTION_InformationWindow(Tag dramerel);


       ///<summary>
       ///<para>This method is used to enumerate. It is not intended to be called directly by users. 
       ///For more details, please see below topic.</para>
       ///<para>
       ///<ul>
       /// <li> <see cref="T:NXOpen.TaggedObjectCollection.MoveNext"/></li>
       ///</ul>
       ///</para>
       /// 
       ///</summary>
       ///<param name="currentTag">
       ///This is handled automatically by <see cref="T:NXOpen.TaggedObjectCollection.MoveNext"/>. Do not use this value outside of that context. 
       ///</param>
       ///<param name="state">
       ///Internal use only. 
       ///</param>
       ///<returns>
       ///This is handled automatically by <see cref="T:NXOpen.TaggedObjectCollection.MoveNext"/> 
       ///</returns> 
       ///<since>NX12.0.0</since>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration is scoped by the owning manager's tag, not by a tag of this collection.
            return DurSpecialistStrainGageCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        
        /// <summary>
        /// Converts the instance to a array and returns the result.
        /// <para>Added in NX12.0.0.</para>
        /// </summary>
        /// <returns>An array instance that represents the data in this.</returns>
        public DurSpecialistStrainGage[]  ToArray()
        {
            // Every element is cast while iterating, so an object of another type in the
            // collection raises InvalidCastException here rather than being skipped.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DurSpecialistStrainGage item = (DurSpecialistStrainGage)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast fails mid-loop, so native
                // enumeration state is released on both normal and failed exits.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array, never null.
            return (DurSpecialistStrainGage[]) list.ToArray(typeof(DurSpecialistStrainGage));
        }

        
        ///<since>NX12.0.0</since>
        /// <unmanaged> class DurSpecialistStrainGageCollection </unmanaged>
        protected internal DurSpecialistStrainGageCollection(DurSpecialistManager owner)
        {
            this.m_owner = owner;
        }


        /// <summary>
        /// ENTERPRISE_SUSPEND_PERSISTENCE - Sufficient data required for the constructors of this class to create an instance is
        /// not persisted.
        /// </summary>
        ///<since>NX12.0.0</since>
        /// <unmanaged> class DurSpecialistStrainGageCollection </unmanaged>
        protected internal DurSpecialistStrainGageCollection()
        { }

        /// <summary>
        /// Returns m_owner's tag...<br />
        /// </summary>
        ///<since>NX12.0.0</since>
        /// <unmanaged>class DurSpecialistStrainGageCollection</unmanaged>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own; each native call identifies it through the
                // owner manager.
                return this.m_owner.Tag;
            }
        }

        /// <summary> 
        ///<coordinatesystem>This method has no coordinate-system dependencies</coordinatesystem> 
        ///</summary>
        ///<since>NX12.0.0</since>
        /// <unmanaged>class DurSpecialistStrainGageCollection</unmanaged>
        internal void initialize()
        {
            base.initialize(); 
        }

        
        /// <summary>
        /// Returns a builder for a strain gage<br /> 
        /// <para>Added in NX12.0.0</para>
        /// </summary>
        /// <returns>builder for a strain gage</returns>
        /// <param name="eventObject">given strain gage object</param>
        ///<since>NX12.0.0</since>
        /// <unmanaged>class DurSpecialistStrainGageCollection</unmanaged>
        public DurSpecialistStrainGageBuilder CreateStrainGageBuilder(DurSpecialistStrainGage eventObject)
        {
            // Unlike the information-window calls, this call names the sc_dur_specialist context,
            // the same one the DisplayName setter uses.
            JAM.StartCall("sc_dur_specialist");
            IntPtr ptr;
            // A null gage is passed as a zero pointer, which the native side receives as no gage
            // to edit; whether that means a new gage is decided natively.
            int rc = JA_DUR_SPECIALIST_STRAIN_GAGE_COLLECTION_CreateStrainGageBuilder(this.Tag, (eventObject == null) ? IntPtr.Zero : JAM.Lookup(eventObject.Tag), out ptr);
            if(rc != 0)
            {
                // Any nonzero code becomes an exception, so no builder is returned on failure.
                throw NXException.Create(rc);
            }
            // The returned pointer is mapped back to a managed object; the cast throws if the
            // native side returns a different builder type.
            return (DurSpecialistStrainGageBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
        }
        
        /// <summary>
        /// <para>Added in NX12.0.0</para>
        /// </summary>
        /// <param name="gage">given strain gage object</param>
        ///<since>NX12.0.0</since>
        /// <unmanaged>class DurSpecialistStrainGageCollection</unmanaged>
        public  void StrainGageInformationWindow(DurSpecialistStrainGage gage)
        {
            JAM.StartCall();
            // A null gage becomes a zero pointer; how the native side treats that is decided
            // there.
            int rc = JA_DUR_SPECIALIST_STRAIN_GAGE_COLLECTION_StrainGageInformationWindow(this.Tag, (gage == null) ? IntPtr.Zero : JAM.Lookup(gage.Tag));
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        
        /// <summary>
        /// Create information window<br /> 
        /// <para>Added in NX12.0.0</para>
        /// </summary>
        ///<since>NX12.0.0</since>
        /// <unmanaged>class DurSpecialistStrainGageCollection</unmanaged>
        public  void InformationWindow()
        {
            JAM.StartCall();
            // This window covers the whole collection, identified only by the owner tag, unlike
            // the single-gage window above.
            int rc = JA_DUR_SPECIALIST_STRAIN_GAGE_COLLECTION_InformationWindow(this.Tag);
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
    }
}
