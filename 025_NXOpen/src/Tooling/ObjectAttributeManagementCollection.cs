/*
 * Lists and creates object attribute management builders for the owner that ToolingManager passes
 * in. The owner's tag scopes both the native enumeration behind ToArray and the native create
 * call. EnumerateMoveNext is the step that the inherited enumerator from GetEnumerator drives, and
 * ToArray drains that enumerator into a typed array. Every nonzero native code becomes an
 * NXException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen.Tooling
{
    /// <summary>
    ///  This class is a collection class for a set of NXObject's of type  ObjectAttributeManagementBuilder.  The set may contain nulls.
    /// </summary>
    /// <remarks>
    ///  <para>  To obtain an instance of this class, refer to @link NXOpen.Tooling.ToolingManager  @endlink   </para>
    /// </remarks>
    public class ObjectAttributeManagementCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag stands for this collection in every native call; only the one-argument
        /// constructor sets it.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport ("libpdwdes", EntryPoint = "XJA_ObjectAttributeManagementCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int ObjectAttributeManagementCollectionEnumerate(Tag context, ref Tag tag,  byte[] state);
        [DllImport ("libpdwdes", EntryPoint = "XJA_OBJECT_ATTRIBUTE_MANAGEMENT_create_object_attribute_management_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_create_object_attribute_management_builder(Tag  part, out Tag builder);
        /// <summary>
        /// Native step: given the last returned tag in currentTag and the base's state buffer, it
        /// writes the next tag back into currentTag, and its int result is passed up unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ObjectAttributeManagementCollectionEnumerate(Tag, ref currentTag, state);
        }
        #region Iterators

        /// <summary>
        /// Returns all items in this collection as an array.
        /// </summary>
        public ObjectAttributeManagementBuilder[] ToArray()
        {
            ArrayList temp = new ArrayList();
            System.Collections.IEnumerator It = GetEnumerator();
            // The finally block disposes the enumerator even if a cast throws midway, so an
            // InvalidCastException never leaves it undisposed.
            try
            {
                while (It.MoveNext())
                {
                    NXOpen.Tooling.ObjectAttributeManagementBuilder i = (NXOpen.Tooling.ObjectAttributeManagementBuilder)It.Current;
                    temp.Add(i);
                }
            }
            finally
            {
                System.IDisposable itd = It as System.IDisposable;
                if (itd != null)
                    itd.Dispose();
            }
            // Typed copy of the gathered items: an empty collection yields a zero-length array,
            // and null entries stay null because casting null succeeds.
            return (ObjectAttributeManagementBuilder[])temp.ToArray(typeof(ObjectAttributeManagementBuilder));
        }

        #endregion

        protected internal ObjectAttributeManagementCollection(ToolingManager owner) {m_owner = owner;}

        protected internal ObjectAttributeManagementCollection() { }
        
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Returns the tag of the owning object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get {return m_owner.Tag;}
        }
        public ObjectAttributeManagementBuilder CreateObjectAttributeManagementBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder_tag;
            // The owner's tag goes in as the part argument, and the new builder's tag comes back
            // through builder_tag; the wrapper is looked up only after a zero error code.
            int error = JA_OBJECT_ATTRIBUTE_MANAGEMENT_create_object_attribute_management_builder(Tag, out builder_tag);

            if (error!=0)
            {
                 throw NXException.Create(error);
            }
            return (ObjectAttributeManagementBuilder) NXOpen.Utilities.NXObjectManager.Get(builder_tag);
         }
    }
}
