/*
 * Adds PDM part-operation calls to an attribute properties builder: one step that creates or
 * updates the attribute from the builder's inputs, and a reference object property. Unlike the
 * PartBuilder classes, it holds no native pointer of its own. Each call looks up its native
 * builder from Tag with JAM.Lookup and passes that to a libugmr entry point. A nonzero status from
 * any call becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    public class PartOperationAttributePropertiesBuilder : AttributePropertiesBuilder
    {
        /// <summary>
        /// Reports through a one-byte flag whether the attribute was actually changed.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_CreateOrModifyAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_CreateOrModifyAttribute(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool changed);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_get_ReferenceObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_get_ReferenceObject(IntPtr builder, out Tag referencedLogicalObject);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_set_ReferenceObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_set_ReferenceObject(IntPtr builder, Tag referencedLogicalObject);

        /// <summary>
        /// Takes no arguments; the native builder is found later through Tag rather than passed in
        /// here.
        /// </summary>
        protected internal PartOperationAttributePropertiesBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        //------------------------------------------------------------------------------
        // create or modify an attribute based on the the builder inputs 
        // in current work part
        //------------------------------------------------------------------------------

        /// <summary>
        /// Finalize the builder process by create or modify the attribute
        /// 
        /// </summary>
        /// <returns>flag to notify the attribute is changed or not</returns>
        public bool CreateOrModifyAttribute()
        {
            // This call and the ReferenceObject setter pass an extra argument to JAM.StartCall,
            // while the getter does not.
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            bool changed;
            // The native builder is looked up from Tag on every call rather than stored in a
            // field.
            int ret = JA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_CreateOrModifyAttribute(JAM.Lookup(Tag), out changed);
            if (ret != 0) throw NXException.Create(ret);
            return changed;
        }


        //------------------------------------------------------------------------------
        //Return the current reference object for reference property. 
        //the referenced object is PDMFindObject
        //
        //------------------------------------------------------------------------------

        //------------------------------------------------------------------------------
        //Set the part parameters reference property with a PDMFindObject object.
        // 
        //
        //------------------------------------------------------------------------------

        /// <summary>
        /// Return the current reference object for reference property. The referenced object is <see cref="NXOpen.PDM.PdmFindObject">PdmFindObject</see>
        ///
        /// 
        /// </summary>
        /// <returns>Current part parameter reference object</returns>
        public LogicalObject ReferenceObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag referencedLogicalObject;
                int ret = JA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_get_ReferenceObject(JAM.Lookup(Tag), out referencedLogicalObject);
                if (ret != 0) throw NXException.Create(ret);
                // The tag is mapped to its managed object and then cast, so a tag for an object
                // that is not a LogicalObject would raise InvalidCastException.
                return (LogicalObject)NXOpen.Utilities.NXObjectManager.Get(referencedLogicalObject);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                LogicalObject referencedLogicalObject = value;
                // A null value is sent as Tag.Null, so assigning null reaches native code as a
                // null tag instead of failing here, and the native status decides whether it is
                // accepted.
                int ret = JA_PART_OPERATION_ATTRIBUTE_PROPERTIES_BUILDER_set_ReferenceObject(JAM.Lookup(Tag), referencedLogicalObject == null ? Tag.Null : referencedLogicalObject.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
