namespace NXOpen.Tooling
{
using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///  Represents Scrap Design Collection builder class <br/>
    ///  <br/> 
    ///  To obtain an instance of this class use the associated <see cref="NXOpen.Tooling.ToolingManager.ScrapDesignCollection" />  property.<br/> 
    ///  <br/> 
    ///  Created in NX12.0.0 <br/> 
    /// </summary>
    ///  <br/>  <br/> <br> License requirements : solid_modeling "Modeling"</br>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public partial class ScrapDesignCollection : TaggedObjectCollection
    {
        #region  Methods for iterator access
        /// <summary>
        /// Owning manager; its tag identifies the collection to native code, so it must be set
        /// before any enumeration or factory call.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport ("libpdwdes", EntryPoint = "XJA_ScrapDesignCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ScrapDesignCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        
        /// <summary>
        /// Advances the native cursor: the current tag is updated in place and the state buffer
        /// carries position between calls, so both must be reused unchanged across one enumeration.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Passes the owner's tag as the context; the native return value decides whether
            // another element follows.
            return ScrapDesignCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns the elements in an array instead of iterating via the enumerator.
        /// Note that by converting the collection object to an array, collection is
        /// "flattened": children of the elements in the collection are treated as
        /// elements of the array.
        /// </summary>
        /// <returns>array of scrap design builder</returns>
        public ScrapDesignBuilder[] ToArray()
        {
            // ArrayList is used because the element count is not known until enumeration ends; an
            // empty collection yields an empty array, not null.
            ArrayList result = new ArrayList();
            IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a ScrapDesignBuilder.
                    ScrapDesignBuilder elem = (ScrapDesignBuilder)iter.Current;
                    result.Add(elem);
                }
            }
            finally
            {
                // Disposal runs in finally so the enumerator is released even when a cast or
                // native call throws mid-loop.
                IDisposable disposableIter = iter as IDisposable;
                if (disposableIter != null)
                {
                    disposableIter.Dispose();
                }
            }
            // The element type is passed so the result is a typed ScrapDesignBuilder array rather
            // than object[].
            return (ScrapDesignBuilder[])result.ToArray(typeof(ScrapDesignBuilder));
        }
        #endregion
        #region Constructor
        ///<summary>
        ///Construct <c>NXObject</c>. 
        ///</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal ScrapDesignCollection (ToolingManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so Tag and every native call would throw until an owner is
        /// supplied.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal ScrapDesignCollection (){}
        #endregion
        /// <summary>
        /// Returns the tag of the Collection Owner. Only use this tag to call C-style API.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no native identity of its own and borrows the owner's tag.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        #region  Methods
        #region Factory methods
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_create_scrap_design_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_create_scrap_design_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        
#if NXOPEN_REPEAT // repeat: ScrapDesignCollection.CreateScrapDesignBuilder is built from its other declaration in this class
        /// <summary> <p>
        /// Creates scrap design builder. <br/> 
        /// </p> </summary>
        ///  <br/>  <br/> <br> License requirements : solid_modeling "Modeling"</br>
        public ScrapDesignBuilder CreateScrapDesignBuilder()
        {
            // Checks the solid_modeling licence before the native call, so a missing licence fails
            // without creating anything.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Tag builder;
            // The owner's tag is passed as the part in which the builder is created.
            int error = JA_SCRAP_DESIGN_create_scrap_design_builder(this.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            // Maps the new native tag to its managed wrapper; a non-zero error has already thrown,
            // so the tag is expected to be valid here.
            return (ScrapDesignBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
#endif
        #endregion
        #endregion
    }
}
