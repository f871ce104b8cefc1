using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>A logical attribute records strings, logic flags,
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
    public partial class CustomLogicalAttribute : CustomAttribute
    {
        /// <summary>
        /// The out value is marshalled as one byte, despite the plural parameter name.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_LOGICAL_ATTRIBUTE_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_LOGICAL_ATTRIBUTE_get_value(IntPtr attr, [MarshalAs (UnmanagedType.U1)]out bool logicalValues);

        /// <summary>
        /// The setter's bool uses default marshalling, unlike the one-byte getter.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_LOGICAL_ATTRIBUTE_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_LOGICAL_ATTRIBUTE_set_value(IntPtr attr, bool logicalValue);

        #pragma warning restore 1591


        // Internal Constructor, for use by the NX Open framework only
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CustomLogicalAttribute(IntPtr ptr)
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

#if NXOPEN_REPEAT // repeat: CustomLogicalAttribute.Value is built from its other declaration in this class
        /// <summary>
        ///  Returns the current value of this logical attribute.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        public bool Value
        {
            get
            {
                // Every get goes to native code; nothing is cached on the managed side.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool logicalValues;
                int ex = JA_CUSTOM_LOGICAL_ATTRIBUTE_get_value(this.Handle, out logicalValues);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return logicalValues;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Copies value into a local, as the other setters do.
                bool logicalValue = value;
                int ex = JA_CUSTOM_LOGICAL_ATTRIBUTE_set_value(this.Handle, logicalValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif
    }
}
