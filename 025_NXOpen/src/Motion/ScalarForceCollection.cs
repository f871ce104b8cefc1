using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
            
namespace NXOpen.Motion
{
    /// <summary>
    /// A collection of scalar forces
    ///
    /// <para>To obtain an instance of this class, refer to <see cref="Motion.MotionManager" /></para>
    /// </summary>
    public class ScalarForceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Every native call passes the owner's tag as the collection context, so this must be set
        /// before the collection is enumerated or searched.
        /// </summary>
        private MotionManager m_owner;

        [DllImport ("libumdmja", EntryPoint = "XJA_ScalarForceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int ScalarForceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_FORCE_COLLECTION_create_scalar_force_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
		private static extern int JA_SCALAR_FORCE_COLLECTION_create_scalar_force_builder(Tag part, Tag scalarForce, out IntPtr builder);

		[DllImport ("libumdmja", EntryPoint = "XJA_SCALAR_FORCE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
		private static extern int JA_SCALAR_FORCE_COLLECTION_find_object(Tag part, IntPtr name, out Tag scalarForce);
        
        /// <summary>
        /// Advances the native enumeration; the base class owns the state buffer and keeps passing
        /// it back between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ScalarForceCollectionEnumerate(Tag, ref currentTag, state);
        }
    
        /// <summary>
        /// Returns a ScalarForce array of all the elements in the collection.
        /// </summary>
        public ScalarForce[] ToArray()
        {            
            // Collects into an untyped list first because the enumeration count is not known in
            // advance.
            ArrayList result = new ArrayList();
            foreach (ScalarForce obj in this)
            {
                result.Add(obj);
            }
            return (ScalarForce[])result.ToArray(typeof(ScalarForce));
        } 
        
        protected internal ScalarForceCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Leaves the owner unset, so Tag throws until an owner is supplied.
        /// </summary>
        protected internal ScalarForceCollection()
        {
        }
        
        /// <summary>
        /// Returns the tag
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Creates a builder for the given scalar force.
		/// </summary>
		/// <param name="scalarForce">the scalar force to edit, or null for a new one</param>
		public ScalarForceBuilder CreateScalarForceBuilder(ScalarForce scalarForce)
		{
			// Every native call must be preceded by StartCall with the module name.
			JAM.StartCall("mechanisms");
			IntPtr cppResult_ = IntPtr.Zero;
			// A null scalar force maps to Tag.Null, which asks the native side for a builder that
			// creates a new force.
			int jamResult_ = JA_SCALAR_FORCE_COLLECTION_create_scalar_force_builder(Tag, (scalarForce == null) ? Tag.Null : scalarForce.Tag, out cppResult_);
			if(jamResult_ != 0)
			{
				throw NXException.Create(jamResult_);
			}
			// The native side returns a raw pointer, so it is turned into a tag before the managed
			// wrapper is looked up.
			return (ScalarForceBuilder)NXObjectManager.Get(JAM.Lookup(cppResult_));
		}
        /// <summary> <p>
		/// Finds the <see cref="Motion.ScalarForce" /> with the specified name in the Collection. 
		/// </p> </summary>   
		/// <returns>  the found scalar force </returns>  
		/// <param name="name">  the name  </param> 
		public ScalarForce FindObject(string name)
		{
			JAM.StartCall("mechanisms");
			IntPtr nameTmp_ = JAM.ToText(name);
			Tag cppResult_;
			int jamResult_ = JA_SCALAR_FORCE_COLLECTION_find_object(Tag, nameTmp_, out cppResult_);
			// The native name buffer is freed before the result is checked, so it is released even
			// when the call fails.
			JAM.TextFree(nameTmp_);
			if(jamResult_ != 0)
			{
				throw NXException.Create(jamResult_);
			}
			return (ScalarForce)NXObjectManager.Get(cppResult_);
		}
    }
}
