/*
 * Lists the global layups under an owning manager by asking native code for one tag at a time. The
 * base collection passes a tag and byte state buffer through EnumerateMoveNext, and these carry
 * the position between calls. The collection uses the owner's tag as its own, so every native call
 * is scoped to that manager. ToArray drains the enumerator into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public partial class LaminateGlobalLayupCollection : NXOpen.TaggedObjectCollection
    {
        private NXOpen.CAE.LaminateGlobalLayupMgr m_owner;

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LaminateGlobalLayupCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LaminateGlobalLayupCollectionEnumerate(
            Tag context,
            ref Tag tag,
            byte[] state );

        /// <summary>
        /// Gets the tag of this object
        /// </summary> 
        public Tag Tag 
        {
            get
            {
                return m_owner.Tag;
            }
        }

        #region Explicit Overrides

        /// <summary>
        /// The base enumerator calls this repeatedly. currentTag and state carry the position from
        /// one call to the next, and the native return value is passed straight back.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LaminateGlobalLayupCollectionEnumerate(this.Tag,
              ref currentTag, state);
        }

        #endregion

        public NXOpen.CAE.LaminateGlobalLayup[] ToArray()
        {
            ArrayList items = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    NXOpen.CAE.LaminateGlobalLayup item = (NXOpen.CAE.LaminateGlobalLayup)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast throws, so enumeration state is
                // released. An empty collection yields an empty array.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            return (NXOpen.CAE.LaminateGlobalLayup[])items.ToArray(typeof(NXOpen.CAE.LaminateGlobalLayup));
        }

         protected internal LaminateGlobalLayupCollection(NXOpen.CAE.LaminateGlobalLayupMgr owner)
        {
            this.m_owner = owner;
        }

        protected internal LaminateGlobalLayupCollection() {}

         internal new void initialize()
         {
            base.initialize();
         }
    }
}
