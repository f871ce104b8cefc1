/*
 * Lists and creates family mold builders for the part behind an owning ToolingManager, through
 * libmwdes. Enumeration steps through the native list using the manager's tag as context, and
 * ToArray collects those steps into a typed array. CreateFamilyMoldBuilder obtains a new builder
 * tag and wraps it as a FamilyMoldBuilder. The manager passed to the constructor must be set
 * before Tag, enumeration or creation is used.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    ///<summary>
    ///The collection class for <see cref="FamilyMoldBuilder">FamilyMoldBuilder</see> objects
    ///<para>
    ///If you create a <see cref="FamilyMoldBuilder">FamilyMoldBuilder</see> object,
    ///it will be automatically appended to this collection.
    ///To get an existing FamilyMold object 
    ///you should use the builder initializer. eg.
    ///</para>
    ///<para>
    ///<pre>
    ///[C#]
    ///Part workPart = theSession.Parts.Work;
    ///FamilyMoldBuilder familyMoldBuilder1;
    ///familyMoldBuilder1 = workPart.ToolingManager.FamilyMoldCollection.CreateFamilyMoldBuilder();
    ///</pre>
    ///</para>
    ///</summary>
    ///<remarks>
    ///<para>
    ///To gain access to a family mold operation,
    ///use the Part::<see cref="Part.ToolingManager">ToolingManager</see> property.
    ///</para>
    ///</remarks>
    ///<seealso cref="FamilyMoldBuilder">FamilyMoldBuilder</seealso>
    public class FamilyMoldCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The constructor that takes the manager is the only place that sets this field. Every
        /// native call reads it through Tag.
        /// </summary>
        private ToolingManager m_owner;
        #region COM API


        [DllImport ("libmwdes", EntryPoint="XJA_FamilyMoldCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int FamilyMoldCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Updates currentTag to the next family mold builder and returns the native status
            // code. The state buffer is passed through as given.
            return FamilyMoldCollection.FamilyMoldCollectionEnumerate(Tag, ref currentTag, state);
        }

		[DllImport ("libmwdes", EntryPoint="XJA_FAMILY_MOLD_create_family_mold_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FAMILY_MOLD_create_family_mold_builder(Tag part, out Tag builder);

#endregion

        /// <summary>
        /// Returns the the current elements in the collection
        /// </summary>
        /// <remarks>
        /// <para>Added in NX3.0.0</para>
        /// </remarks>
        /// <returns>All the objects in the collection as an array</returns>
        public FamilyMoldBuilder[] ToArray()
        {
            // Keeps enumeration order: a collection holding two builders yields a two-element
            // array, and an empty one yields a zero-length array.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration returns an object
                    // that is not a FamilyMoldBuilder.
                    NXOpen.Tooling.FamilyMoldBuilder n = (NXOpen.Tooling.FamilyMoldBuilder)enumerator.Current;
                    arrayList.Add(n);
                }
            }
            finally
            {
                // Disposal happens in finally, so the enumerator is released even if MoveNext or
                // the cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Tooling.FamilyMoldBuilder[])arrayList.ToArray(typeof(NXOpen.Tooling.FamilyMoldBuilder));
        }

        /// <summary>
        /// Do not call this constructor from a language binding.
        /// </summary>
        protected internal FamilyMoldCollection(ToolingManager owner)
        {
           m_owner = owner;
        }

        /// <summary>
        /// Do not call this constructor from a language binding.
        /// </summary>
        protected internal FamilyMoldCollection()
            : base()
        {  
            //This constructor must be left here for the SWIG directors to work.
        }

        public Tag Tag
        {
            get{return m_owner.Tag;}
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a family mold builder
        /// <para>
        /// Added in NX3.0.0 </para>
        ///</summary>
        /// <returns> The created family mold builder </returns>
        public FamilyMoldBuilder CreateFamilyMoldBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
        
            Tag builderTag;
            // The manager's tag stands in the part argument. Any nonzero status is raised as an
            // NXException before a tag is used.
            int eRC = JA_FAMILY_MOLD_create_family_mold_builder(Tag, out builderTag);
            if (eRC != 0)
            {
                throw NXException.Create(eRC);
            }
            // Wraps the new tag through NXObjectManager.Get and casts it to FamilyMoldBuilder for
            // the caller to configure and commit.
            return (FamilyMoldBuilder)NXObjectManager.Get(builderTag);
        }

    }

}
