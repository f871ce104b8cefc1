/*
 * Lists and creates the requirement checks that belong to one part, using the owning BasePart's
 * tag as the context for every native call. The base class drives enumeration by calling
 * EnumerateMoveNext with a state buffer. ToArray drains that enumerator into a typed array, and
 * CreateRequirementCheck asks native code for a new check and maps its tag to a managed object.
 */
using System;
namespace NXOpen.Validate
{
    /// <summary>Represents a collection class for RequirementCheck objects</summary> 
    /// <seealso cref="RequirementCheck"></seealso>
    public class RequirementCheckCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner part whose Tag scopes enumeration and creation. Only the owner-taking constructor
        /// sets it, so members that read Tag need an instance built that way.
        /// </summary>
        BasePart m_owner;

        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_RequirementCheckCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int RequirementCheckCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            Byte[] state
        );

        /// <summary>
        /// Called by the base enumerator for each step. currentTag is advanced in place from the
        /// previous position, state is the buffer the base class keeps across steps, and the native
        /// status is returned as is for the base class to act on.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RequirementCheckCollectionEnumerate(Tag, ref currentTag, state);
        }

        ///<summary>C API</summary>
        ///<param name="requirementCheck"/> (output) 
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_COLLECTION_CreateRequirementCheck", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_CHECK_COLLECTION_CreateRequirementCheck
        (
            Tag part,
            out Tag requirementCheck
        );

        /// <summary>Converts the contents of a RequirementCheckCollection to an array</summary>
        /// <returns>An array of RequirementCheck objects</returns>
        /// <seealso cref="RequirementCheck"></seealso>
        public RequirementCheck[] ToArray()
        {
            System.Collections.ArrayList objects = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    RequirementCheck requirementCheck = (RequirementCheck)(enumerator.Current);
                    objects.Add(requirementCheck);
                }
            }
            finally
            {
                // Disposal sits in finally, so the enumerator is disposed even if a cast throws
                // partway through the walk.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array, never null.
            return (RequirementCheck[])objects.ToArray(typeof(RequirementCheck));
        }

        protected internal RequirementCheckCollection(BasePart owner)
        {
            m_owner = owner;
        }

        protected internal RequirementCheckCollection() { }

        /// <summary> Returns the owner's tag 
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Creates a new requirement check 
        /// </summary>
        public RequirementCheck CreateRequirementCheck()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag result;

            int __jaResult;
            // The new check is created under the owner part named by Tag, and its tag is mapped to
            // a wrapper below only when the status is zero.
            __jaResult =   JA_REQUIREMENT_CHECK_COLLECTION_CreateRequirementCheck(Tag, out result);

            if ( __jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }

            return (RequirementCheck)NXOpen.Utilities.NXObjectManager.Get(result);

        }

    }
}
