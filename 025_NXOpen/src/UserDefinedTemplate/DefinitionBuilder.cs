/*
 * Wraps a native builder that collects what a user-defined template definition holds: a list of
 * selected objects, a list of editable expressions, a visibility flag per entity and a linked
 * configurable object. It also reports references that the builder computes itself. Every method
 * resolves the builder's native handle with JAM.Lookup(Tag) and passes that pointer, not the tag,
 * as the first argument. Array inputs are sent as a length plus a tag array from JAM.ToTagArray,
 * and array outputs come back as a count plus a buffer that JAM.ToObjectArray turns into typed
 * objects. Each call throws NXException on a nonzero native status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.UserDefinedTemplate
{
    /// <summary>
    /// Represents a builder that configures user-defined template definitions for use in a sketch or a feature.
    ///     <para>
    ///     To create an instance of this class, use <see cref="NXOpen.UserDefinedTemplate.DefinitionManager.CreateDefinitionBuilder" />
    /// </para> 
    /// <para>
    ///     Created in NX4.0.0.
    /// </para>
    /// </summary>
    /// <unmanaged>unmanaged_tag J:HXJA_UserDefinedTemplate_Definition_Builder</unmanaged>
    public class DefinitionBuilder : Builder
    {
        /// <summary>
        /// Declares no fields, so all builder state lives behind the native handle reached through
        /// JAM.Lookup(Tag).
        /// </summary>
        protected internal DefinitionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Set a list of selected objects
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <unmanaged>unmanaged_method_builder none none U:definition_builder_set_objects</unmanaged>
        public void SetObjects(NXOpen.NXObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Resolves the native builder handle from this object's Tag and keeps it for the call
            // below.
            System.IntPtr builder_jt = JAM.Lookup(Tag);
            // objects must not be null, because reading Length throws NullReferenceException
            // before native code runs. An empty array sends a count of 0.
            int numObjects = objects.Length;
            // The count and the tag array both come from the same input, so they always agree. For
            // three objects that means 3 and a three-element Tag array.
            int _funcReturn = JA_UserDefinedTemplateDefinition_Builder_set_objects(builder_jt, numObjects, JAM.ToTagArray(objects));
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
        }
        /// <summary>
        /// Gets a list of selected objects
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <unmanaged>unmanaged_method_builder none none U:definition_builder_ask_objects</unmanaged>
        public NXOpen.NXObject[] GetObjects()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // Native code fills the count and a pointer to the tags. The IntPtr.Zero start value
            // is overwritten by the out argument.
            int _funcReturn = JA_UserDefinedTemplateDefinition_Builder_get_objects(JAM.Lookup(Tag), out numObjects, out objects);
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
            // Builds an array from the numObjects tags at that pointer and casts it to NXObject[].
            return (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), numObjects, objects);
        }

        /// <summary>
        /// Add an object to the list of selected objects
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <unmanaged>unmanaged_method_builder none J:definition_builder_add_objects</unmanaged>
        public void AddObjects(NXOpen.NXObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr builder_jt = JAM.Lookup(Tag);
            // Follows the same null and empty-array rules as SetObjects; only the native entry
            // point differs.
            int numObjects = objects.Length;
            int _funcReturn = JA_UserDefinedTemplateDefinition_Builder_add_objects(builder_jt, numObjects, JAM.ToTagArray(objects));
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
        }

        /// <summary>
        /// Remove an object from the builder's list of selected objects
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <unmanaged>unmanaged_method_builder none J:definition_builder_remove_objects</unmanaged>
        public void RemoveObjects(NXOpen.NXObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr builder_jt = JAM.Lookup(Tag);
            // Marshalled exactly like AddObjects, so adding and removing send the same shape of
            // data.
            int numObjects = objects.Length;
            int _funcReturn = JA_UserDefinedTemplateDefinition_Builder_remove_objects(builder_jt, numObjects, JAM.ToTagArray(objects));
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
        }

        /// <summary>
        /// Set an object's visibility
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <unmanaged>unmanaged_method_builder none none U:definition_builder_set_object_visibility</unmanaged>
        public void SetObjectVisibility(int entity, bool isVisble)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // entity is an int passed through unchanged, and nothing here checks its range.
            // isVisble uses the default bool marshalling.
            int _funcReturn = JA_UserDefinedTemplateDefinition_Builder_set_object_visibility(JAM.Lookup(Tag), entity, isVisble);
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
        }
        /// <summary>
        /// Add expressions from a list of expressions
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// 
        /// Expressions should be selected by user, by leveraging SelectExpression API from UI API. Expressions can also be manually created if the user desires explicit expressions map,like Dummy expression.
        /// </remarks>
        /// <unmanaged>unmanaged_method_builder none J:definition_builder_add_editable_expressions</unmanaged>
        public void AddEditableExpressions(Expression[] expressions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr builder_jt = JAM.Lookup(Tag);
            // expressions must not be null for Length to work. Expression arrays are converted by
            // the same ToTagArray used for NXObject arrays.
            int numExpressions = expressions.Length;
            int _funcReturn = JA_UserDefinedTemplateDefinition_Builder_add_editable_expressions(builder_jt, numExpressions, JAM.ToTagArray(expressions));
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
        }

        /// <summary>
        /// Remove expressions from a list of expressions
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <unmanaged>unmanaged_method_builder none J:definition_builder_remove_editable_expressions</unmanaged>
        public void RemoveEditableExpressions(Expression[] expressions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr builder_jt = JAM.Lookup(Tag);
            int numExpressions = expressions.Length;
            // Sends the same shape as AddEditableExpressions: a count taken from Length, then the
            // tags.
            int _funcReturn = JA_UserDefinedTemplateDefinition_Builder_remove_editable_expressions(builder_jt, numExpressions, JAM.ToTagArray(expressions));
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
        }
        /// <summary>
        /// Get expressions from builder.
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <unmanaged>unmanaged_method_builder none none U:definition_builder_ask_editable_expressions</unmanaged>
        public Expression[] GetEditableExpressions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numExpressions;
            System.IntPtr expressions = System.IntPtr.Zero;
            // Native code fills the count and the buffer of expression tags.
            int _funcReturn = JA_UserDefinedTemplateDefinition_Builder_get_editable_expressions(JAM.Lookup(Tag), out numExpressions, out expressions);
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
            // The elements are built as Expression objects, so the array can be cast to
            // Expression[].
            return (Expression[])JAM.ToObjectArray(typeof(Expression), numExpressions, expressions);
        }
        /// <summary>
        /// Returns the builder's internally-computed list of references
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <unmanaged>unmanaged_method_builder none none U:definition_builder_ask_references</unmanaged>
        public NXOpen.NXObject[] GetReferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numReferences;
            System.IntPtr references = System.IntPtr.Zero;
            // No setter exists for references; this builder only reads them back from native code.
            int _funcReturn = JA_UserDefinedTemplateDefinition_Builder_get_references(JAM.Lookup(Tag), out numReferences, out references);
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
            // Converted like GetObjects, with numReferences sizing the array.
            return (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), numReferences, references);
        }
        /// <summary>
        /// Returns or sets the configurable object.
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        public NXOpen.UserDefinedTemplate.ConfigurableObject ConfigurableObject
        {
            get
            {
                // Both accessors pass usr_defined_features to StartCall, whereas the other builder
                // methods call it with no argument.
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                NXOpen.Tag configurableObjectTag;
                // Native code writes the tag of the linked configurable object, which the next
                // line maps to its managed object.
                int _funcReturn = JA_UserDefinedTemplateDefinition_Builder_get_configurable_object(JAM.Lookup(Tag), out configurableObjectTag);
                if (_funcReturn != 0)
                {
                    throw NXException.Create(_funcReturn);
                }
                // The cast throws InvalidCastException if the mapped object is not a
                // ConfigurableObject.
                return (NXOpen.UserDefinedTemplate.ConfigurableObject)NXObjectManager.Get(configurableObjectTag);
            }
            set
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                ConfigurableObject configurableObjectTag = value;
                // A null value is sent as Tag.Null, so assigning null reaches native code instead
                // of failing in managed code.
                int _funcReturn = JA_UserDefinedTemplateDefinition_Builder_set_configurable_object(JAM.Lookup(Tag), (configurableObjectTag == null)?NXOpen.Tag.Null:configurableObjectTag.Tag);
                if (_funcReturn != 0)
                {
                    throw NXException.Create(_funcReturn);
                }
            }
        }

        /// <summary>
        /// Tag[] is marshalled as an input array. numObjects must equal its length, which each
        /// caller guarantees by taking it from objects.Length.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateDefinition_Builder_set_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplateDefinition_Builder_set_objects(System.IntPtr builder, int numObjects, NXOpen.Tag[] objects)
            ;

        /// <summary>
        /// The out IntPtr receives a native buffer of numObjects tags that GetObjects hands to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateDefinition_Builder_get_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplateDefinition_Builder_get_objects(System.IntPtr builder, out int numObjects, out System.IntPtr objects)
            ;

        /// <summary>
        /// Same signature as set_objects; only the entry point differs.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateDefinition_Builder_add_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplateDefinition_Builder_add_objects(System.IntPtr builder, int numObjects, NXOpen.Tag[] objects)
            ;

        /// <summary>
        /// Same signature as add_objects.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateDefinition_Builder_remove_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplateDefinition_Builder_remove_objects(System.IntPtr builder, int numObjects, NXOpen.Tag[] objects)
            ;

        /// <summary>
        /// The bool uses default P/Invoke marshalling, which sends it as a 4-byte value.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateDefinition_Builder_set_object_visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplateDefinition_Builder_set_object_visibility(System.IntPtr builder, int entity, bool isVisble)
            ;

        /// <summary>
        /// Expressions travel as a plain Tag array with their count, like object lists.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateDefinition_Builder_add_editable_expressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplateDefinition_Builder_add_editable_expressions(System.IntPtr builder, int numExpressions, NXOpen.Tag[] expressions)
            ;

        /// <summary>
        /// Same signature as add_editable_expressions.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateDefinition_Builder_remove_editable_expressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplateDefinition_Builder_remove_editable_expressions(System.IntPtr builder, int numExpressions, NXOpen.Tag[] expressions)
            ;

        /// <summary>
        /// Count plus buffer out, read back as Expression objects.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateDefinition_Builder_get_editable_expressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplateDefinition_Builder_get_editable_expressions(System.IntPtr builder, out int numExpressions, out System.IntPtr expressions)
            ;

        /// <summary>
        /// Count plus buffer out, read back as NXObject references.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateDefinition_Builder_get_references", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplateDefinition_Builder_get_references(System.IntPtr builder, out int numReferences, out System.IntPtr references)
            ;

        /// <summary>
        /// A single out Tag, with no count or buffer.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateDefinition_Builder_get_configurable_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplateDefinition_Builder_get_configurable_object(System.IntPtr builder, out NXOpen.Tag configurableObjectTag)
            ;

        /// <summary>
        /// Takes a single Tag, which is Tag.Null when the property is set to null.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateDefinition_Builder_set_configurable_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_UserDefinedTemplateDefinition_Builder_set_configurable_object(System.IntPtr builder, NXOpen.Tag configurableObjectTag)
            ;
    }
}
