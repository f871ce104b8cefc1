using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///Represents collection of Dof Sets used for exciter selection<br /> 
    /// <para>To obtain an instance of this class, use  <see cref="NXOpen.CAE.PreTestExciterSelectionControl.DofSets">PreTestExciterSelectionControl::DofSets</see></para><br /> 
    public  class PreTestExciterSelectionDofSetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This holds the selection control rather than the solution, and this.Tag goes through it
        /// to the solution's Tag.
        /// </summary>
        PreTestExciterSelectionControl m_owner;

        #region Dll imports

        [DllImport ("libcorrel", EntryPoint = "XJA_PreTestExciterSelectionDofSetCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int PreTestExciterSelectionDofSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_EXCITER_SELECTION_DOF_SET_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_PRE_TEST_EXCITER_SELECTION_DOF_SET_COLLECTION_find_object(Tag pretest, IntPtr name, out Tag found);
        #endregion



        #region IEnumerable Implementation
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native call is given the owner's Tag as the context, so only DOF sets that
            // belong to this exciter selection are enumerated.
            return PreTestExciterSelectionDofSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the enumerated values as an array of <see cref="PreTestDofSet"/>
        /// </summary>
        /// <returns>enumerated values as an array of <see cref="PreTestDofSet"/></returns>
        public  PreTestDofSet[] ToArray()
        {
            // The array is built in enumeration order; each element is cast to PreTestDofSet, so
            // an object of any other type would throw an InvalidCastException.
            System.Collections.ArrayList workingArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator blockEnum = GetEnumerator();
            try
            {
                while (blockEnum.MoveNext())
                {
                    PreTestDofSet element = (PreTestDofSet)blockEnum.Current;
                    workingArray.Add(element);
                }
            }
            finally
            {
                IDisposable disposable = blockEnum as IDisposable;
                if (disposable != null) disposable.Dispose();
            }

            return (PreTestDofSet[])workingArray.ToArray(typeof(PreTestDofSet));
        }


        #endregion

        protected internal   PreTestExciterSelectionDofSetCollection (PreTestExciterSelectionControl owner)
        {
            m_owner = owner;
        }
        protected internal   PreTestExciterSelectionDofSetCollection () { }

        /// <summary> 
        /// Returns the tag of <see cref="NXOpen.CAE.PreTestExciterSelectionControl"/> of which this is a collection.
        /// </summary> 
        public  Tag  Tag
        {
            get { return m_owner.Tag; }
        }


        
        internal   void  initialize ()
        {
            base.initialize ();
        }

        /// <summary> 
        /// Returns PreTestDofSet with given name. Throws exception when not found.
        /// </summary> 
        /// <param name="name">PreTestDofSet name to find.</param>
        /// <returns>The found PreTestDofSet.</returns>
        public  PreTestDofSet  FindObject(string name)
        { 
            JAM.StartCall();
            IntPtr nameBuf = JAM.ToText(name);
            Tag found;
            int err = JA_PRE_TEST_EXCITER_SELECTION_DOF_SET_COLLECTION_find_object(this.Tag, nameBuf, out found);
            JAM.TextFree(nameBuf);

            if (err != 0) throw NXException.Create(err);

            // The native side reports a missing name as an error, so a returned object is never
            // null for a missing entry.
            return ((PreTestDofSet) NXObjectManager.Get(found));
        }}
}
