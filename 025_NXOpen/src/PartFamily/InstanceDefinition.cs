/*
 * Holds a native instance definition by handle and lets callers set and read attribute values on
 * it as text, one FamilyAttribute at a time. Unlike the tagged wrappers in this namespace, it
 * passes its own Handle straight to libpart, and FreeResource releases that handle through the
 * dispose export when the reference-counted object is let go.
 */
namespace NXOpen.PartFamily
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the attribute value.
    /// </summary>
    /// <unmanaged>Class 'InstanceDefinition'</unmanaged>
    public class InstanceDefinition : TransientObject
    {
        #region Public methods and typemaps
        ///<summary>
        ///This method is used internally to track the lifespan of reference counted
        ///objects in NXOpen.  See the NXOpen API documentation for more details on reference
        ///counted objects.
        ///</summary>
        protected override void FreeResource()
        {
            // Only StartCall runs here, with no license context, unlike the value accessors.
            JAM.StartCall();

            int __jamresult;
            // The dispose export takes the raw Handle; a nonzero status throws from inside the
            // release path.
            __jamresult = JA_PART_FAMILY_INSTANCE_DEFINITION_dispose(this.Handle);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the value of the specified attribute from the supplied value
        /// </summary>
        /// <unmanaged>Function 'JA_PART_FAMILY_INSTANCE_DEFINITION_set_value_of_attribute'</unmanaged>
        public void SetValueOfAttribute(NXOpen.PartFamily.FamilyAttribute partFamAttr, string value)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr valueTmp;
            // The value becomes native text first; a null attribute is sent as IntPtr.Zero rather
            // than failing on its Tag.
            valueTmp = JAM.ToText(value);
            int __jamresult = JA_PART_FAMILY_INSTANCE_DEFINITION_set_value_of_attribute(this.Handle, partFamAttr == null ? IntPtr.Zero : JAM.Lookup(partFamAttr.Tag), valueTmp);
            // The text is freed right after the call and before the status check, so it is
            // released even when the call fails and throws.
            JAM.TextFree(valueTmp);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }

        /// <summary>
        /// Returns the value of the supplied attribute
        /// </summary>
        /// <returns>
        /// Attribute value
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_INSTANCE_DEFINITION_get_value_of_attribute'</unmanaged>
        public string GetValueOfAttribute(NXOpen.PartFamily.FamilyAttribute partFamAttr)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr valueRet;
            // A null attribute again becomes IntPtr.Zero, and the native status alone decides
            // whether that fails.
            int __jamresult = JA_PART_FAMILY_INSTANCE_DEFINITION_get_value_of_attribute(this.Handle, partFamAttr == null ? IntPtr.Zero : JAM.Lookup(partFamAttr.Tag), out valueRet);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            // The native text is turned into the returned .NET string only after the status check
            // passes.
            string value = JAM.ToStringFromText(valueRet);
            return value;
        }
        #endregion

        #region Protected methods and typemaps
        /// <summary>
        /// The native pointer goes to the TransientObject base; all members then work through
        /// this.Handle instead of a looked-up Tag.
        /// </summary>
        protected internal InstanceDefinition(IntPtr ptr) : 
                base(ptr)
        {}
        #endregion

        #region Private methods and typemaps
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_DEFINITION_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_DEFINITION_dispose(IntPtr instanceDefinition);

        /// <summary>
        /// The value is passed as an already converted native text pointer, not a marshalled
        /// string.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_DEFINITION_set_value_of_attribute", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_DEFINITION_set_value_of_attribute(IntPtr instanceDefinition, IntPtr partFamAttr, System.IntPtr value);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_DEFINITION_get_value_of_attribute", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_DEFINITION_get_value_of_attribute(IntPtr instanceDefinition, IntPtr partFamAttr, out System.IntPtr value);
        #endregion

    }
}
