using System;
using System.Collections;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Collection class for Concept Position
    ///<para> To obtain an instance of this class use <see cref="NXOpen.Tooling.ToolingManager.ConceptPositions">ToolingManager.ConceptPositions</see>. </para>
    ///</summary> 
    /// 
    ///<remarks>
    ///	Created in NX3.0.3.
    ///
    ///	<para>
    /// To add/create/edit/delete an ConceptPosition:
    /// </para>
    ///	<para>
    /// For Add:
    /// </para>
    ///	<para>
    ///     1. Use CreateConceptPositionBuilder method to construct a Concept Position        
    /// </para>
    ///</remarks>  
    ///    
    /// <exception cref="NXOpen.NXException">
    ///An NXOpen.NXException object is thrown if an error occurs during execution. Use one of the NXException methods (<see cref="NXOpen.NXException.GetErrorString()">GetErrorString()</see>, <see cref="NXOpen.NXException.GetGroupName()">GetGroupName()</see>, <see cref="NXOpen.NXException.GetNameSpace()">GetNameSpace()</see>, <see cref="NXOpen.NXException.GetProductName()">GetProductName()</see>) to obtain the error information.  
    /// </exception>
    public  class ConceptPositionCollection : NXOpen.TaggedObjectCollection
    {
        #region Internals
        /// <summary>
        /// Enumeration uses the owner's tag as context; the native side advances currentTag and
        /// keeps its position in the state buffer between calls.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_ConceptPositionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int ConceptPositionCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);

        protected override int EnumerateMoveNext( ref Tag currentTag, Byte[] state)
        {
            // Tag here is the owning ToolingManager's tag, so the enumeration covers the concept
            // positions of that owner.
            return ConceptPositionCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Creation takes the owner's tag and returns the new builder's tag, which is resolved to a
        /// managed object afterwards.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_CONCEPT_POSITION_create_concept_position_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_POSITION_create_concept_position_builder(Tag part, out Tag builder);

        #endregion
        
        /// <summary>
        /// Helper method to convert the collection to an array.
        /// such as: foreach( ConceptPositionBuilder tempConceptPositionBuilder in myCollection.ToArray())
        ///</summary> 
        ///<remarks>
        ///	Created in NX3.0.3.
        ///</remarks>
        /// <exception cref="NXOpen.NXException">
        ///An NXOpen.NXException object is thrown if an error occurs during execution. Use one of the NXException methods (<see cref="NXOpen.NXException.GetErrorString()">GetErrorString()</see>, <see cref="NXOpen.NXException.GetGroupName()">GetGroupName()</see>, <see cref="NXOpen.NXException.GetNameSpace()">GetNameSpace()</see>, <see cref="NXOpen.NXException.GetProductName()">GetProductName()</see>) to obtain the error information.  
        /// </exception>
        public new ConceptPositionBuilder[] ToArray()
        {
            // Items are gathered in an untyped list because the count is not known before
            // enumerating.
            ArrayList list = new ArrayList();

            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    // Each enumerated item is cast to the builder type; an item of another type
                    // would throw InvalidCastException here.
                    ConceptPositionBuilder temp = (ConceptPositionBuilder) enumerator.Current;
                    list.Add(temp);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so native enumeration state is released
                // even if a cast fails partway.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // The typed overload gives a ConceptPositionBuilder array rather than an object array.
            return (ConceptPositionBuilder[]) list.ToArray(typeof(ConceptPositionBuilder));
        }

        /// <summary>
        /// The collection has no tag of its own; it takes the owner's, so a collection made with
        /// the parameterless constructor has a null owner and Tag would throw.
        /// </summary>
        private NXOpen.Tooling.ToolingManager m_owner;

        /// <summary>
        /// Returns the tag of the owner
        ///</summary> 
        public Tag Tag { get { return m_owner.Tag; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ConceptPositionCollection(NXOpen.Tooling.ToolingManager owner) 
        {
            m_owner = owner;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected  internal ConceptPositionCollection() {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

        
        /// <summary>
        /// Creates a builder for feature operations.
        ///</summary>
        ///<remarks>
        ///Created in NX3.0.3.
        ///</remarks>
        /// <exception cref="NXOpen.NXException">
        ///An NXOpen.NXException object is thrown if an error occurs during execution. Use one of the NXException methods (<see cref="NXOpen.NXException.GetErrorString()">GetErrorString()</see>, <see cref="NXOpen.NXException.GetGroupName()">GetGroupName()</see>, <see cref="NXOpen.NXException.GetNameSpace()">GetNameSpace()</see>, <see cref="NXOpen.NXException.GetProductName()">GetProductName()</see>) to obtain the error information.  
        /// </exception>   
        public NXOpen.Tooling.ConceptPositionBuilder CreateConceptPositionBuilder()
        {
            Utilities.JAM.StartCall();
            NXOpen.Tag conceptPositionBuilderTag = Tag.Null;
            // No licence list is passed, so creating a builder is not gated; the gated calls come
            // later on the builder.
            int retErr = JA_CONCEPT_POSITION_create_concept_position_builder( Tag,  out  conceptPositionBuilderTag);
            if (retErr != 0) throw NXException.Create(retErr);
            // The tag is resolved by the object manager, so the returned builder is the managed
            // object registered for that tag.
            return (NXOpen.Tooling.ConceptPositionBuilder) NXObjectManager.Get( conceptPositionBuilderTag);
        }

    }
}
