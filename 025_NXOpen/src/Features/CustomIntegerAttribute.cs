using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>An integer attribute records strings, logic flags,
    /// or integers in citcui attributes. </summary>
    /// <remarks>
    /// <para>
    /// Please see CustomFeatureData for an example.
    /// This class is derived from custom attribute, and can be used to create integer,
    /// logical, or string valued attributes.  String attributes are in two forms;
    /// per custom feature attribute, and per body citcui attribute.
    /// 
    /// Created in NX5.0.0.
    /// </para>
    /// <para>License requirements:  None</para> 
    /// </remarks>
    public partial class CustomIntegerAttribute : CustomAttribute
    {
        /// <summary>
        /// The value is read through a pointer-based attribute handle rather than a tag.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_INTEGER_ATTRIBUTE_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_INTEGER_ATTRIBUTE_get_value(IntPtr attr, out int intValue);

        /// <summary>
        /// The value is passed by value as a plain int.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_INTEGER_ATTRIBUTE_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_INTEGER_ATTRIBUTE_set_value(IntPtr attr, int intValue);

        #pragma warning restore 1591


        // Internal Constructor, for use by the NX Open framework only
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CustomIntegerAttribute(IntPtr ptr)
            : base(ptr)
        
        {
        }
        /// <summary>
        /// Hides the base initialize with new, so it is not a virtual override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: CustomIntegerAttribute.Value is built from its other declaration in this class
        /// <summary>
        ///  Returns the current value of this integer attribute.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        public int Value
        {
            get
            {
                // Every get makes a native call, so read the value once when it is needed
                // repeatedly.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int intValue;
                int ex = JA_CUSTOM_INTEGER_ATTRIBUTE_get_value(this.Handle, out intValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return intValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Copies value into a local, in the same pattern the other setters use.
                int intValue = value;
                int ex = JA_CUSTOM_INTEGER_ATTRIBUTE_set_value(this.Handle, intValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif
    }
}
