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
    /// Represents a collection of NXOpen.Assemblies.DrawingExplosion objects.</summary>
    /// <para>To obtain an instance of this class, refer to <see cref="T:NXOpen.Assemblies.ComponentAssembly.DrawingExplosions">ComponentAssembly.DrawingExplosions</see>.</para>
    /// <remarks>
    ///
    /// <para>Components in a 2D drawing can be exploded using a 2D-explosion specification. For a 2D-explosion specification
    /// that's not read-only, you can:</para>
    /// <ul>
    /// <li> Move and rotate components. </li>
    /// <li> Add new components to the assembly in the drawing. </li>
    /// <li> Delete components. </li>
    /// <li> Measure components in the exploded configuration. </li>
    /// </ul>
    /// </remarks>
    public class DrawingExplosionCollection : TaggedObjectCollection
    {
        private ComponentAssembly m_owner;
        /// <summary>
        /// Enumeration is driven by the native side: it advances the tag in place and keeps its
        /// cursor in the caller-supplied state buffer.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_DrawingExplosionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DrawingExplosionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// The name crosses as a native text pointer made by JAM.ToText, not as a marshalled
        /// string.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_DRAWING_EXPLOSION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_EXPLOSION_find_object(Tag occPart,  IntPtr name, out Tag found);

        #region Internals
        /// <summary>
        /// Each step passes the owning assembly's tag as context, so only explosions of that
        /// assembly are enumerated.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DrawingExplosionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copy this collection to a .NET array<P> 
        /// Lifetime of the returned objects is not tied to the lifetime of this collection
        /// </summary>
        public NXOpen.Assemblies.DrawingExplosion[] ToArray()
        {
            // The untyped list is filled first because the count is known only after enumeration
            // ends.
            ArrayList arrayList = new ArrayList();
            foreach (DrawingExplosion item in this)
            {
                arrayList.Add(item);
            }
            // ArrayList.ToArray with a type builds a typed array; an element of another type
            // throws InvalidCastException.
            return (NXOpen.Assemblies.DrawingExplosion[])arrayList.ToArray(typeof(NXOpen.Assemblies.DrawingExplosion));
        }
        /// <summary>
        /// Default constructor for use by implementation only<P>
        /// You must initialize the <see cref="Tag">Tag</see> property before this object can be used
        /// </summary>
        protected internal DrawingExplosionCollection(ComponentAssembly owner)
        {
            // The owner supplies Tag; built by the parameterless constructor, m_owner stays null
            // and reading Tag throws NullReferenceException.
            m_owner = owner;
        }
        /// <summary>
        /// Default constructor for use by implementation only
        /// </summary>
        protected internal DrawingExplosionCollection()
        {
        }

        #endregion

        /// <summary>
        /// Tag of assembly used to initially create the collection, returns zero
        /// if collection is generic
        /// </summary>
        public Tag Tag
        {
            // This returns the owner's tag and so depends on m_owner having been set.
            get { return m_owner.Tag; }
        }

        internal void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Find an object by its name</summary>
        /// <returns>Object of given name </returns>
        /// <param name="name">Name of object to find </param>
        /// <exception cref ="NXOpen.NXException">Throws NXOpen.NXException if the
        /// application encounters an error </exception>
        public  NXOpen.Assemblies.DrawingExplosion FindObject(string name)
        {
            // StartCall is given no module name here, unlike the other members.
            Utilities.JAM.StartCall();
            IntPtr namens = Utilities.JAM.ToText(name);
            Tag found;
            // The text is freed right after the call and before the error check, so it is released
            // on failure as well.
            int __ModusErrorCode = JA_DRAWING_EXPLOSION_find_object(Tag, namens, out found);
            Utilities.JAM.TextFree(namens);
            if (__ModusErrorCode != 0)
            {
                throw NXException.Create(__ModusErrorCode);
            }
            return (NXOpen.Assemblies.DrawingExplosion)Utilities.NXObjectManager.Get(found);
        }
    }
}
