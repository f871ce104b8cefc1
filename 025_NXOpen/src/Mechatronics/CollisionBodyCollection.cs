/*
 * Lists, creates and finds collision bodies for the PhysicsManager that owns the collection. The
 * collection has no native handle of its own: its Tag returns the owner's Tag, and that Tag is
 * what the enumeration entry, the builder factory and the name lookup all receive. Enumeration
 * advances through the EnumerateMoveNext override, and ToArray gathers the bodies it yields.
 * CreateCollisionBodyBuilder and FindObject turn native results back into managed objects through
 * NXObjectManager.Get.
 */
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the collision body collection.
    /// <para>
    /// To obtain an instance of this class refer to the <see cref="NXOpen.Mechatronics.PhysicsManager">PhysicsManager</see>.
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Mechatronics.PhysicsManager"/>  
    public class CollisionBodyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the owner whose Tag stands in for the collection's own. It stays null when the
        /// parameterless constructor is used, and reading Tag then throws NullReferenceException.
        /// </summary>
        PhysicsManager m_owner;
        [DllImport("libmdphys", EntryPoint="XJA_CollisionBodyCollection_enumerate", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int CollisionBodyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_COLLECTION_create_collision_body_builder", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_COLLECTION_create_collision_body_builder(Tag part,IntPtr collideBody,out IntPtr builder);

        [DllImport("libmdphys", EntryPoint="XJA_COLLISION_BODY_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_BODY_COLLECTION_find_object(Tag scenario,IntPtr name,out Tag @object);

        /// <summary>
        /// Each step passes the owner's Tag, the current Tag by reference so native code can
        /// replace it with the next body, and the state buffer that carries the position between
        /// steps. The native int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CollisionBodyCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Returns an array containing all of the <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see> objects in this collection.</summary>
        /// <returns >An array containing all the collision bodies in the collection.</returns>  
        public CollisionBody[] ToArray()
        {
            // Bodies are gathered into an ArrayList and then copied into a typed array. An empty
            // collection yields an empty CollisionBody array, and an item that is not a
            // CollisionBody makes the cast throw InvalidCastException.
            ArrayList returnValue = new ArrayList();
            IEnumerator iter = this.GetEnumerator();
            while (iter.MoveNext())
            {
                CollisionBody item = (CollisionBody)iter.Current;
                returnValue.Add(item);
            }
            return (CollisionBody[])returnValue.ToArray(typeof(CollisionBody));
        }

        protected internal CollisionBodyCollection(PhysicsManager owner)
        {
            m_owner  = owner;

        }
        protected internal CollisionBodyCollection() {}
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Creates a new  <see cref="NXOpen.Mechatronics.CollisionBodyBuilder">CollisionBodyBuilder</see> for a <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see>.
        ///<para>
        ///This method can be used to create either "new" <see cref="NXOpen.Mechatronics.CollisionBodyBuilder">CollisionBodyBuilder</see> or "edit" the existing <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see> .
        ///</para>
        ///</summary>
        ///<param name="collideBody">The collideBody you want to edit: <c>NULL/empty</c> = Create new <c>CollisionBodyBuilder</c>.</param>
        ///<returns>A new  CollisionBodyBuilder</returns>    
        public CollisionBodyBuilder CreateCollisionBodyBuilder(CollisionBody collideBody)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr jaRetVal;
            // A null collideBody is sent as IntPtr.Zero, while a given body is resolved to its
            // native pointer with JAM.Lookup. The owner's Tag goes in as the part argument.
            int jaRetVal01 = JA_COLLISION_BODY_COLLECTION_create_collision_body_builder(this.Tag, (collideBody == null) ? IntPtr.Zero : JAM.Lookup(collideBody.Tag), out jaRetVal);
            if (jaRetVal01 != 0) { throw NXException.Create(jaRetVal01); }
            // The returned native pointer is looked up again and passed to NXObjectManager.Get,
            // and the result is cast to CollisionBodyBuilder.
            return (CollisionBodyBuilder)NXObjectManager.Get(JAM.Lookup(jaRetVal));
        }

        ///<summary>Returns an existing <see cref="NXOpen.Mechatronics.CollisionBody">CollisionBody</see> by its <paramref name="name"/>.
        ///</summary>
        ///<param name="name">name</param>
        ///<returns>The collision body with the given name.</returns>  
        public CollisionBody FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr jaVal00 = JAM.ToText(name);
            Tag jaRetVal;
            int jaRetVal01 = JA_COLLISION_BODY_COLLECTION_find_object(this.Tag, jaVal00, out jaRetVal);
            // The name text is released right after the native call and before the status check,
            // so it is freed whether or not the lookup failed.
            JAM.TextFree(jaVal00);
            if (jaRetVal01 != 0) { throw NXException.Create(jaRetVal01); }
            // The native lookup yields a Tag, which NXObjectManager.Get maps to a managed object
            // before the cast to CollisionBody.
            return (CollisionBody)NXObjectManager.Get(jaRetVal);
        }

    }
}
