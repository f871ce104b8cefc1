/*
 * Manages the stored random fatigue definitions that belong to a durability manager: it lists
 * them, finds one by name, opens a builder on one, deletes one and clones one. Each operation
 * passes the owner's Tag to a libdurability function as the dramerel argument, checks the returned
 * status, and maps any tag that comes back to its managed object through NXObjectManager.Get.
 * Listing goes through the EnumerateMoveNext override, which the foreach in ToArray relies on.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;

namespace NXOpen.CAE
{
    ///<summary>
    /// Represents a collection class for DurabilityRandomFatigueBuilder
    /// </summary>
    public  class DurabilityRandomFatigueCollection : NXOpen.TaggedObjectCollection
    {
        #region Overridden properties
        /// <summary>
        /// The manager whose Tag every native call and the enumeration use. It has to be set
        /// through the owner constructor before any member that reads Tag is used.
        /// </summary>
        private DurabilityManager m_owner;

        /// <summary>
        /// Takes the context tag by value, the current tag by reference and a caller-supplied state
        /// buffer. The native enumerator updates tag in place and returns an int status.
        /// </summary>
        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DurabilityRandomFatigueCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DurabilityRandomFatigueCollectionEnumerate ( Tag context, ref Tag tag, byte[] state );
        
        /// <summary>
        /// Passes this collection's Tag, which is the owner's Tag, so iteration walks the
        /// definitions held by that owner.
        /// </summary>
        protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state)
        {
            return DurabilityRandomFatigueCollectionEnumerate( Tag, ref currentTag, state );
        }

        /// <summary>
        /// Converts this collection to an array.
        /// </summary>
        /// <returns>The array.</returns> 
        public NXOpen.CAE.DurabilityRandomFatigue[] ToArray()
        {
            // Gathers items with foreach, so each element is cast to DurabilityRandomFatigue, and
            // an element of another type would throw InvalidCastException. With no definitions,
            // the result is a zero-length array, not null.
            ArrayList arrayList = new ArrayList();
            foreach (DurabilityRandomFatigue obj in this)
                arrayList.Add(obj);
            return (DurabilityRandomFatigue[]) arrayList.ToArray( typeof(DurabilityRandomFatigue) );
        }

        protected internal DurabilityRandomFatigueCollection(DurabilityManager owner)
        {
            m_owner = owner;
        }

        protected internal DurabilityRandomFatigueCollection()
        {
        }

        /// <summary>
        /// Gets the tag of the collection.
        /// </summary>
        /// <value>
        /// Type is NXOpen.Tag
        /// </value>
        new public Tag Tag
        {
            // Hides the base Tag and returns the owner's Tag, so the native calls address the
            // owner rather than a separate collection object.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Initializes the instance.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// The name arrives as a native text pointer made by ToText, and the result comes back as a
        /// Tag.
        /// </summary>
        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_find_object( Tag dramerel, System.IntPtr name,out Tag found );

        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_COLLECTION_create_randomfatigue_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_create_randomfatigue_builder( Tag dramerel, Tag randomFatigue,out Tag solutionBuilder );

        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_COLLECTION_delete_random_fatigue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_delete_random_fatigue( Tag dramerel, Tag randomFatigue );

        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RANDOM_FATIGUE_COLLECTION_clone_random_fatigue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_clone_random_fatigue( Tag dramerel, Tag source,out Tag copy );

         /// <summary>
        /// Finds the random fatigue.
        /// <para>Returns the random fatigue based on input name.</para>
        /// </summary>
        /// <param name="name">Random fatigue name</param>
        public DurabilityRandomFatigue FindObject(System.String name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to native text and freed right after the native call, before
            // the status check, so it is released even when the lookup fails.
            System.IntPtr nameIntPtr = NXOpen.Utilities.JAM.ToText(name);
            Tag foundAsTag;
            int __lReturn__ = JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_find_object(Tag,nameIntPtr,out foundAsTag);
            NXOpen.Utilities.JAM.TextFree(nameIntPtr);
            if ( __lReturn__ != 0 ) 
            {
                throw NXException.Create(__lReturn__);
            }
            // The found tag is mapped to its managed object and cast; a tag for an object of
            // another type would make the cast throw.
            DurabilityRandomFatigue found = (DurabilityRandomFatigue)NXOpen.Utilities.NXObjectManager.Get( foundAsTag );
            return found;
        }
         /// <summary>
        /// Creates random fatigue builder.
        /// <para>Creates a builder to edit the given random fatigue.</para>
        /// </summary>
        /// <param name="randomFatigue">
        /// input random fatigue
        /// </param>
        public DurabilityRandomFatigueBuilder CreateRandomfatigueBuilder(DurabilityRandomFatigue randomFatigue)
        {
            // Every operation in this collection, including the lookup, starts with the licensed
            // StartCall form.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag solutionBuilderAsTag;
                // A null randomFatigue is sent as Tag.Null rather than rejected here, so the
                // native side decides how to handle it.
                int __lReturn__ = JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_create_randomfatigue_builder(Tag, (randomFatigue==null) ? NXOpen.Tag.Null:randomFatigue.Tag,out solutionBuilderAsTag);
            if ( __lReturn__ != 0 ) 
            {
                throw NXException.Create(__lReturn__);
            }
            // The returned builder wraps a native builder object; its properties then read and
            // write settings through that builder's own Tag.
            DurabilityRandomFatigueBuilder solutionBuilder = (DurabilityRandomFatigueBuilder)NXOpen.Utilities.NXObjectManager.Get( solutionBuilderAsTag );
            return solutionBuilder;
        }

         /// <summary>
        /// Deletes the random fatigue.
        /// </summary>
        /// <param name="randomFatigue">
        /// input random fatigue
        /// </param>
        public void DeleteRandomFatigue(DurabilityRandomFatigue randomFatigue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // As with the builder call, null becomes Tag.Null. Nothing is returned, so success
                // shows only as the absence of an exception.
                int __lReturn__ = JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_delete_random_fatigue(Tag, (randomFatigue==null) ? NXOpen.Tag.Null:randomFatigue.Tag);
            if ( __lReturn__ != 0 ) 
            {
                throw NXException.Create(__lReturn__);
            }
        }
         /// <summary>
        /// Clones the source random fatigue.
        /// </summary>
        /// <param name="source">
        /// input source of random fatigue
        /// </param>
        public DurabilityRandomFatigue CloneRandomFatigue(DurabilityRandomFatigue source)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag copyAsTag;
                // A null source also becomes Tag.Null. On success the copy's tag is wrapped and
                // returned as a DurabilityRandomFatigue separate from the source.
                int __lReturn__ = JA_DURABILITY_RANDOM_FATIGUE_COLLECTION_clone_random_fatigue(Tag, (source==null) ? NXOpen.Tag.Null:source.Tag,out copyAsTag);
            if ( __lReturn__ != 0 ) 
            {
                throw NXException.Create(__lReturn__);
            }
            DurabilityRandomFatigue copy = (DurabilityRandomFatigue)NXOpen.Utilities.NXObjectManager.Get( copyAsTag );
            return copy;
        }
    }
}
