/*
 * Reads the fixed properties of one attribute group description through its inherited Tag: its
 * display name and the lowest and highest number of attribute groups allowed. Each getter calls
 * JAM.StartCall and JAM.SetLicenseContext, then its native function, throws NXException for a
 * non-zero status, and only then returns the value. Nothing is cached, so every property read is a
 * fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// NX object that describes attribute groups.
    /// An attribute group can reference at most one attribute group description.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class AttributeGroupDescription : NXObject
    {
        #region Methods

        /// <summary>
        /// These externs load from libugmr, whereas the attribute group and builder wrappers in
        /// this document load from libpartutils.
        /// </summary>
        [DllImport ("libugmr", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_DisplayName", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_DisplayName
        (
            /* Tag* */  Tag  attributeGroupDescription,
            /* char ** */  out  IntPtr  name
        );

 
        /// <summary>
        /// Retrieves the attributeGroupDescription Display name.<br />
        /// </summary>
        /// <value>Display attribute group description name</value> 
        public  string  DisplayName
        {
            get 
            { 	
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr  name;
                int jaResult = JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_DisplayName(Tag, out name);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                // The name arrives as a native text pointer and is converted to a managed string
                // by JAM.ToStringFromText.
                return JAM.ToStringFromText(name);
            }
        }

        [DllImport ("libugmr", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_MaximumNumberOfAttributeGroupsAllowed", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_MaximumNumberOfAttributeGroupsAllowed
        (
            /* Tag* */  Tag  attributeGroupDescription,
            /* int* */  out  int  maximum
        );

        /// <summary>
        /// Retrieves the maximum number of attribute groups allowed.<br />
        /// </summary>
        /// <value>Maximum number of attribute groups </value> 
        public  int  MaximumNumberOfAttributeGroupsAllowed
        {
            get 
            { 	
                JAM.StartCall();
                JAM.SetLicenseContext();
                int  maximum;
                // The maximum is returned exactly as the native side wrote it, with no range check
                // here.
                int jaResult = JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_MaximumNumberOfAttributeGroupsAllowed(Tag, out maximum);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return (maximum);
            }
        }

        [DllImport ("libugmr", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_MinimumNumberOfAttributeGroupsAllowed", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_MinimumNumberOfAttributeGroupsAllowed
        (
            /* Tag* */  Tag  attributeGroupDescription,
            /* int* */  out  int  minimum
        );

        /// <summary>
        /// Retrieves the minimum number of attribute groups allowed.<br />
        /// </summary>
        /// <value>Minimum number of attribute groups </value> 
        public  int  MinimumNumberOfAttributeGroupsAllowed
        {
            get 
            { 	
                JAM.StartCall();
                JAM.SetLicenseContext();
                int  minimum;
                // No relation between the minimum and the maximum is enforced here; both values
                // come straight from the native side.
                int jaResult = JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_MinimumNumberOfAttributeGroupsAllowed(Tag, out minimum);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return (minimum);
            }
        }
        #endregion


        /// <summary>
        /// Protected internal, so scripts do not build descriptions; they come back from lookups
        /// such as GetAttributeGroupDescriptions or the description collection.
        /// </summary>
        protected internal AttributeGroupDescription() {}
        internal new void initialize() 
        { 
            base.initialize();
        }
    }
}
