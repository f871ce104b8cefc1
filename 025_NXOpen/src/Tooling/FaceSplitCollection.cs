/*
 * Lists and creates face split builders for the part behind an owning ToolingManager, through the
 * libmwdes native library. Enumeration walks the native list one tag at a time with the manager's
 * tag as context, and ToArray drains that enumeration into a typed array. CreateFaceSplitBuilder
 * obtains a new builder tag and maps it to its managed FaceSplitBuilder. The owner given to the
 * constructor must be present before any of these run.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    ///<summary>
    ///The collection class for <see cref="FaceSplitBuilder">FaceSplitBuilder</see> objects
    ///<para>
    ///If you create a <see cref="FaceSplitBuilder">FaceSplitBuilder</see> object,
    ///it will be automatically appended to this collection.
    ///To get an existing FaceSplit object 
    ///you should use the builder initializer. eg.
    ///</para>
    ///<para>
    ///<pre>
    ///[C#]
    ///Part workPart = theSession.Parts.Work;
    ///FaceSplitBuilder faceSplitBuilder1;
    ///faceSplitBuilder1 = workPart.ToolingManager.FaceSplitCollection.CreateFaceSplitBuilder();
    ///</pre>
    ///</para>
    ///</summary>
    ///<remarks>
    ///<para>
    ///To gain access to a face split operation,
    ///use the Part::<see cref="Part.ToolingManager">ToolingManager</see> property.
    ///</para>
    ///</remarks>
    ///<seealso cref="FaceSplitBuilder">FaceSplitBuilder</seealso>
    public class FaceSplitCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the constructor that takes the manager assigns this field. Tag dereferences it for
        /// every native call.
        /// </summary>
        private ToolingManager m_owner;
        #region COM API


        [DllImport ("libmwdes", EntryPoint="XJA_FaceSplitCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int FaceSplitCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Moves currentTag to the next builder and returns the native status. The manager's
            // tag chooses the list, and the state buffer is passed as given.
            return FaceSplitCollection.FaceSplitCollectionEnumerate(Tag, ref currentTag, state);
        }

		[DllImport ("libmwdes", EntryPoint="XJA_FACE_SPLIT_create_face_split_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACE_SPLIT_create_face_split_builder(Tag part, out Tag builder);

#endregion

        /// <summary>
        /// Returns the the current elements in the collection
        /// </summary>
        /// <remarks>
        /// <para>Added in NX3.0.0</para>
        /// </remarks>
        /// <returns>All the objects in the collection as an array</returns>
        public FaceSplitBuilder[] ToArray()
        {
            // Builds the result in enumeration order: three builders in the collection give an
            // array of length three, and none gives an empty array.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Throws InvalidCastException if the enumeration yields anything other than a
                    // FaceSplitBuilder.
                    NXOpen.Tooling.FaceSplitBuilder n = (NXOpen.Tooling.FaceSplitBuilder)enumerator.Current;
                    arrayList.Add(n);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when MoveNext or the cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Tooling.FaceSplitBuilder[])arrayList.ToArray(typeof(NXOpen.Tooling.FaceSplitBuilder));
        }

        /// <summary>
        /// Do not call this constructor from a language binding.
        /// </summary>
        protected internal FaceSplitCollection(ToolingManager owner)
        {
           m_owner = owner;
        }

        /// <summary>
        /// Do not call this constructor from a language binding.
        /// </summary>
        protected internal FaceSplitCollection()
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
        /// Creates a face split builder
        /// <para>
        /// Added in NX3.0.0 </para>
        ///</summary>
        /// <returns> The created face split builder </returns>
        public FaceSplitBuilder CreateFaceSplitBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
        
            Tag builderTag;
            // A nonzero status is thrown as an NXException before any wrapping happens, so no
            // builder is returned on failure.
            int eRC = JA_FACE_SPLIT_create_face_split_builder(Tag, out builderTag);
            if (eRC != 0)
            {
                throw NXException.Create(eRC);
            }
            // NXObjectManager.Get supplies the managed wrapper for the new tag, and the cast
            // expects it to be a FaceSplitBuilder.
            return (FaceSplitBuilder)NXObjectManager.Get(builderTag);
        }

    }

}
