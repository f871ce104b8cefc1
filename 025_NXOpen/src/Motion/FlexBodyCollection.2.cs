/*
 * Wraps the native flexible-body collection owned by a MotionManager, covering enumeration, a
 * typed snapshot array, builder creation and lookup by name. All of these go through native entry
 * points that receive the owner's tag rather than one of the collection's own. The base collection
 * drives EnumerateMoveNext during iteration, and ToArray consumes that iteration.
 * CreateFlexBodyBuilder and FindObject each start with JAM.StartCall, check the native integer
 * result and turn any nonzero value into an NXException before wrapping the returned handle.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Collections;
    using System.Security;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a collection class of <see cref="NXOpen.Motion.FlexBody">NXOpen.Motion.FlexBody</see> objects               
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionManager">NXOpen.Motion.MotionManager</see> 
    /// </remarks> 
    /// <unmanaged>Collection for class 'FlexBody'</unmanaged> 
    public class FlexBodyCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner; Tag reads through it, so every native
        /// call in this class depends on it being non-null.
        /// </summary>
        private NXOpen.Motion.MotionManager m_owner;
        
        /// <summary>
        /// Native enumeration step used by EnumerateMoveNext; the tag and state buffer it receives
        /// carry the position between successive calls.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FlexBodyCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int FlexBodyCollectionEnumerate
        ( 
            NXOpen.Tag context,
            ref NXOpen.Tag tag,
            byte[] state
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_BODY_COLLECTION_create_flex_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_MOTION_FLEX_BODY_COLLECTION_create_flex_body_builder
        ( 
            NXOpen.Tag part,
            NXOpen.Tag flexbody_tag,
            out System.IntPtr builder
        );

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_BODY_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_MOTION_FLEX_BODY_COLLECTION_find_object
        ( 
            NXOpen.Tag part,
            System.IntPtr name,
            out NXOpen.Tag flexbody
        );
        //------------------------------------------------------------------------------
        //Returns the enumerator Tag and enumerated Tag
        //------------------------------------------------------------------------------
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Hook the base collection calls while iterating: currentTag is passed by ref so the
            // native side can replace it with the next member's tag, and the state buffer is
            // handed over unchanged. The native return code goes straight back to the caller.
            return FlexBodyCollectionEnumerate(this.Tag, ref currentTag, state);
        }  

        /// <summary>  
        /// Returns an array containing all the members in this collection.
        /// </summary> 
        /// <returns>  The array </returns> 
        public NXOpen.Motion.FlexBody[] ToArray()
        {
            // Collects into an untyped list first because the member count is only known once
            // enumeration ends; an empty collection yields a zero-length array.
            ArrayList arrayList = new ArrayList();
            
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each enumerated item is cast to FlexBody; an item of another type would
                    // raise InvalidCastException and end the copy.
                    NXOpen.Motion.FlexBody item = (NXOpen.Motion.FlexBody)enumerator.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // Runs even if the loop throws, so an enumerator that implements IDisposable is
                // disposed on every path.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            
            // ArrayList.ToArray(Type) builds a FlexBody[] of exactly the collected count, e.g.
            // three enumerated members give a length-3 array in enumeration order.
            return (NXOpen.Motion.FlexBody[])arrayList.ToArray(typeof(NXOpen.Motion.FlexBody));  
        }

        protected internal FlexBodyCollection(NXOpen.Motion.MotionManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal FlexBodyCollection()
        {
        }

        /// <summary>  
        /// Returns the tag of this object </summary>
        public new NXOpen.Tag Tag
        {
            // Hides the inherited Tag with the owning MotionManager's tag; this is the value sent
            // as context or part to every native call in this class.
            get{return m_owner.Tag;}
        }

        internal new void initialize()
        {
            base.initialize();
        }
        
        #region Class specific methods

        /// <summary>  
        /// Creates an object of NXOpen.Motion.FlexBodyBuilder type
        /// </summary>
        public NXOpen.Motion.FlexBodyBuilder CreateFlexBodyBuilder(NXOpen.Motion.FlexBody flexbodyTag)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
                
            
            System.IntPtr from_JA_;
            // A null flexbodyTag is sent as Tag.Null instead of being dereferenced, and the native
            // side decides what that means.
            int result = JA_MOTION_FLEX_BODY_COLLECTION_create_flex_body_builder(this.Tag, flexbodyTag == null ? NXOpen.Tag.Null : flexbodyTag.Tag, out from_JA_);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // The native out handle passes through JAM.Lookup before NXObjectManager.Get wraps it,
            // and the result is cast to FlexBodyBuilder.
            return (NXOpen.Motion.FlexBodyBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(from_JA_));
        }
        /// <summary>  
        /// Finds a FlexBody instance from its name.
        /// </summary>
        public NXOpen.Motion.FlexBody FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            
            System.IntPtr from_JA_0;
            from_JA_0 = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag from_JA_1;
            int result = JA_MOTION_FLEX_BODY_COLLECTION_find_object(this.Tag, from_JA_0, out from_JA_1);
            // Frees the converted name before checking result, so the text is released whether the
            // lookup succeeded or not.
            NXOpen.Utilities.JAM.TextFree(from_JA_0);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // The returned tag goes to NXObjectManager.Get directly, without the JAM.Lookup step
            // used for the builder handle, and is cast to FlexBody.
            return (NXOpen.Motion.FlexBody) NXOpen.Utilities.NXObjectManager.Get(from_JA_1);
        }
        #endregion
    }
}
