using System;
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    ///  Represents a collection of <see cref="NXOpen.Mechatronics.BallJoint"/> objects
    public partial class BallJointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning physics manager; its tag is the native context for every call on this collection,
        /// so it must be set before any call.
        /// </summary>
        private PhysicsManager m_owner;
        
        /// <summary>
        /// Native step of the enumeration: advances the tag in place using the opaque state buffer
        /// the base collection supplies.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_BallJointCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BallJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport("libmdphys", EntryPoint="XJA_BALL_JOINT_COLLECTION_create_ball_joint_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALL_JOINT_COLLECTION_create_ball_joint_builder(Tag part, System.IntPtr slide, out System.IntPtr builder);
        
        [DllImport("libmdphys", EntryPoint="XJA_BALL_JOINT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALL_JOINT_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag @object);
        
        /// <summary>
        /// Called by the base enumerator once per step; passes the owner's tag as context, so
        /// enumeration fails if the collection was built without an owner.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BallJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Converts this collection into an managed array.
        /// </summary>
        /// <returns>Array of <see cref="NXOpen.Mechatronics.BallJoint"/> objects</returns> 
        public BallJoint[] ToArray()
        {
            // Items are gathered into an untyped list first because the count is unknown until the
            // native enumeration ends.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if the native enumeration yields an object that is not a
                    // BallJoint.
                    BallJoint item = ((BallJoint)(enumerator.Current));
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast or native call throws midway, so
                // enumeration state is not left open.
                System.IDisposable disposable = (enumerator as System.IDisposable);
                if ((disposable != null))
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array, not null.
            return ((BallJoint[])(list.ToArray(typeof(BallJoint))));
        }
        
        protected internal BallJointCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Leaves the owner unset; reading Tag on such an instance throws a NullReferenceException.
        /// </summary>
        protected internal BallJointCollection()
        {
        }
        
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
        
#if NXOPEN_REPEAT // repeat: BallJointCollection.CreateBallJointBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a builder for creating and editing objects linked in this collection.
        /// </summary>
        /// <param name="slide">The ball joint object to edit and/or to be used as prototype.</param> 
        /// <returns>A builder for this <see cref="NXOpen.Mechatronics.BallJointCollection"/>.</returns> 
        public BallJointBuilder CreateBallJointBuilder(BallJoint slide)
        {
            // Every native entry point here opens the call against the same module before calling
            // into the library.
            JAM.StartCall("nx_mcd_core");
            System.IntPtr builder;
            // A null prototype is sent as a zero pointer, which asks for a builder with no
            // existing joint to edit.
            int errorcode = JA_BALL_JOINT_COLLECTION_create_ball_joint_builder(this.Tag, ((slide == null) ? System.IntPtr.Zero : JAM.Lookup(slide.Tag)), out builder);
            if ((errorcode != 0))
            {
                throw NXException.Create(errorcode);
            }
            // The returned raw pointer is turned into a tag and then into the managed wrapper; a
            // nonzero error code throws before this point.
            return ((BallJointBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: BallJointCollection.FindObject is built from its other declaration in this class
        ///  Looks up an object in this collection by a name. 
        ///  Returns NULL if there is no object with the specified name in this collection.
        public BallJoint FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            // The name is converted to native text and freed right after the call, before the
            // error check, so it is released even when the lookup fails.
            System.IntPtr nameText = JAM.ToText(name);
            Tag object_ = new Tag();
            int errorcode = JA_BALL_JOINT_COLLECTION_find_object(this.Tag, nameText, out object_);
            JAM.TextFree(nameText);
            if ((errorcode != 0))
            {
                throw NXException.Create(errorcode);
            }
            // When no object has the name, the wrapper lookup of the returned tag gives null
            // rather than an exception.
            return ((BallJoint)(NXObjectManager.Get(object_)));
        }
#endif
    }
}
