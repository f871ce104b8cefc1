namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Builder class to create or modify a <see cref="NXOpen.PDM.PartOperationAttribute" />.
    /// </summary>
    /// 
    /// <remarks>
    /// <para>To obtain an instance of this class use <see cref="NXOpen.PDM.PartOperationAttributeCollection.CreateAttributePropertiesBuilder(NXOpen.PDM.PartOperationAttribute,NXOpen.PDM.PartOperationAttributeCollection.AttributeGroup)" />.</para>
    ///  
    /// <para>Created in NX8.5.0.</para>
    /// </remarks>
    public  class PartOperationAttributePropertiesBuilder : NXOpen.PDM.AttributePropertiesBuilder
    {
        /// <summary>
        /// The changed flag is marshalled as a one-byte bool. It is false when the builder already
        /// had the reference object as input.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_CreateOrModifyAttribute", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_CreateOrModifyAttribute(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changed);
        
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_get_ReferenceObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_get_ReferenceObject(System.IntPtr builder, out NXOpen.Tag referencedLogicalObject);
        
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_set_ReferenceObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_set_ReferenceObject(System.IntPtr builder, NXOpen.Tag referencedLogicalObject);
        protected internal PartOperationAttributePropertiesBuilder() : 
                base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Creates an attribute with the values entered to the builder for the given part and logical object, or updates the values in that attribute if it already exists. The attribute will be added to the part operation collection of the part, and the reference object will be added to the logical object collection of the part if required. <para>A reference object can be set by using the Setter property <see cref="NXOpen.PDM.PartOperationAttributePropertiesBuilder.ReferenceObject" />.</para> 
        /// </summary>
        /// 
        /// <remarks>
        /// <para>False if this had the reference object as input already. Created in NX8.5.0.</para>
        /// <para>License requirements : assemblies</para>
        /// </remarks>
        public bool CreateOrModifyAttribute()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            bool changedTmp;
            // The native side is reached through a lookup of this object's Tag, not a stored
            // handle.
            int retvalInt = JA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_CreateOrModifyAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), out changedTmp);
            if (retvalInt != 0)
            {
                throw NXException.Create(retvalInt);
            }
            // Reached only on a zero return code. Any other code throws, so a failure is never
            // reported as false.
            return changedTmp;
        }
        
        /// <summary>
        /// Logical object this attribute is a applied to.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>The logical object must belong to the same part as this collection. Created in NX8.5.0.</para>
        /// <para>When setting this property:</para>
        /// <para>License requirements : assemblies</para>
        /// </remarks>
        public  NXOpen.PDM.LogicalObject ReferenceObject
        {
            // The getter starts the call with no license name, while the setter requires
            // "assemblies".
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag referencedLogicalObjectTmp;
                int retvalInt = JA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_get_ReferenceObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out referencedLogicalObjectTmp);
                if (retvalInt != 0)
                {
                    throw NXException.Create(retvalInt);
                }
                // The cast throws if the tag resolves to an object that is not a LogicalObject.
                return ((NXOpen.PDM.LogicalObject)(NXOpen.Utilities.NXObjectManager.Get(referencedLogicalObjectTmp)));
            }
            set
            {
                // The logical object must belong to the same part as the attribute collection.
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.PDM.LogicalObject referencedLogicalObject = value;
                // A null value is sent as Tag.Null, which clears the reference object or is
                // rejected by the native call with an exception.
                int retvalInt = JA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_set_ReferenceObject(NXOpen.Utilities.JAM.Lookup(this.Tag), ((referencedLogicalObject == null) ? NXOpen.Tag.Null : referencedLogicalObject.Tag));
                if (retvalInt != 0)
                {
                    throw NXException.Create(retvalInt);
                }
            }
        }
    }
}
