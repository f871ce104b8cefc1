using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>A logical array attribute records a list of logicals.  </summary>
    /// <remarks>
    /// <para>
    /// This class is derived from custom attribute, and is similar to a logical
    /// vector in an ug_part object.  The list of logicals can be read and written.
    /// Please see the parent class for more details.
    /// 
    /// Created in NX5.0.0.
    /// </para>
    /// <para>License requirements:  None</para> 
    /// </remarks>
    public partial class CustomLogicalArrayAttribute : CustomAttribute
    {
        /// <summary>
        /// Booleans are sent as one byte each rather than as a bool array.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_set_values", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_set_values(IntPtr attr, int numValues, byte[] logicalValues);

        /// <summary>
        /// The getter returns a count plus a pointer to the values.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_get_values", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_get_values(IntPtr attr, out int numValues, out IntPtr logicalValues);

        #pragma warning restore 1591


        // Internal Constructor, for use by the NX Open framework only
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CustomLogicalArrayAttribute(IntPtr ptr)
            : base(ptr)
        
        {
        }
        /// <summary>
        /// Hides the base initialize with new, so a call through a base-typed reference skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: CustomLogicalArrayAttribute.SetValues is built from its other declaration in this class
        /// <summary>
        ///  Sets the list of logicals for the attribute.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        /// <param name="logicalValues">The list of logicals for the attribute.</param> 
        public void SetValues(bool[] logicalValues)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The bools are converted to bytes first; a null array throws before that conversion,
            // and the count comes from the bool array's length.
            int ex = JA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_set_values(this.Handle, logicalValues.Length, NXOpen.Utilities.JAM.ToByteArray(logicalValues));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomLogicalArrayAttribute.GetValues is built from its other declaration in this class
        /// <summary>
        ///  Returns the current values of the list of logicals in the attribute.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        public bool[] GetValues()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int numValues;
            // Starts as Zero so the value is defined if the native side leaves it unwritten.
            IntPtr logicalValues = IntPtr.Zero;
            int ex = JA_CUSTOM_LOGICAL_ARRAY_ATTRIBUTE_get_values(this.Handle, out numValues, out logicalValues);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Converts numValues entries from the native buffer into a new managed bool array.
            return JAM.ToBoolArray(numValues, logicalValues);
        }
#endif
    }
}
