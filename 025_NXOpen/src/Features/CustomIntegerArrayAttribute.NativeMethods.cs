using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>An integer array attribute records a list of integers.  </summary>
    /// <remarks>
    /// <para>
    /// This class is derived from custom attribute, and is similar to a integer
    /// vector in an ug_part object.  The list of integers can be read and written.
    /// Please see the parent class for more details.
    /// 
    /// Created in NX5.0.0.
    /// </para>
    /// <para>License requirements:  None</para> 
    /// </remarks>
    public partial class CustomIntegerArrayAttribute : CustomAttribute
    {
        /// <summary>
        /// The values are passed as a managed int array with an explicit count.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_set_values", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_set_values(IntPtr attr, int numValues, int[] intValues);

        /// <summary>
        /// The getter returns a count and an unmanaged buffer that are converted together.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_get_values", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_get_values(IntPtr attr, out int numValues, out IntPtr intValues);

        #pragma warning restore 1591


        // Internal Constructor, for use by the NX Open framework only
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CustomIntegerArrayAttribute(IntPtr ptr)
            : base(ptr)
        
        {
        }
        /// <summary>
        /// Hides the base initialize with new, so a call through a base-typed reference runs the
        /// base version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: CustomIntegerArrayAttribute.SetValues is built from its other declaration in this class
        /// <summary>
        ///  Sets the list of integers for the attribute.
        /// </summary>
        /// <remarks>
        /// <para>
        ///  For Internal Use Only
        /// </para>
        ///
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        /// <param name="intValues">The list of integers for the attribute.</param> 
        public void SetValues(int[] intValues)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            // The array is passed directly with its Length as the count; a null array throws
            // NullReferenceException, and an empty array sends a count of 0.
            int ex = JA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_set_values(this.Handle, intValues.Length, intValues);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomIntegerArrayAttribute.GetValues is built from its other declaration in this class
        /// <summary>
        ///  Returns the current values of the list of integers in the attribute.
        /// </summary>
        /// <remarks>
        /// <para>
        ///  For Internal Use Only
        /// </para>
        ///
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        public int[] GetValues()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int numValues;
            // Starts as Zero so the value is defined if the native side leaves it unwritten.
            IntPtr intValues = IntPtr.Zero;
            int ex = JA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_get_values(this.Handle, out numValues, out intValues);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Copies numValues integers from the native buffer into a new managed array.
            return JAM.ToIntArray(numValues, intValues);
        }
#endif
    }
}
