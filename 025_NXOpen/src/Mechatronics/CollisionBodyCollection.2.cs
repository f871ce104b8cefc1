namespace NXOpen.Mechatronics
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Collections;
    using NXOpen;
    using NXOpen.Utilities;

    ///<summary>
    ///Represents the <see cref="NXOpen.Mechatronics.CollisionBodyCollection"/> class.
    ///</summary>
    ///<remarks>
    ///To obtain an instance of this class refer to <see cref="NXOpen.Mechatronics.PhysicsManager"/>.  
    ///</remarks> 
    public class CollisionBodyCollection : TaggedObjectCollection
    {
        // This class implements the CollisionBodyCollection collection.
        
        private NXOpen.Mechatronics.PhysicsManager m_owner;
        
        /// <summary>
        /// Returns the parent object that this collection belongs to.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own; it reports the owning PhysicsManager's
                // tag, which is the context passed to native calls.
                return this.m_owner.Tag;
            }
        }

        [DllImport ("libmdphys", EntryPoint = "XJA_CollisionBodyCollection_enumerate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int CollisionBodyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_COLLECTION_create_collision_body_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_COLLECTION_create_collision_body_builder(Tag part, IntPtr collideBody, out IntPtr builder);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_BODY_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

#region Enumeration support
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native call advances currentTag and keeps its progress in the state buffer
            // between calls.
            return CollisionBodyCollectionEnumerate(Tag, ref currentTag, state);
        }

        ///<summary>
        ///Returns an array of <see cref="NXOpen.Mechatronics.CollisionBody"/>
        ///</summary>
        ///<returns>An array of <see cref="NXOpen.Mechatronics.CollisionBody"/></returns>
        public CollisionBody[] ToArray ()
        {
            ArrayList list = new ArrayList();

            IEnumerator etor = GetEnumerator();
            try
            {
                while (etor.MoveNext())
                {
                    // Every enumerated item is cast to CollisionBody, so an object of any other
                    // type would throw InvalidCastException.
                    CollisionBody obj = (CollisionBody)etor.Current;
                    list.Add(obj);
                }
            }
            finally
            {
                // Disposal runs in finally so the enumerator is released even when a cast fails
                // partway.
                if (etor is IDisposable)
                {
                    ((IDisposable)etor).Dispose();
                }
            }

            // An empty collection yields an empty array, not null.
            return (CollisionBody[])list.ToArray(typeof(CollisionBody));
        }
#endregion

#region Construction

        protected internal CollisionBodyCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The parameterless form leaves m_owner null, so Tag would throw until an owner is set.
        /// </summary>
        protected internal CollisionBodyCollection() {}
#endregion

#region Lifetime

        internal void initialize()
        {
            base.initialize();
        }
#endregion
#region Members
        /// <summary>
        /// Creates new collision body builder.
        /// </summary>
        /// <param name="collideBody">The collision body if not null is used to initialize the
        /// builder.</param>
        /// <returns>the new CollisionBodyBuilder.</returns>
        public CollisionBodyBuilder CreateCollisionBodyBuilder(CollisionBody collideBody)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr returnVar;
            // A null body is sent as IntPtr.Zero, which gives an empty builder instead of one
            // filled from an existing body.
            int returnVarT = CollisionBodyCollection.JA_COLLISION_BODY_COLLECTION_create_collision_body_builder( this.Tag, collideBody == null ? System.IntPtr.Zero : JAM.Lookup(collideBody.Tag), out returnVar);
            if (returnVarT != 0)
            {
                throw NXException.Create(returnVarT);
            }
            // The native side returns a pointer, which JAM.Lookup resolves to the tag of the new
            // builder.
            return (CollisionBodyBuilder) NXObjectManager.Get(JAM.Lookup(returnVar));
        }
        /// <summary>
        /// Finds the collision body with the specified name.
        ///</summary>
        ///<param name="name">The collision body name.</param>
        ///<returns>The associated <see cref="NXOpen.Mechatronics.CollisionBody"/></returns>
        public CollisionBody FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            // The name buffer is native memory that must be freed whatever the outcome.
            IntPtr nameBuffer = JAM.ToText(name);
            Tag returnVar;
            int returnVarT = CollisionBodyCollection.JA_COLLISION_BODY_COLLECTION_find_object(this.Tag, nameBuffer, out returnVar);
            // Freed before the status check so a failed lookup does not leak the buffer.
            JAM.TextFree(nameBuffer);
            if (returnVarT != 0)
            {
                throw NXException.Create(returnVarT);
            }
            // A Tag.Null result means no matching body, so callers should be ready for null.
            return (CollisionBody) NXObjectManager.Get(returnVar);
        }
#endregion
    }
}
