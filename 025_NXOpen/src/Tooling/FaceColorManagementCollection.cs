/*
 * Lists and creates face color management builders for the part behind an owning ToolingManager.
 * Both paths use the manager's tag as the native context. Enumeration walks the native list one
 * tag at a time, and ToArray gathers the results into a typed array.
 * CreateFaceColorManagementBuilder asks the native layer for a new builder tag and maps it to a
 * managed object. The owner must be supplied through the constructor before Tag, enumeration or
 * creation is used.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    ///<summary>
    /// The collection class for <see cref="FaceColorManagementBuilder">FaceColorManagementBuilder</see> objects
    /// <para>
    /// If you create a <see cref="FaceColorManagementBuilder">FaceColorManagementBuilder</see> object,
    /// it will be automatically appended to this collection.
    /// To get an existing FaceColorMangement object 
    /// you should use the builder initializer. eg.
    /// </para>
    ///<para>
    /// <pre>
    /// [C#]
    /// Part workPart = theSession.Parts.Work;
    /// FaceColorManagementBuilder faceColorManagementBuilder1;
    /// faceColorManagementBuilder1 = workPart.ToolingManager.FaceColorManagementCollection.CreateFaceColorManagementBuilder();
    /// </pre>
    /// </para>
    ///</summary>
    ///<remarks>
    ///<para>
    /// To gain access to a face color management operation,
    /// use the Part::<see cref="Part.ToolingManager">ToolingManager</see> property.
    /// </para>
    ///</remarks>
    ///<seealso cref="FaceColorManagementBuilder">FaceColorManagementBuilder</seealso>
    public class FaceColorManagementCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the constructor that takes a manager sets this field. Tag reads it, so the
        /// parameterless constructor leaves the collection with no native context.
        /// </summary>
        private ToolingManager m_owner;
        #region COM API


        /// <summary>
        /// This import is bound to libpdwdes, while the other tooling collections here bind to
        /// libmwdes or libkruja.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_FaceColorManagementCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int FaceColorManagementCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Advances currentTag in place and returns the native status. The manager's Tag
            // chooses which list is walked, and the state buffer is passed through as given.
            return FaceColorManagementCollection.FaceColorManagementCollectionEnumerate(Tag, ref currentTag, state);
        }

		[DllImport ("libpdwdes", EntryPoint="XJA_FACE_COLOR_MANAGEMENT_create_face_color_management_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACE_COLOR_MANAGEMENT_create_face_color_management_builder(Tag part, out Tag builder);

#endregion

        /// <summary>
        /// Returns the the current elements in the collection
        /// </summary>
        /// <remarks>
        /// <para>Added in NX3.0.0</para>
        /// </remarks>
        /// <returns>All the objects in the collection as an array</returns>
        public FaceColorManagementBuilder[] ToArray()
        {
            // Results are gathered in an ArrayList first because the count is not known until
            // enumeration ends. An empty collection yields a zero-length array.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields an object of
                    // another type.
                    NXOpen.Tooling.FaceColorManagementBuilder n = (NXOpen.Tooling.FaceColorManagementBuilder)enumerator.Current;
                    arrayList.Add(n);
                }
            }
            finally
            {
                // Runs even when MoveNext or the cast throws, so an enumerator that holds
                // resources is always released.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Tooling.FaceColorManagementBuilder[])arrayList.ToArray(typeof(NXOpen.Tooling.FaceColorManagementBuilder));
        }

        /// <summary>
        /// Do not call this constructor from a language binding.
        /// </summary>
        protected internal FaceColorManagementCollection(ToolingManager owner)
        {
           m_owner = owner;
        }

        /// <summary>
        /// Do not call this constructor from a language binding.
        /// </summary>
        protected internal FaceColorManagementCollection()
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
        /// Creates a face color management builder
        /// <para>
        /// Added in NX3.0.0 </para>
        ///</summary>
        /// <returns> The created face color management builder </returns>
        public FaceColorManagementBuilder CreateFaceColorManagementBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
        
            Tag builderTag;
            // The manager's tag is passed as the part argument. A nonzero return code becomes an
            // NXException, and no builder is returned.
            int eRC = JA_FACE_COLOR_MANAGEMENT_create_face_color_management_builder(Tag, out builderTag);
            if (eRC != 0)
            {
                throw NXException.Create(eRC);
            }
            // Maps the new tag to its managed wrapper. The cast expects the native side to have
            // created a face color management builder.
            return (FaceColorManagementBuilder)NXObjectManager.Get(builderTag);
        }

    }

}
