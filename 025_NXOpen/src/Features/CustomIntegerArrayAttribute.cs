/*
 * Stores and reads an array of integers on a custom feature attribute that is held by native
 * pointer. SetValues sends the managed array and its length to native code. GetValues gets back a
 * count and a native pointer, which JAM.ToIntArray turns into a managed int array. Both throw an
 * NXException on any nonzero native status.
 */
namespace NXOpen.Features
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>
    /// Represents a persistent integer array attribute of the custom feature.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>  Created in NX6.0.0.  </para>
    /// </remarks>
    public partial class CustomIntegerArrayAttribute : NXOpen.Features.CustomAttribute
    {
#if NXOPEN_REPEAT // repeat: CustomIntegerArrayAttribute.JA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_set_values is built from its other declaration in this class
        /// <summary>
        /// int is blittable, so the marshaller gives native code the array's own buffer for the
        /// duration of the call, and numValues says how many elements to read.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_set_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_set_values(
            IntPtr attr, 
            int numValues, 
            int[] intValues);
#endif

#if NXOPEN_REPEAT // repeat: CustomIntegerArrayAttribute.JA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_get_values is built from its other declaration in this class
        /// <summary>
        /// Writes a count and a pointer to that many integers.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_get_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_get_values(
            IntPtr attr, 
            out int numValues, 
            out IntPtr intValues);
#endif

        /// <summary>
        /// <para>
        /// Sets the integer values this attribute stores.
        /// </para>
        /// </summary>
        /// <param name="intValues"> The integer value array </param>
        ///<para>  Created in NX6.0.0. </para>
        public void SetValues(int[] intValues)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array must not be null, because its Length is read directly; an empty array
            // sends a count of zero. Values such as {4, 7, 9} go over as numValues 3 followed by
            // the three integers.
            int ____returnCode__ = JA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_set_values(base.Handle, intValues.Length, intValues);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
        }

        /// <summary>
        /// <para>
        /// Gets the integer values this attribute stores.
        /// </para>
        /// </summary>
        /// <returns>  <para>
        /// The integer values of the attribute
        /// </para> </returns>
        ///<remarks>
        ///<para>  Created in NX6.0.0. </para>
        /// </remarks>
        public int[] GetValues()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 _numValues;
            IntPtr _intValues = IntPtr.Zero;
            // The out values are used only after the status check below passes.
            int ____returnCode__ = JA_CUSTOM_INTEGER_ARRAY_ATTRIBUTE_get_values(base.Handle, out _numValues, out _intValues);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            // JAM.ToIntArray converts the count and the native pointer into the returned array.
            return NXOpen.Utilities.JAM.ToIntArray(_numValues, _intValues);
        }
#if NXOPEN_REPEAT // repeat: CustomIntegerArrayAttribute.initialize is built from its other declaration in this class
        /// <summary>
        /// Only defers to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomIntegerArrayAttribute.CustomIntegerArrayAttribute is built from its other declaration in this class
        /// <summary>
        /// This is an internal constructor used by NXOpen and the class users shouldn't use it directly.
        /// </summary>
        protected internal CustomIntegerArrayAttribute(IntPtr ptr)
        : base(ptr)
        {
        }
#endif
    }
}
