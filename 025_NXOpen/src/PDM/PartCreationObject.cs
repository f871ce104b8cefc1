/*
 * Wraps a PDM part creation object, such as the one PartBuilder.CreatePartCreationObject resolves
 * from a tag, and offers a deprecated way to create an attribute properties builder for it. The
 * builder comes from libugmr as a raw pointer, which JAM maps to a tag and NXObjectManager turns
 * into a managed object.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.PDM
{
    /// <summary>
    /// Represents a PDM part creation object.
    /// </summary>
    public class PartCreationObject : NXObject
    {
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a attribute properties builder.
        /// <para>
        /// Created in NX7.0.0.
        /// </para>
        /// <para>Deprecated in NX8.5.0. Use AttributeManager.CreateAttributePropertiesBuilder instead.</para>
        /// </summary>
        /// <returns> attribute properties builder </returns> 
        [System.Obsolete("Deprecated in NX8.5.0.  Use AttributeManager.CreateAttributePropertiesBuilder instead.")]
        unsafe public NXOpen.PDM.PartCreationObjectAttributePropertiesBuilder CreateAttributePropertiesBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jam_builder;
            // This object's Tag identifies it to libugmr; a nonzero status throws before the
            // pointer is used.
            int __result =  JA_PDM_PART_CREATION_OBJECT_create_attribute_properties_builder(Tag, out jam_builder);
            if (__result != 0)
                throw NXException.Create(__result);

            // JAM.Lookup maps the raw pointer to a tag so NXObjectManager can resolve the managed
            // builder; the cast throws if that tag belongs to another type.
            return (PartCreationObjectAttributePropertiesBuilder)NXObjectManager.Get(JAM.Lookup(jam_builder));
        }


        protected internal PartCreationObject()
        {
        }



        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_CREATION_OBJECT_create_attribute_properties_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_PDM_PART_CREATION_OBJECT_create_attribute_properties_builder(Tag creationObject, out IntPtr builder);

    }
}
