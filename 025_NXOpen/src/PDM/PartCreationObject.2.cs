/*
 * Wraps a native part creation object identified by its Tag and offers one operation: getting an
 * attribute properties builder tied to it. The native call returns a raw pointer. JAM.Lookup turns
 * that pointer into a tag, and NXObjectManager.Get turns the tag into the managed object. A
 * nonzero return code becomes an NXException before any lookup runs.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.PDM
{
    /// <summary>
    ///  Represents the part creation object
    /// </summary>
    public class PartCreationObject : NXObject
    {
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_CREATION_OBJECT_create_attribute_properties_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_CREATION_OBJECT_create_attribute_properties_builder(Tag creationObject, out IntPtr builder);

        protected internal PartCreationObject() : 
                base()
        {
        }
        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Returns the attribute properties builder.
        /// </summary>
        /// <exception cref="NXException"></exception> 
        [Obsolete("Deprecated in NX8.5.0.  Use AttributeManager.CreateAttributePropertiesBuilder instead.", false)]
        public PartCreationObjectAttributePropertiesBuilder CreateAttributePropertiesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            int ex = JA_PDM_PART_CREATION_OBJECT_create_attribute_properties_builder(this.Tag, out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The cast throws InvalidCastException if the managed object found for the looked-up
            // tag is not this builder type.
            return (NXOpen.PDM.PartCreationObjectAttributePropertiesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
