/*
 * Lists and creates AddReusablePart objects that belong to one Part, passing that part's tag to
 * functions in a native library. Enumeration steps through the native enumerate function, ToArray
 * gathers what that enumeration yields, and CreateBuilder asks the native side for a new object
 * and maps the returned tag to a managed object.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection class for <see cref="NXOpen.Tooling.AddReusablePart" /> objects.
    /// </summary>
    public class AddReusablePartCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning part, whose tag identifies this collection in every native call.
        /// </summary>
        private Part m_owner;

        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePartCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int AddReusablePartCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Passes the owner's tag, the current tag and the state buffer to the native enumerate
        /// function, and returns its integer result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AddReusablePartCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the array of <see cref=" NXOpen.Tooling.AddReusablePart" />.
        /// </summary>
        /// <returns>The array of <see cref=" NXOpen.Tooling.AddReusablePart" /> in the collection.</returns>

        public AddReusablePart[] ToArray()
        { 
            // An untyped list is used because the count is not known until enumeration ends;
            // ToArray(typeof(...)) then builds the typed array, which is empty if nothing is
            // enumerated.
            ArrayList items = new ArrayList();

            foreach(AddReusablePart item in this)
            {
                items.Add(item);
            }

            return (AddReusablePart[])items.ToArray(typeof(AddReusablePart));
        }


        protected internal AddReusablePartCollection(Part owner)
        {
            m_owner = owner;
        }

        protected internal AddReusablePartCollection ()
        {
        }

        /// <summary>
        /// Gets the tag of this object.
        /// </summary>

        public Tag Tag
        {
            // Reads through to the owner, so it reflects the part given to the constructor that
            // takes a Part.
            get
            {
                
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Makes the base initialize callable within this assembly; `new` hides the base method
        /// rather than overriding it.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new <see cref="NXOpen.Tooling.AddReusablePart" />.
        /// </summary>
        /// <returns>Added AddReusablePart</returns>
        public AddReusablePart CreateBuilder()
        {

            NXOpen.Utilities.JAM.StartCall();

            Tag instanceTag;
            // A nonzero return is an error code, which is turned into an NXException below, and no
            // object is looked up in that case.
            int error = JA_AddReusablePart_create_builder(this.Tag, out instanceTag);

            if(error != 0)
                throw NXException.Create(error);

            return (AddReusablePart)NXOpen.Utilities.NXObjectManager.Get(instanceTag);
        }

        [DllImport ("libkruja", EntryPoint = "XJA_AddReusablePart_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_AddReusablePart_create_builder(Tag part, out Tag builder);

    }
}
