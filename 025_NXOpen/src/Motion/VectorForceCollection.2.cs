using System;
using System.Collections;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    ///  <summary> Represents a collection class for <see cref="NXOpen.Motion.VectorForce"/> .</summary>
    /// <remarks> 
    ///   To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionManager.VectorForces"/> 
    /// </remarks>
    public class VectorForceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning manager supplies the Tag that every native call here is scoped to; it stays
        /// null when the parameterless constructor is used.
        /// </summary>
        MotionManager m_owner;
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_VectorForceCollection_enumerate")]
        extern static private int VectorForceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_VECTOR_FORCE_COLLECTION_create_vector_force_builder")]
        extern private static int JA_VECTOR_FORCE_COLLECTION_create_vector_force_builder(Tag part, Tag vectorforce, out IntPtr builder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_VECTOR_FORCE_COLLECTION_find_object")]
        extern private static int JA_VECTOR_FORCE_COLLECTION_find_object(Tag part, IntPtr name, out Tag vectorForce);

        ///<exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step passes the owner's tag, the current element tag by reference and the
            // opaque state buffer; the native side advances currentTag and returns the enumeration
            // status.
            return VectorForceCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary> Obtains an array representation of this collection.</summary> 
        /// <returns>Array representation of this NXOpen.Motion.VectorForce.Collection.</returns>
        public NXOpen.Motion.VectorForce[] ToArray()
        {
            // Collects through the enumerator because the count is not known in advance, then
            // copies into a typed array; an empty collection gives a zero-length array.
            ArrayList arrayList = new ArrayList();
            foreach (VectorForce current in this)
            {
                arrayList.Add(current);
            }
            return (VectorForce[])arrayList.ToArray(typeof(VectorForce));
        }
        ///<summary>Reserved.</summary>
        protected internal VectorForceCollection(NXOpen.Motion.MotionManager owner)
        {
            m_owner = owner;
        }
        ///<summary>Reserved.</summary>
        protected internal VectorForceCollection()
        { }
        ///<summary>Reserved.</summary>
        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException if the collection was built with the parameterless
                // constructor, since m_owner is then never set.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        
        }
        ///  <summary>
        ///  This method is used to create a <see cref="NXOpen.Motion.VectorForceBuilder"/>   for editing the dialog  <term>Vector Force</term> .
        ///  
        ///  </summary>
		public NXOpen.Motion.VectorForceBuilder CreateVectorForceBuilder(NXOpen.Motion.VectorForce vectorforce)
        {
            JAM.StartCall("mechanisms");
            IntPtr temp_builder;
            // A null vectorforce is passed as Tag.Null, which asks the native side for a builder
            // with no existing object to edit.
            int __temp_return_value = JA_VECTOR_FORCE_COLLECTION_create_vector_force_builder(Tag,vectorforce == null ? Tag.Null : vectorforce.Tag,out temp_builder);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
            return (NXOpen.Motion.VectorForceBuilder)NXObjectManager.Get(JAM.Lookup(temp_builder));
        }
        ///  <summary>
        ///  Finds the named object in this collection. Will return null if there is no object in this collection 
        ///  with the matching name.
        ///  </summary>
		public NXOpen.Motion.VectorForce FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            // The name is converted to native text that must be released after the call; it is
            // freed before the status check so a failed lookup does not leak it.
            IntPtr temp_name = JAM.ToText(name);
            Tag temp_vectorForce;
            int __temp_return_value = JA_VECTOR_FORCE_COLLECTION_find_object(Tag,temp_name,out temp_vectorForce);
            JAM.TextFree(temp_name);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
            // The returned tag is used directly without JAM.Lookup, unlike the builder handles;
            // the summary states a missing name gives null.
            return (NXOpen.Motion.VectorForce)NXObjectManager.Get(temp_vectorForce);
        }
    }
}
