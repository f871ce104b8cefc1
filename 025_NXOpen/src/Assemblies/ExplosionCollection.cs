using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Annotations;
using NXOpen.Features;
using NXOpen.Geom;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a collection of NXOpen.Assemblies.Explosion objects.</summary>
    /// <para>To obtain an instance of this class, refer to <see cref="T:NXOpen.Assemblies.ComponentAssembly.Explosions">ComponentAssembly.Explosions</see>.</para>
    ///<remarks>
    ///
    /// <para> NXOpen.Assemblies.Explosion is the 3D mirror of a <see cref="T:NXOpen.Assemblies.DrawingExplosion">DrawingExplosion</see>. </para>
    /// </remarks>
    public class ExplosionCollection : TaggedObjectCollection
    {
        private ComponentAssembly m_owner;
        [DllImport ("libassy", EntryPoint = "XJA_ExplosionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ExplosionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Create and FindObject both take the owning assembly's tag, so names are looked up within
        /// that assembly.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_EXPLOSION_create", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_create(Tag occPart,  IntPtr explosionName, out Tag explosion);
           
        [DllImport ("libassy", EntryPoint = "XJA_EXPLOSION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLOSION_find_object(Tag occPart,  IntPtr name, out Tag found);

        #region Internals
        /// <summary>
        /// The native side moves through the explosions with the assembly tag as context and the
        /// state buffer as its cursor.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ExplosionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copy this collection to a .NET array<P> 
        /// Lifetime of the returned objects is not tied to the lifetime of this collection
        /// </summary>
        public NXOpen.Assemblies.Explosion[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            foreach (Explosion item in this)
            {
                arrayList.Add(item);
            }
            return (NXOpen.Assemblies.Explosion[])arrayList.ToArray(typeof(NXOpen.Assemblies.Explosion));
        }
        /// <summary>
        /// Default constructor for use by implementation only<P>
        /// You must initialize the <see cref="Tag">Tag</see> property before this object can be used
        /// </summary>
        protected internal ExplosionCollection(ComponentAssembly owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Default constructor for use by implementation only
        /// </summary>
        protected internal ExplosionCollection()
        {
        }

        #endregion

        /// <summary>
        /// Tag of assembly used to initially create the collection, returns zero
        /// if collection is generic
        /// </summary>
        public Tag Tag
        {
            get { return m_owner == null ? default(Tag) : m_owner.Tag; }
        }

        internal void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Create a new object</summary>
        /// <returns>Newly created object </returns>
        /// <param name="explosionName">The explosion name </param>
        /// <exception cref ="NXOpen.NXException">Throws NXOpen.NXException if the
        /// application encounters an error </exception>
        public  NXOpen.Assemblies.Explosion Create(string explosionName)
        {
            // The name text is freed after the call even when it fails, and only then is the error
            // code checked.
            Utilities.JAM.StartCall("assemblies");
            IntPtr explosionNamens = Utilities.JAM.ToText(explosionName);
            Tag explosion;
            // An error code from the native call is raised as an NXException and no object is
            // returned.
            int __ModusErrorCode = JA_EXPLOSION_create(Tag, explosionNamens, out explosion);
            Utilities.JAM.TextFree(explosionNamens);
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
            return (NXOpen.Assemblies.Explosion)Utilities.NXObjectManager.Get(explosion);
        }
    
        /// <summary>
        /// Find an object by its name</summary>
        /// <returns>Object of given name </returns>
        /// <param name="name">Name of object to find</param>
        /// <exception cref ="NXOpen.NXException">Throws NXOpen.NXException if the
        /// application encounters an error </exception>
        public  NXOpen.Assemblies.Explosion FindObject(string name)
        {
            // StartCall is given no module name here, as in DrawingExplosionCollection.FindObject.
            Utilities.JAM.StartCall();
            IntPtr namens = Utilities.JAM.ToText(name);
            Tag found;
            int __ModusErrorCode = JA_EXPLOSION_find_object(Tag, namens, out found);
            Utilities.JAM.TextFree(namens);
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
            return (NXOpen.Assemblies.Explosion)Utilities.NXObjectManager.Get(found);
        }
    }
}
