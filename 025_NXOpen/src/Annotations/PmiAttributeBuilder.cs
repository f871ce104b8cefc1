/*
 * Wraps a native PMI attribute builder by forwarding each public property and method to one
 * exported function in libpmija through P/Invoke, always passing the handle that JAM.Lookup
 * returns for this builder's Tag. Each such member calls JAM.StartCall and then
 * JAM.SetLicenseContext before the native call, and turns any nonzero return code into an
 * exception through NXException.Create. Objects come back in two forms: as Tags, which go straight
 * to NXObjectManager.Get, or as pointers, which go through JAM.Lookup first. Arrays cross as a
 * count plus a pointer, and strings cross as text buffers made by JAM.ToText. The attribute,
 * business modifier and class name can be read and set, while the associated-objects, leader,
 * origin and style sub-builders can only be read.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// <b>PMI</b>(Product Manufacturing Information) Attribute Builder
    /// </summary>
    public class PmiAttributeBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Native getter for the attribute values, which returns the element count and an array
        /// pointer as separate out parameters; GetAttributeValues turns the pair into a managed
        /// array.
        /// </summary>
        [DllImport ("libpmija",
            EntryPoint = "XJA_PMI_ATTRIBUTE_BUILDER_get_attribute_values",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_ATTRIBUTE_BUILDER_get_attribute_values
        (
            IntPtr builder,
            out int nAttributeValues,
            out IntPtr attributeValues
        );
        
        /// <summary>
        /// Native setter for the attribute values, which takes the count and a managed Tag array
        /// marshalled as the array argument, so the count must match the array length.
        /// </summary>
        [DllImport ("libpmija",
            EntryPoint = "XJA_PMI_ATTRIBUTE_BUILDER_set_attribute_values",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_ATTRIBUTE_BUILDER_set_attribute_values
        (
            IntPtr builder,
            int nAttributeValues,
            Tag [] attributeValues
        );
        
        /// <summary>
        /// Returns the associated-objects sub-builder as a raw pointer rather than a Tag, so
        /// callers map it through JAM.Lookup before resolving it.
        /// </summary>
        [DllImport ("libpmija",
            EntryPoint = "XJA_PMI_ATTRIBUTE_BUILDER_get_associated_objects",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_ATTRIBUTE_BUILDER_get_associated_objects
        (
            IntPtr builder,
            out IntPtr associatedObjects
        );
        
        /// <summary>
        /// Returns the current PMI attribute as a Tag that NXObjectManager.Get can resolve
        /// directly.
        /// </summary>
        [DllImport ("libpmija",
            EntryPoint = "XJA_PMI_ATTRIBUTE_BUILDER_get_attribute",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_ATTRIBUTE_BUILDER_get_attribute
        (
            IntPtr builder,
            out Tag attribute
        );
        
        /// <summary>
        /// Takes the attribute as a Tag; the managed setter sends Tag.Null when given null.
        /// </summary>
        [DllImport ("libpmija",
            EntryPoint = "XJA_PMI_ATTRIBUTE_BUILDER_set_attribute",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_ATTRIBUTE_BUILDER_set_attribute
        (
            IntPtr builder,
            Tag attribute
        );
        
        /// <summary>
        /// Returns the business modifier as a Tag, which is resolved the same way as the attribute.
        /// </summary>
        [DllImport ("libpmija",
            EntryPoint = "XJA_PMI_ATTRIBUTE_BUILDER_get_business_modifier",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_ATTRIBUTE_BUILDER_get_business_modifier
        (
            IntPtr builder,
            out Tag businessModifier
        );
        
        /// <summary>
        /// Takes the business modifier as a Tag, and Tag.Null stands for a null value.
        /// </summary>
        [DllImport ("libpmija",
            EntryPoint = "XJA_PMI_ATTRIBUTE_BUILDER_set_business_modifier",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_ATTRIBUTE_BUILDER_set_business_modifier
        (
            IntPtr builder,
            Tag businessModifier
        );
        
        /// <summary>
        /// Returns the class name as a pointer to native text, which the getter decodes with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libpmija",
            EntryPoint = "XJA_PMI_ATTRIBUTE_BUILDER_get_knowledge_fusion_class_name",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_ATTRIBUTE_BUILDER_get_knowledge_fusion_class_name
        (
            IntPtr builder,
            out IntPtr knowledgeFusionClassName
        );
        
        /// <summary>
        /// Takes a text pointer produced by JAM.ToText; the caller releases that pointer after this
        /// call returns.
        /// </summary>
        [DllImport ("libpmija",
            EntryPoint = "XJA_PMI_ATTRIBUTE_BUILDER_set_knowledge_fusion_class_name",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_ATTRIBUTE_BUILDER_set_knowledge_fusion_class_name
        (
            IntPtr builder,
            IntPtr knowledgeFusionClassName
        );
        
        /// <summary>
        /// Returns the leader sub-builder as a pointer, which is mapped through JAM.Lookup before
        /// resolution.
        /// </summary>
        [DllImport ("libpmija",
            EntryPoint = "XJA_PMI_ATTRIBUTE_BUILDER_get_leader",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_ATTRIBUTE_BUILDER_get_leader
        (
            IntPtr builder,
            out IntPtr leader
        );
        
        /// <summary>
        /// Returns the origin sub-builder as a pointer, which is handled like the leader.
        /// </summary>
        [DllImport ("libpmija",
            EntryPoint = "XJA_PMI_ATTRIBUTE_BUILDER_get_origin",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_ATTRIBUTE_BUILDER_get_origin
        (
            IntPtr builder,
            out IntPtr origin
        );
        
        /// <summary>
        /// Returns the style sub-builder as a pointer, which is handled like the leader.
        /// </summary>
        [DllImport ("libpmija",
            EntryPoint = "XJA_PMI_ATTRIBUTE_BUILDER_get_style",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_ATTRIBUTE_BUILDER_get_style
        (
            IntPtr builder,
            out IntPtr style
        );
        
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly cannot create
        /// a builder with new unless it derives from this class.
        /// </summary>
        protected internal PmiAttributeBuilder() {}

        /// <summary>
        /// Hides the base initialize with new and adds no state of its own, so initialization is
        /// exactly the base class's.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /**
         * Getter method for Attribute values
         *  
         * You receive a copy of attribute values from an instance of this
         * class. Modifying this copy does not affect the builder.
         * 
         * @return  A copy of attribute values of this instance
         * 
         */
        public NXOpen.NXObject[] GetAttributeValues()
        {
            // Every native-backed member repeats this StartCall-then-SetLicenseContext order
            // before calling into libpmija.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int res;
            System.IntPtr attributeValues = System.IntPtr.Zero;
            // The native call fills res with the element count and attributeValues with the array
            // pointer, and both are consumed together below.
            int jaResult = JA_PMI_ATTRIBUTE_BUILDER_get_attribute_values(NXOpen.Utilities.JAM.Lookup(this.Tag), out res, out attributeValues);
            // A nonzero code throws here, before the count or pointer is used.
            if (jaResult != 0) throw NXException.Create(jaResult);
            // JAM.ToObjectArray receives the count and pointer; for example, when res is 3, the
            // pointer is read as three entries, and the result is cast to NXObject[].
            return (NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray (typeof(NXOpen.NXObject), res, attributeValues));
        }

        /**
         * Setter method for Attribute values
         *  
         * @param attributeValues values to set
         */
        public void SetAttributeValues (NXOpen.NXObject[] attributeValues)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // attributeValues.Length is read while the arguments are built, so a null array throws
            // in managed code before the native call; the NXObject[] is cast to TaggedObject[] by
            // array covariance and then converted to Tags for marshalling.
            int jaResult = JA_PMI_ATTRIBUTE_BUILDER_set_attribute_values(NXOpen.Utilities.JAM.Lookup(this.Tag), attributeValues.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])attributeValues));
            if (jaResult != 0) throw NXException.Create(jaResult);
        }

        /*// <summary>
        /// Associated objects
        /// </summary>
        */
        public NXOpen.Annotations.AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr associatedObjects;
                // The sub-builder comes back as a pointer, not a Tag, so it needs the extra Lookup
                // step below.
                int jaResult = JA_PMI_ATTRIBUTE_BUILDER_get_associated_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out associatedObjects);
                if (jaResult != 0) throw NXException.Create(jaResult);
                // The pointer is mapped through JAM.Lookup and then resolved by
                // NXObjectManager.Get, and the result is cast to AssociatedObjectsBuilder.
                return (NXOpen.Annotations.AssociatedObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associatedObjects));
            }
        }
        /*// <summary>
        /// PMI(Product Manufacturing Information) attribute
        /// </summary>
        */
        public NXOpen.Annotations.Pmi Attribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag attribute;
                int jaResult = JA_PMI_ATTRIBUTE_BUILDER_get_attribute(NXOpen.Utilities.JAM.Lookup(this.Tag), out attribute);
                if (jaResult != 0) throw NXException.Create(jaResult);
                // The Tag from native code goes straight to NXObjectManager.Get and is cast to
                // Pmi.
                return (NXOpen.Annotations.Pmi)NXOpen.Utilities.NXObjectManager.Get(attribute);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as Tag.Null instead of being dereferenced, so the setter
                // never reads Tag from a null object.
                int jaResult = JA_PMI_ATTRIBUTE_BUILDER_set_attribute(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? NXOpen.Tag.Null : value.Tag);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }
        /*// <summary>
        /// Business modifier
        /// </summary>
        */
        public NXOpen.NXObject BusinessModifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag businessModifier;
                int jaResult = JA_PMI_ATTRIBUTE_BUILDER_get_business_modifier(NXOpen.Utilities.JAM.Lookup(this.Tag), out businessModifier);
                if (jaResult != 0) throw NXException.Create(jaResult);
                // The resolved object is cast only to NXObject, so any NXObject kind can be
                // returned here.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(businessModifier);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter maps null to Tag.Null, in the same way as the Attribute setter.
                int jaResult = JA_PMI_ATTRIBUTE_BUILDER_set_business_modifier(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? NXOpen.Tag.Null : value.Tag);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }
        /*// <summary>
        /// Knowledge Fusion class name
        /// </summary>
        */
        public string KnowledgeFusionClassName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr knowledgeFusionClassName;
                int jaResult = JA_PMI_ATTRIBUTE_BUILDER_get_knowledge_fusion_class_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out knowledgeFusionClassName);
                if (jaResult != 0) throw NXException.Create(jaResult);
                // The native text pointer is converted to a managed string only after the result
                // code has been checked.
                return NXOpen.Utilities.JAM.ToStringFromText(knowledgeFusionClassName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText turns the managed string into the text pointer that the native setter
                // expects.
                IntPtr knowledgeFusionClassName = NXOpen.Utilities.JAM.ToText(value);
                int jaResult = JA_PMI_ATTRIBUTE_BUILDER_set_knowledge_fusion_class_name(NXOpen.Utilities.JAM.Lookup(this.Tag), knowledgeFusionClassName);
                // The text is released with TextFree before the result is checked, so the buffer
                // is freed even when the call fails and the next line throws.
                NXOpen.Utilities.JAM.TextFree(knowledgeFusionClassName);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }
        /*// <summary>
        /// Leader
        /// </summary>
        */
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr leader;
                int jaResult = JA_PMI_ATTRIBUTE_BUILDER_get_leader(NXOpen.Utilities.JAM.Lookup(this.Tag), out leader);
                if (jaResult != 0) throw NXException.Create(jaResult);
                // The leader pointer goes through Lookup and then Get, and the result is cast to
                // LeaderBuilder.
                return (NXOpen.Annotations.LeaderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leader));
            }
        }
        /*// <summary>
        /// Origin
        /// </summary>
        */
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr origin;
                int jaResult = JA_PMI_ATTRIBUTE_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                if (jaResult != 0) throw NXException.Create(jaResult);
                // The origin pointer goes through Lookup and then Get, and the result is cast to
                // OriginBuilder.
                return (NXOpen.Annotations.OriginBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin));
            }
        }
        /*// <summary>
        /// Style
        /// </summary>
        */
        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr style;
                int jaResult = JA_PMI_ATTRIBUTE_BUILDER_get_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out style);
                if (jaResult != 0) throw NXException.Create(jaResult);
                // The style pointer goes through Lookup and then Get, and the result is cast to
                // StyleBuilder.
                return (NXOpen.Annotations.StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }
    }
}
