/*
 * Creates attribute property builders through one native libpart call and returns them as managed
 * objects. It keeps the Session it was built with, and its Tag property returns that session's
 * tag.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AttributeManager : NXRemotableObject
    {
        /// <summary>
        /// The objects go out as a count plus a tag array, and the new builder comes back as a
        /// native pointer through the out parameter.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ATTRIBUTE_MANAGER_CreateAttributePropertiesBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_MANAGER_CreateAttributePropertiesBuilder(Tag part, int nObjects, Tag[] objects, AttributePropertiesBuilder.OperationType operationType, out IntPtr builder);
        private Session m_owner;

        protected internal AttributeManager(Session owner)
        {
            this.m_owner = owner;
        }

        public AttributePropertiesBuilder CreateAttributePropertiesBuilder(BasePart part, NXObject[] objects, AttributePropertiesBuilder.OperationType operationType)
        {
            Utilities.JAM.StartCall();
            IntPtr ptr;
            // A null part is sent as Tag.Null, but objects must not be null because its Length is
            // read directly; for three objects the call gets 3 and a three-tag array.
            int num = JA_ATTRIBUTE_MANAGER_CreateAttributePropertiesBuilder((object) part == null ? Tag.Null : part.Tag, objects.Length, JAM.ToTagArray(objects), operationType, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Maps the returned pointer to a tag, then to its managed object, and casts that to
            // AttributePropertiesBuilder.
            return (AttributePropertiesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Tag Tag
        {
            get
            {
                // Returns the owning session's tag rather than a tag of its own.
                return ((TaggedObject) this.m_owner).Tag;
            }
        }
    }
}
