/*
 * Presents the exciter configurations owned by a pre-test exciter selection control as an
 * enumerable collection. It also wraps the native calls that find, clone and remove configurations
 * and that read or change the active one. Every native call is addressed by the owner's Tag,
 * because the collection's Tag property forwards to m_owner. Enumeration is driven by the
 * TaggedObjectCollection base class through EnumerateMoveNext, and ToArray gathers those results
 * into a typed array. Nonzero status codes are thrown as NXException, and returned tags are mapped
 * to managed objects through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///Represents owned collection of <see cref="NXOpen.CAE.PreTestExciterConfig"/> 
    /// <para>To obtain an instance of this class, use  <see cref="NXOpen.CAE.PreTestExciterSelectionControl.ExciterSelectionConfigs">PreTestExciterSelectionControl::ExciterSelectionConfigs</see></para><br /> 
    public  class PreTestExciterConfigCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The selection control this collection belongs to. It is set by the owner constructor and
        /// read by Tag for every native call.
        /// </summary>
        PreTestExciterSelectionControl m_owner;

        #region Dll imports

        /// <summary>
        /// Advances the enumeration one step. The native side receives the previous tag by
        /// reference and updates it, using the state buffer supplied by the base class.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_PreTestExciterConfigCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int PreTestExciterConfigCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_find_object(Tag pretest, IntPtr name, out Tag found);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_COLLECTION_clone_exciter_config", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_clone_exciter_config(Tag pretest, Tag source, out Tag copy);

        /// <summary>
        /// Removal and the active configuration are addressed by an int position, not by a tag or
        /// object.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_COLLECTION_remove_exciter_config", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_remove_exciter_config(Tag pretest, int toRemove);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_COLLECTION_get_active_exciter_config", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_get_active_exciter_config(Tag pretest, out int activeConfig);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_CONFIG_COLLECTION_set_active_exciter_config", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_set_active_exciter_config(Tag pretest, int activeConfig);
        #endregion



        #region IEnumerable Implementation
        /// <summary>
        /// Passes the owner's tag as context, so the sequence is that selection control's
        /// configurations. The return code goes back to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PreTestExciterConfigCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the enumerated values as an array of <see cref="PreTestExciterConfig"/>
        /// </summary>
        /// <returns>enumerated values as an array of <see cref="PreTestExciterConfig"/></returns>
        public  PreTestExciterConfig[] ToArray()
        {
            System.Collections.ArrayList workingArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator blockEnum = GetEnumerator();
            try
            {
                while (blockEnum.MoveNext())
                {
                    // Each element is cast to PreTestExciterConfig. An enumerated object of
                    // another type would throw InvalidCastException here.
                    PreTestExciterConfig element = (PreTestExciterConfig)blockEnum.Current;
                    workingArray.Add(element);
                }
            }
            finally
            {
                // Disposes the enumerator when it supports IDisposable, even if a cast throws
                // partway through the loop.
                IDisposable disposable = blockEnum as IDisposable;
                if (disposable != null) disposable.Dispose();
            }

            // ArrayList.ToArray with the element type yields a PreTestExciterConfig[]. An empty
            // collection gives a zero-length array, not null.
            return (PreTestExciterConfig[])workingArray.ToArray(typeof(PreTestExciterConfig));
        }


        #endregion

        /// <summary>
        /// PreTestExciterSelectionControl.initialize creates the collection through this
        /// constructor and then calls initialize on it.
        /// </summary>
        protected internal   PreTestExciterConfigCollection (PreTestExciterSelectionControl owner)
        {
            m_owner = owner;
        }
        protected internal   PreTestExciterConfigCollection () { }

        /// <summary> 
        /// Returns the tag of <see cref="NXOpen.CAE.PreTestExciterSelectionControl"/> of which this is a collection.
        /// </summary> 
        public  Tag  Tag
        {
            // The collection's entry points take a Tag directly, so unlike the builders no
            // JAM.Lookup is applied.
            get { return m_owner.Tag; }
        }


        
        internal   void  initialize ()
        {
            base.initialize ();
        }

        /// <summary> 
        /// Returns PreTestExciterConfig with given name. Throws exception when not found.
        /// </summary> 
        /// <param name="name">PreTestExciterConfig name to find.</param>
        /// <returns>The found PreTestExciterConfig.</returns>
        public  PreTestExciterConfig  FindObject(string name)
        { 
            JAM.StartCall();
            IntPtr nameBuf = JAM.ToText(name);
            Tag found;
            int err = JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_find_object(this.Tag, nameBuf, out found);
            // The name buffer is freed before the status check, so it is released whether or not
            // the lookup fails.
            JAM.TextFree(nameBuf);

            if (err != 0) throw NXException.Create(err);

            // The native tag is mapped to its managed wrapper and cast. The cast assumes the found
            // object is a PreTestExciterConfig.
            return ((PreTestExciterConfig) NXObjectManager.Get(found));
        }


        /// <summary> 
        /// Creates a clone of PreTestExciterConfig to be edited further.
        /// </summary> 
        ///<returns>The cloned PreTestExciterConfig.</returns> 
        public  PreTestExciterConfig  CloneExciterConfig(PreTestExciterConfig source)
        { 
            JAM.StartCall("nx_correl_base");

            // A null source is sent as Tag.Null rather than dereferenced. Any rejection of it can
            // only arrive as a nonzero err.
            Tag sourceTag = (source == null ? Tag.Null : source.Tag);
            Tag copyTag;
            int err = JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_clone_exciter_config(this.Tag, sourceTag, out copyTag);

            if (err != 0) throw NXException.Create(err);
            return ((PreTestExciterConfig) NXObjectManager.Get(copyTag));
        }

        /// <summary> 
        /// Removes PreTestExciterConfig entry by number.
        /// </summary> 
        ///<param name="toRemove">PreTestExciterConfig index to be removed.</param>
        public  void  RemoveExciterConfig(int toRemove)
        { 
            JAM.StartCall("nx_correl_base");

            // The index is forwarded as given. An index the native side does not accept surfaces
            // only as an NXException.
            int err = JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_remove_exciter_config(this.Tag, toRemove);

            if (err != 0) throw NXException.Create(err);

        }

        /// <summary> 
        /// Returns or sets the active exciter configuration.
        /// </summary> 
        public  int  ActiveExciterConfig
        {
            get
            { 
                JAM.StartCall();
                int activeConfig;
                // The active configuration is reported as an int position, not as a
                // PreTestExciterConfig object.
                int err = JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_get_active_exciter_config(this.Tag, out activeConfig);

                if (err != 0) throw NXException.Create(err);

                return activeConfig;
            }
            set
            { 
                // As in the builders, the setter passes "nx_correl_base" to StartCall while the
                // getter passes nothing.
                JAM.StartCall("nx_correl_base");

                int activeConfig = (int)value;
                int err = JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_set_active_exciter_config(this.Tag, activeConfig);

                if (err != 0) throw NXException.Create(err);

            }
        }}
}
