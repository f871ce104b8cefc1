/*
 * Lists and creates validity check builders under an owning ToolingManager. The base collection
 * drives enumeration by calling EnumerateMoveNext, which asks the native side for the next builder
 * tag under the owner's tag. ToArray gathers that sequence into a typed array.
 * CreateValidCheckBuilder asks the native side for a new builder and wraps the returned tag. Both
 * paths use the Tag property, so they rely on the collection having been built with an owner.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection class for Valid Check objects
    /// </summary>
    public class ValidCheckCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Contains the owner. Used by <see cref="Tag"/>.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// The context is the owner's tag. The native call advances currentTag in place and keeps
        /// its position in the state buffer between calls.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_ValidCheckCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ValidCheckCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_create_valid_check_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_create_valid_check_builder(Tag part, out Tag builder);


#region Class Methods
        /// <summary>
        /// <para>Class method required by framework.</para>
        /// </summary>
        /// <param name="currentTag"> </param>
        /// <returns> </returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Returns the native status unchanged, leaving the base collection to decide when the
            // sequence ends.
            return ValidCheckCollectionEnumerate(this.Tag, ref currentTag, state);
        }


        /// <summary>
        /// <para>Returns the all the Valid Check objects as an array.</para>
        /// </summary>
        /// <returns>NXOpen.Tooling.ValidCheckBuilder[]</returns>
        public NXOpen.Tooling.ValidCheckBuilder[] ToArray()
        {
            // Each element passes through the foreach cast to ValidCheckBuilder; an element of
            // another type would raise InvalidCastException. An empty collection yields a
            // zero-length array.
            System.Collections.ArrayList objectArray = new System.Collections.ArrayList();

            foreach (NXOpen.Tooling.ValidCheckBuilder obj in this)
            {
                objectArray.Add(obj);
            }
            return (NXOpen.Tooling.ValidCheckBuilder[])objectArray.ToArray(typeof(NXOpen.Tooling.ValidCheckBuilder));
        }
#endregion

        /// <summary>
        /// <para>Constructs a new object. Not for explicit creation of a NXObject.</para>
        /// </summary>
        /// <param name="owner"> Owner class </param>
        protected internal ValidCheckCollection(ToolingManager owner)
        {
            // Only this constructor sets m_owner. The parameterless constructor leaves it null,
            // and then Tag throws a NullReferenceException.
            m_owner = owner;
        }

        /// <summary>
        /// <para>Constructs a new object.</para>
        /// </summary>
        protected internal ValidCheckCollection()
        {
        }

#region Public Properties
        /// <summary>
        /// <para>Returns the tag of the owner of the collection.</para>
        /// </summary>
        public  Tag Tag
        {
            get 
            {
                // The collection has no native tag of its own and reuses the owner's tag for
                // enumeration and creation.
                return m_owner.Tag;
            }
        }

             
#endregion

        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// <para>Creates a Valid Check builder.</para>
        /// </summary>
        /// <returns>NXOpen.Tooling.ValidCheckBuilder</returns>
        public NXOpen.Tooling.ValidCheckBuilder CreateValidCheckBuilder()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            NXOpen.Tag tempReturnValue;
            // The owner's tag is passed as the part argument, and the native side writes the new
            // builder's tag into tempReturnValue.
            int err = JA_VALID_CHECK_create_valid_check_builder(this.Tag, out tempReturnValue);
            if (err != 0) 
                throw NXException.Create(err);
            // Wraps the new tag and casts it; the cast throws if the registered object is not a
            // ValidCheckBuilder.
            return (NXOpen.Tooling.ValidCheckBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

    }
}
