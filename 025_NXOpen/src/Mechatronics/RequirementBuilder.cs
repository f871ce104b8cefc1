/*
 * Wraps a native requirement builder whose entry points are loaded from libmdft. It exposes a
 * read-only ObjectInformation sub-builder and a settable ParentFunction object. Both accessors
 * look up the builder's Tag, call native code, and throw NXException on a nonzero status. The
 * sub-builder arrives as a pointer converted with JAM.Lookup before wrapping, while the parent
 * function travels as a Tag in both directions.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.RequirementBuilder"/>
    /// </summary>
    public class RequirementBuilder : SystemObjectBuilder
    {
        #region Methods

        #region Externs

        [DllImport ("libmdft", EntryPoint="XJA_REQUIREMENT_BUILDER_get_ObjectInformation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REQUIREMENT_BUILDER_get_ObjectInformation(IntPtr builder, out IntPtr objectInfoBuilder);

        [DllImport ("libmdft", EntryPoint="XJA_REQUIREMENT_BUILDER_get_parent_function", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REQUIREMENT_BUILDER_get_parent_function(IntPtr builder, out Tag parent);

        [DllImport ("libmdft", EntryPoint="XJA_REQUIREMENT_BUILDER_set_parent_function", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REQUIREMENT_BUILDER_set_parent_function(IntPtr builder, Tag parent);
        #endregion Externs

        /// <summary>
        /// Gets Object information of Requirement System.
        /// </summary>
        public ObjectInformationBuilder ObjectInformation
        {
            get
            {
                // Unlike ParentFunction, this getter calls StartCall with no argument.
                JAM.StartCall();

                IntPtr objectInformationAsIntPtr;
                int __result = JA_REQUIREMENT_BUILDER_get_ObjectInformation(JAM.Lookup(Tag), out objectInformationAsIntPtr);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned pointer goes through JAM.Lookup before wrapping. The cast throws
                // InvalidCastException if the wrapped object is not an ObjectInformationBuilder.
                return (ObjectInformationBuilder) NXObjectManager.Get(JAM.Lookup(objectInformationAsIntPtr));
            }
        }
        /// <summary>
        /// Represents the parent function of the <see cref="NXOpen.Mechatronics.RequirementBuilder"/>
        /// </summary>
        public NXObject ParentFunction
        {
            get
            {
                JAM.StartCall("nx_mcd_core");

                Tag function_elemAsTag;
                int __result = JA_REQUIREMENT_BUILDER_get_parent_function(JAM.Lookup(Tag), out function_elemAsTag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The parent comes back typed only as NXObject, so callers must cast it themselves
                // to any more specific type.
                return (NXObject) NXObjectManager.Get(function_elemAsTag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");

                NXObject function_elemAsTag = value;
                // A null value is sent as Tag.Null, and any other object is passed by its own Tag.
                int __result = JA_REQUIREMENT_BUILDER_set_parent_function(JAM.Lookup(Tag), function_elemAsTag == null ? Tag.Null : function_elemAsTag.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        #endregion
        protected internal RequirementBuilder()
        {
        }
        internal void   initialize()
        {
            base.initialize();
        }

    }
}
