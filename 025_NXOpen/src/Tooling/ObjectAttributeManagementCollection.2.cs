/*
 * Exposes a native set of ObjectAttributeManagementBuilder objects that belong to a
 * ToolingManager. Enumeration runs through native code, with the owner's tag as context. ToArray
 * drains that enumeration into a typed array. CreateObjectAttributeManagementBuilder asks native
 * code for a new builder under the same tag and maps the returned tag to a managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace NXOpen.Tooling
{
    /// <summary>
    /// This class represents a collection of <see cref="NXOpen.Tooling.ObjectAttributeManagementBuilder"/> objects.
    /// </summary>
	public class ObjectAttributeManagementCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The owning manager; the Tag property reads through it, so every native call in this
        /// class is keyed by the owner's tag.
        /// </summary>
        private ToolingManager m_owner;

#region Enumeration
        [DllImport ("libpdwdes", EntryPoint="XJA_ObjectAttributeManagementCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ObjectAttributeManagementCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <exclude />
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step passes the owner's tag, and native code updates currentTag and the state
            // buffer in place.
            return ObjectAttributeManagementCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endregion

        public NXOpen.Tooling.ObjectAttributeManagementBuilder[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // The base enumerator calls EnumerateMoveNext for every MoveNext.
            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // If an item is not an ObjectAttributeManagementBuilder, the cast throws
                    // InvalidCastException and ends the loop.
                    NXOpen.Tooling.ObjectAttributeManagementBuilder item = (NXOpen.Tooling.ObjectAttributeManagementBuilder)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // This runs in finally, so the enumerator is disposed even when the cast throws
                // partway through.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            // The element type makes the result a typed array; an empty collection gives a
            // zero-length array.
            NXOpen.Tooling.ObjectAttributeManagementBuilder[] array = (NXOpen.Tooling.ObjectAttributeManagementBuilder[])list.ToArray(typeof(NXOpen.Tooling.ObjectAttributeManagementBuilder));
            return array;
        }

        protected internal ObjectAttributeManagementCollection(ToolingManager owner)
        {
            
            m_owner = owner;
        }
        
        protected internal ObjectAttributeManagementCollection()
        {
            
        }

        /// <exclude />
		public new NXOpen.Tag Tag
		{
		    get
		    {
		        return m_owner.Tag;
		    }
		}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates an <see cref="NXOpen.Tooling.ObjectAttributeManagementBuilder"/>
        /// </summary>
		public NXOpen.Tooling.ObjectAttributeManagementBuilder CreateObjectAttributeManagementBuilder()
		{
            NXOpen.Utilities.JAM.StartCall();
		    Tag tag__;
		    int error__ = JA_OBJECT_ATTRIBUTE_MANAGEMENT_create_object_attribute_management_builder(this.Tag, out tag__);

            if (error__ != 0)
            {
                // Any nonzero native code becomes an NXException, and no builder is returned.
                throw NXException.Create(error__);
            }
		    // The new builder's tag is mapped to its managed wrapper.
		    return (NXOpen.Tooling.ObjectAttributeManagementBuilder)NXOpen.Utilities.NXObjectManager.Get(tag__); 
		}

        [DllImport ("libpdwdes", EntryPoint="XJA_OBJECT_ATTRIBUTE_MANAGEMENT_create_object_attribute_management_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_ATTRIBUTE_MANAGEMENT_create_object_attribute_management_builder(Tag part, out Tag builder);
	}
}
