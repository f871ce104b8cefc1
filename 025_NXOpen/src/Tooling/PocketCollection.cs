/*
 * Lists the pockets that belong to a tooling manager and creates new pocket builders for it. Both
 * paths use the owner's Tag. Enumeration walks the native members one tag at a time through
 * EnumerateMoveNext, and ToArray collects them as PocketBuilder objects. CreatePocketBuilder asks
 * libmwdes for a new builder tag and wraps it.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// <para>Represents a collection class for pocket(and slot) tool. To obtain this class, use <see cref="NXOpen.Tooling.ToolingManager.PocketCollection"/></para>
    /// </summary>
    public class PocketCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor. The parameterless constructor leaves it null, so Tag
        /// would throw NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;
        
        [DllImport ("libmwdes", EntryPoint="XJA_PocketCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int PocketCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_create_pocket_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_create_pocket_builder(Tag part, out Tag builder);
        
        /// <summary>
        /// <para>Enumerates members of this collection</para>
        /// </summary>
        /// 
        /// <returns> Returns 0 if can not move, or 1 if can move </returns>
        /// 
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's tag as the context. currentTag is updated in place, and state
            // carries the position between calls.
            return PocketCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// <para>Returns members of this collection in an array.</para>
        /// </summary>
        /// 
        /// <returns> Array of members of this collection </returns>
        /// 
        public PocketBuilder[] ToArray()
        {
            // The list grows one entry per member, so an empty collection yields a zero-length
            // array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            IEnumerator iter = this.GetEnumerator();
			try
			{
				while(iter.MoveNext())
				{
					// Each member must be a PocketBuilder. Any other type throws
					// InvalidCastException.
					list.Add((NXOpen.Tooling.PocketBuilder)iter.Current);
				}
			}
			finally
			{
				// Disposes the enumerator in finally, so it is released even when a cast or
				// MoveNext throws.
				IDisposable dis = iter as IDisposable;
				if(dis != null)
				{
					dis.Dispose();
				}
			}
            
            // Copies the list into a typed PocketBuilder array.
            return ((NXOpen.Tooling.PocketBuilder[]) (list.ToArray(typeof(NXOpen.Tooling.PocketBuilder))));
        }
        
        /// <summary>
        /// <para>Creates a collection owned by the given manager</para>
        /// </summary>
        protected internal PocketCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// <para>Default constructor</para>
        /// </summary>
        protected internal PocketCollection()
        {
        }
        
        /// <summary>
        /// <para>Returns the tag of the <see cref="NXOpen.Tooling.ToolingManager"/> to which this collection belongs.</para>
        /// </summary>
        /// 
        /// <returns> The tag of the owner of this collection </returns>
        /// 
        public Tag Tag
        {
            get 
            { 
                // Returns the manager's tag, not one of the collection's own.
                return this.m_owner.Tag;
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// <para>Creates a pocket builder</para>
        /// </summary>
        /// 
        /// <returns>  the pocket builder </returns>
        /// 
        public PocketBuilder CreatePocketBuilder()
        {
 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag pocketbuilder__;
            // The owner's tag is passed as the part argument, and the new builder's tag comes back
            // as the out value.
            int result__ = JA_POCKET_create_pocket_builder(this.Tag, out pocketbuilder__);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
           // Wraps the native tag as a managed object. The cast assumes native code returned a
           // pocket builder.
           return (NXOpen.Tooling.PocketBuilder)NXObjectManager.Get(pocketbuilder__);

        }
    }
}
