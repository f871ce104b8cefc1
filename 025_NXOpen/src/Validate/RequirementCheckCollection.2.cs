using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
namespace NXOpen.Validate
{
    ///<summary>
    ///Represents a collection of <see cref="NXOpen.Validate.RequirementCheck"/> objects.
    ///</summary>
    public class RequirementCheckCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no tag of its own; it borrows the owning part's tag for every native
        /// call.
        /// </summary>
        protected internal RequirementCheckCollection(NXOpen.Validate.BasePart owner)
        {
            m_owner = owner;
        }

        protected internal RequirementCheckCollection() {}
        ///<summary>   This method is not intended to be used directly by NX/Open applications. </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // The native enumerator advances currentTag in place and keeps its position in the
            // state buffer between calls.
            return JA_RequirementCheckCollection_enumerate(Tag, ref currentTag, state);
        }
        ///<summary>   This method is not intended to be used directly by NX/Open applications. </summary>
        [DllImport("libjahdr", EntryPoint = "XJA_RequirementCheckCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RequirementCheckCollection_enumerate(NXOpen.Tag context, ref NXOpen.Tag tag, [Out] Byte[] state);

        ///<summary>
        ///Creates and returns and array of <see cref="NXOpen.Validate.RequirementCheck"/> objects that contains all items in this collection.
        ///</summary>
        public NXOpen.Validate.RequirementCheck[] ToArray()
        {
            // Items are gathered into a list first because the size of the collection is not known
            // until enumeration ends.
            ArrayList items = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if the enumerator yields anything that is not a
                    // RequirementCheck.
                    NXOpen.Validate.RequirementCheck item = (NXOpen.Validate.RequirementCheck)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so that native enumeration state is
                // released even if a cast fails partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // An empty collection yields an empty array, never null.
            return (NXOpen.Validate.RequirementCheck[])items.ToArray(typeof(NXOpen.Validate.RequirementCheck));
        }

        #region -- API methods --

        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_COLLECTION_CreateRequirementCheck", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_CHECK_COLLECTION_CreateRequirementCheck(NXOpen.Tag part, out NXOpen.Tag requirementCheck);

        #endregion

        public NXOpen.Tag Tag
        {
            get
            {
                // The owner must be set; the parameterless constructor leaves m_owner null, and
                // any call through Tag would then fail.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        private NXOpen.Validate.BasePart m_owner;
        ///<summary>
        ///Creates a requirement check. <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        ///<returns>  Returns a <see cref="NXOpen.Validate.RequirementCheck"/> object. 
        ///</returns>
        public NXOpen.Validate.RequirementCheck CreateRequirementCheck()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag _p0;
            // The new check is created inside the owning part, identified by the part's tag.
            int ugerr = JA_REQUIREMENT_CHECK_COLLECTION_CreateRequirementCheck(Tag, out _p0);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            // The returned tag is wrapped in a managed object through the object manager, so the
            // caller gets the registered instance for that tag.
            return (NXOpen.Validate.RequirementCheck)NXOpen.Utilities.NXObjectManager.Get(_p0);
        }
    }
}
