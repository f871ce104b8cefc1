using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    ///<summary>
    /// Represents the Mechatronics Requirement collection
    ///</summary>
    public class RequirementCollection : TaggedObjectCollection
    {
        private MechatronicsManager m_owner;

        /// <summary>
        /// Native enumerator: it moves the tag in place and keeps its position in the caller-owned
        /// state buffer, so the base class must pass the same buffer on every call.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_RequirementCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int RequirementCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The second argument is a looked-up pointer, not a tag. IntPtr.Zero asks for a builder
        /// that creates a new requirement.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_REQUIREMENT_COLLECTION_create_requirement_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_REQUIREMENT_COLLECTION_create_requirement_builder(Tag part, IntPtr @object, out Tag builder);

        /// <summary>
        /// The name crosses as text allocated by JAM.ToText, so the caller must release it with
        /// JAM.TextFree.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_REQUIREMENT_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_REQUIREMENT_COLLECTION_find_object(Tag part, IntPtr name, out Tag req);

        /// <summary>
        /// Advances the enumeration to the next object of the collection.
        ///
        /// When the call to enumerateMoveNext returns zero, there are no more objects.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumerates by the owner's tag, not by a tag of this collection, so an owner must
            // have been supplied.
            return RequirementCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// This function allows for easy data binding with the controls.
        /// </summary>
        /// <returns>
        /// Returns the collection as an array.
        /// </returns>
        public Requirement[] ToArray()
        {
            // Filled through the collection's own enumerator, so the array follows native
            // enumeration order. An empty collection yields a zero-length array, not null.
            System.Collections.ArrayList tempList = new System.Collections.ArrayList();

            System.Collections.IEnumerator tempIterator = this.GetEnumerator();

            try
            {
                 while (tempIterator.MoveNext())
                 {
                      // Every enumerated object must be a Requirement. Any other type throws
                      // InvalidCastException, and the finally block still releases the enumerator.
                      Requirement localObject = (Requirement)tempIterator.Current;
                      tempList.Add(localObject);
                 }
            }
            finally
            {
                 // Runs on both normal end and exception, so a partly consumed enumerator is never
                 // left undisposed.
                 IDisposable disposal = tempIterator as IDisposable;
                 if (disposal != null)
                      disposal.Dispose();
            }

            // Copies into a strongly typed Requirement[] for callers and data binding.
            return (Requirement[])tempList.ToArray(typeof(Requirement));
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal RequirementCollection(MechatronicsManager owner)
        {
            // This is the only place the owner is set. The Tag getter and every native call depend
            // on it.
            m_owner = owner;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal RequirementCollection()
        {
        }

        /// <summary>
        /// Returns the tag for the owner of this object.
        /// </summary>
        ///<value>
        /// The owner of this object.
        ///</value>
        public Tag Tag
        {
            get
            {
                // Forwards the owner's tag. With the parameterless constructor, m_owner stays
                // unset.
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            // Hides the base initialize with new and only chains to it. Calls made through a base
            // reference reach the base version directly.
            base.initialize();
        }

        /// <summary>
        /// Creates a builder for the Mechatronics "Requirement" feature.
        /// </summary>
        /// <param name="object">
        /// Requirement to edit, or null to create a new one.
        /// </param>
        /// <returns>
        /// Builder to create a Requirement Object.
        /// </returns>
        public RequirementBuilder CreateRequirementBuilder(Requirement @object)
        {
            // Every native call here is preceded by StartCall with the same module name.
            Utilities.JAM.StartCall("nx_mcd_core");
            Tag builder_tmp;
            // The cast to object forces a reference null test, bypassing any overloaded == on the
            // NX type. A null requirement becomes IntPtr.Zero, and any other goes through Lookup
            // from tag to pointer.
            int exception = JA_REQUIREMENT_COLLECTION_create_requirement_builder(Tag, (object) @object == null ? IntPtr.Zero : Utilities.JAM.Lookup(@object.Tag), out builder_tmp);
            // A non-zero return is a native error code and becomes an NXException. The out tag is
            // not used in that case.
            if (exception != 0) throw NXException.Create(exception);
            // Maps the native tag to its managed wrapper. The cast throws if that object is not a
            // RequirementBuilder.
            return (RequirementBuilder)NXOpen.Utilities.NXObjectManager.Get(builder_tmp);
        }

        /// <summary>
        /// Finds a feature in the Requirement collection based on its name.
        /// </summary>
        /// <param name="name">
        /// Name of Requirement feature
        /// </param>
        /// <returns>
        /// Requirement with name specified.
        /// </returns>
        public Requirement FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // Converts the managed string to native text. The buffer must be freed whatever the
            // call returns.
            IntPtr name_tmp = Utilities.JAM.ToText(name);
            Tag req_tmp;
            int exception = JA_REQUIREMENT_COLLECTION_find_object(Tag, name_tmp, out req_tmp);
            // Freed before the error check, so a failing lookup does not leak the text buffer.
            Utilities.JAM.TextFree(name_tmp);
            if (exception != 0) throw NXException.Create(exception);
            // The result is cast to Requirement, so a tag of another type throws
            // InvalidCastException.
            return (Requirement)NXOpen.Utilities.NXObjectManager.Get(req_tmp);
        }
    }
}
