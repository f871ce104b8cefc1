/*
 * Wraps the native annotation library so automation code can read and set the parts of angular
 * dimension and attribute annotations. Every member follows one sequence: call JAM.StartCall and
 * JAM.SetLicenseContext, map the wrapper's Tag to a native handle with JAM.Lookup, call the
 * imported function, and turn a nonzero status into a thrown NXException. Results come back as one
 * of two kinds. Sub-builders and objects are mapped back to managed wrappers through
 * NXObjectManager.Get. Strings and arrays are converted by JAM helpers. No state is kept in the
 * managed classes; every read and write goes straight to the native builder.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Extends the base angular dimension builder with access to the objects the dimension is
    /// associated with, singly and as sets.
    /// </summary>
    public class PmiAngularDimensionBuilder : BaseAngularDimensionBuilder
    {
        /// <summary>
        /// Both imports return an int status, where zero means success, and hand back the
        /// sub-builder as an out native pointer rather than a Tag.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ANGULAR_DIMENSION_BUILDER_get_AssociatedObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ANGULAR_DIMENSION_BUILDER_get_AssociatedObjects(IntPtr builder, out IntPtr associatedObjects);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ANGULAR_DIMENSION_BUILDER_get_AssociatedObjectsSets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ANGULAR_DIMENSION_BUILDER_get_AssociatedObjectsSets(IntPtr builder, out IntPtr associatedObjectsSets);
        protected internal PmiAngularDimensionBuilder()
        {
        }

        /// <summary>
        /// Adds no state of its own and only defers to the base class, so the derived builder is
        /// set up exactly as the base one.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                // These two calls come before every native call in this file, always in this
                // order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // JAM.Lookup(base.Tag) gives the native handle of this builder, which the imported
                // function needs in place of the managed object.
                int num = JA_PMI_ANGULAR_DIMENSION_BUILDER_get_AssociatedObjects(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer goes through JAM.Lookup before NXObjectManager.Get, so the
                // caller gets the managed wrapper. The explicit cast throws InvalidCastException
                // if that wrapper is of another type.
                return (AssociatedObjectsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reaches the associated object sets in the same way AssociatedObjects reaches its
        /// builder.
        /// </summary>
        public AssociatedObjectsSetsBuilder AssociatedObjectsSets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PMI_ANGULAR_DIMENSION_BUILDER_get_AssociatedObjectsSets(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (AssociatedObjectsSetsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }

    /// <summary>
    /// Declares no members of its own; all behaviour comes from BaseArcLengthDimension.
    /// </summary>
    public class PmiArcLengthDimension : BaseArcLengthDimension
    {
        protected internal PmiArcLengthDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Declares no members of its own; all behaviour comes from Annotation.
    /// </summary>
    public class PmiAttribute : Annotation
    {
        protected internal PmiAttribute()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Exposes the settings of an attribute annotation: the attribute and its values, a business
    /// modifier, a class name string, and read-only access to associated objects, leader, origin
    /// and style builders.
    /// </summary>
    public class PmiAttributeBuilder : Builder
    {
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ATTRIBUTE_BUILDER_get_associated_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_BUILDER_get_associated_objects(IntPtr builder, out IntPtr associatedObjects);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ATTRIBUTE_BUILDER_get_attribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_BUILDER_get_attribute(IntPtr builder, out Tag attribute);
        /// <summary>
        /// Returns the values as a count plus a native pointer to an array. GetAttributeValues
        /// combines the two into a managed array.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ATTRIBUTE_BUILDER_get_attribute_values")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_BUILDER_get_attribute_values(IntPtr builder, out int nAttributeValues, out IntPtr attributeValues);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ATTRIBUTE_BUILDER_get_business_modifier")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_BUILDER_get_business_modifier(IntPtr builder, out Tag businessModifier);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ATTRIBUTE_BUILDER_get_knowledge_fusion_class_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_BUILDER_get_knowledge_fusion_class_name(IntPtr builder, out IntPtr knowledgeFusionClassName);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ATTRIBUTE_BUILDER_get_leader")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_BUILDER_get_leader(IntPtr builder, out IntPtr leader);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ATTRIBUTE_BUILDER_get_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_BUILDER_get_origin(IntPtr builder, out IntPtr origin);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ATTRIBUTE_BUILDER_get_style")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_BUILDER_get_style(IntPtr builder, out IntPtr style);
        /// <summary>
        /// The setter imports take a Tag by value, so a managed caller must supply the object's Tag
        /// or zero.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ATTRIBUTE_BUILDER_set_attribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_BUILDER_set_attribute(IntPtr builder, Tag attribute);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ATTRIBUTE_BUILDER_set_attribute_values")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_BUILDER_set_attribute_values(IntPtr builder, int nAttributeValues, Tag[] attributeValues);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ATTRIBUTE_BUILDER_set_business_modifier")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_BUILDER_set_business_modifier(IntPtr builder, Tag businessModifier);
        /// <summary>
        /// The name goes in as a raw text pointer rather than a marshalled string, so the managed
        /// setter must allocate and free that text itself.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_ATTRIBUTE_BUILDER_set_knowledge_fusion_class_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ATTRIBUTE_BUILDER_set_knowledge_fusion_class_name(IntPtr builder, IntPtr knowledgeFusionClassName);
        protected internal PmiAttributeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the count and array pointer in a single native call, then converts them together,
        /// so the array length matches what the native side reported.
        /// </summary>
        public NXObject[] GetAttributeValues()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nAttributeValues;
            // Starting from IntPtr.Zero keeps the local defined in a known state before the out
            // call fills it.
            IntPtr ptr = IntPtr.Zero;
            int num = JA_PMI_ATTRIBUTE_BUILDER_get_attribute_values(JAM.Lookup(base.Tag), out nAttributeValues, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The count bounds how many entries JAM.ToObjectArray reads from ptr. A report of 3
            // values gives a three-element NXObject array.
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), nAttributeValues, ptr);
        }

        /// <summary>
        /// Sends the whole array to the native builder in one call.
        /// </summary>
        public void SetAttributeValues(NXObject[] attributeValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            // A null array throws NullReferenceException here. JAM.StartCall, SetLicenseContext
            // and Lookup have already run by then, but the native setter has not.
            int nAttributeValues = attributeValues.Length;
            // An NXObject array converts to TaggedObject[] by array covariance without copying,
            // which is the element type JAM.ToTagArray accepts.
            TaggedObject[] objects = attributeValues;
            // The count and the tag array both come from the same array, so they always agree in
            // length.
            int num = JA_PMI_ATTRIBUTE_BUILDER_set_attribute_values(builder, nAttributeValues, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PMI_ATTRIBUTE_BUILDER_get_associated_objects(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (AssociatedObjectsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the builder-valued properties, the native getter returns a Tag directly, so it
        /// goes to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        public Pmi Attribute
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PMI_ATTRIBUTE_BUILDER_get_attribute(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Pmi) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Pmi pmi = value;
                // A null value is sent as Tag 0 instead of being dereferenced, so assigning null
                // reaches the native setter without throwing in managed code.
                int num = JA_PMI_ATTRIBUTE_BUILDER_set_attribute(JAM.Lookup(base.Tag), (pmi == null) ? ((Tag) 0) : pmi.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as Attribute, but the value is typed only as
        /// NXObject.
        /// </summary>
        public NXObject BusinessModifier
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PMI_ATTRIBUTE_BUILDER_get_business_modifier(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXObject obj2 = value;
                // A null value is sent as Tag 0, the same as in the Attribute setter.
                int num = JA_PMI_ATTRIBUTE_BUILDER_set_business_modifier(JAM.Lookup(base.Tag), (obj2 == null) ? ((Tag) 0) : obj2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Converts between a managed string and native text in both directions.
        /// </summary>
        public string KnowledgeFusionClassName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PMI_ATTRIBUTE_BUILDER_get_knowledge_fusion_class_name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.ToStringFromText builds the managed string from the native text pointer.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // JAM.ToText allocates the native copy of the string that the imported setter
                // expects.
                IntPtr knowledgeFusionClassName = JAM.ToText(value);
                int num = JA_PMI_ATTRIBUTE_BUILDER_set_knowledge_fusion_class_name(JAM.Lookup(base.Tag), knowledgeFusionClassName);
                // The text is freed before the status check, so the buffer is released even when
                // the native call fails and an exception follows.
                JAM.TextFree(knowledgeFusionClassName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. It uses the same pointer-then-lookup path as AssociatedObjects to return the
        /// leader builder.
        /// </summary>
        public LeaderBuilder Leader
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PMI_ATTRIBUTE_BUILDER_get_leader(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (LeaderBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only. It resolves the origin builder through the same pointer, Lookup and
        /// NXObjectManager.Get path.
        /// </summary>
        public OriginBuilder Origin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PMI_ATTRIBUTE_BUILDER_get_origin(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (OriginBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only. It resolves the style builder through the same pointer, Lookup and
        /// NXObjectManager.Get path. A wrapper of another type makes the cast throw.
        /// </summary>
        public StyleBuilder Style
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PMI_ATTRIBUTE_BUILDER_get_style(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (StyleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
