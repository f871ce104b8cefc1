namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///     Purpose:
    ///     Stores the result of comparing two objects from a comparison of two parts  
    /// </summary>
    /// <remarks>
    ///     To obtain an instance of this class, refer to CompareParts
    /// </remarks>
    public class ComparePartsResult : NXOpen.TransientObject
    {
        /// <summary>
        ///     Purpose:
        ///     This function disposes of a compare parts result data structure
        /// </summary>
        /// <param name="comparePartsResult">
        /// Compare Parts data structure to dispose
        /// </param>
        /// <returns>
        /// 
        ///  return status value
        ///  
        /// </returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_COMPARE_PARTS_RESULT_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CAM_COMPARE_PARTS_RESULT_dispose(IntPtr comparePartsResult);

        /// <summary>
        ///     Purpose:
        ///     This function gets objects being compared
        /// </summary>
        /// <param name="comparePartsObject">
        /// Compare Parts result object containing tags oftwo objects compared
        /// </param>
        /// <param name="object1">
        /// First object compared
        /// </param>
        /// <param name="object2">
        /// Second object compared
        /// </param>
        /// <returns>
        /// 
        ///  return status value
        ///  
        /// </returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_COMPARE_PARTS_RESULT_get_compared_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CAM_COMPARE_PARTS_RESULT_get_compared_objects(IntPtr comparePartsObject, out Tag object1, out Tag object2);

        /// <summary>
        ///     Purpose:
        ///     This function returns information as to whether the customization of two objects
        ///     being compared is different
        /// </summary>
        /// <param name="comparePartsObject">
        /// Compare Parts result object containing information whether the customization of
        /// tags of two objects compared is different
        /// </param>
        /// <param name="customizationDifferent">
        /// TRUE if customization is different, FALSE otherwise
        /// </param>
        /// <returns>
        /// 
        ///  return status value
        ///  
        /// </returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_COMPARE_PARTS_RESULT_get_is_customization_different", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CAM_COMPARE_PARTS_RESULT_get_is_customization_different(IntPtr comparePartsObject, [MarshalAs(UnmanagedType.U1)] out bool customizationDifferent);

        /// <summary>
        ///     Purpose:
        ///     This function returns information as to whether the values in two objects
        ///     being compared are different
        /// </summary>
        /// <param name="comparePartsObject">
        /// Compare Parts result object containing information whether the values of
        /// tags of two objects compared are different
        /// </param>
        /// <param name="valueDifferent">
        /// TRUE if values are different, FALSE otherwise
        /// </param>
        /// <returns>
        /// 
        ///  return status value
        ///  
        /// </returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_COMPARE_PARTS_RESULT_get_is_value_different", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CAM_COMPARE_PARTS_RESULT_get_is_value_different(IntPtr comparePartsObject, [MarshalAs(UnmanagedType.U1)] out bool valueDifferent);

        // Object construction - Needed to ensure dependency ordering for file-open
        protected internal ComparePartsResult(IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Runs the base initialization; the result's native handle is held by the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///     Purpose: 
        ///     This function frees an instance of comparePartsResult.  
        ///     
        ///     There is no reason to call this function from NX/Open Applications.
        /// </summary>
        /// <returns>
        /// void
        /// </returns>
        protected override void FreeResource()
        {
            // Each result frees its own native structure, separately from the CompareParts object
            // that produced it.
            Utilities.JAM.StartCall();
            int errorCode = JA_CAM_COMPARE_PARTS_RESULT_dispose(Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///     Purpose:
        ///     This function gets the two objects that were compared
        /// </summary>
        /// <param name="object1">
        /// First object compared
        /// </param>
        /// <param name="object2">
        /// Second object compared
        /// </param>
        /// <returns>
        /// 
        /// void
        ///  
        /// </returns>
        public void GetComparedObjects(out CAMObject object1, out CAMObject object2)
        {
            Utilities.JAM.StartCall();
            Tag tag01;
            Tag tag02;

            // Both tags come from one native call, so the pair always belongs to the same
            // comparison result.
            int errorCode = JA_CAM_COMPARE_PARTS_RESULT_get_compared_objects(Handle, out tag01, out tag02);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The cast assumes both tags resolve to CAM objects; any other object type would throw
            // InvalidCastException.
            object1 = (CAMObject)Utilities.NXObjectManager.Get(tag01);
            object2 = (CAMObject)Utilities.NXObjectManager.Get(tag02);
        }

        /// <summary>
        ///     Purpose:
        ///     This function gets whether the customization of two objects from a comparison
        ///     of two parts is different
        /// </summary>
        /// <returns>
        /// 
        /// True if the customization is different, false otherwise
        ///  
        /// </returns>
        public bool GetIsCustomizationDifferent()
        {
            Utilities.JAM.StartCall();
            bool customizationDifferent;

            // The flag is marshalled as a single byte (U1) to match a one-byte native boolean.
            int errorCode = JA_CAM_COMPARE_PARTS_RESULT_get_is_customization_different(Handle, out customizationDifferent);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return customizationDifferent;
        }

        /// <summary>
        ///     Purpose:
        ///     This function gets whether the values in two objects from a comparison
        ///     of two parts are different
        /// </summary>
        /// <returns>
        /// 
        /// True if the values are different, false otherwise
        ///  
        /// </returns>
        public bool GetIsValueDifferent()
        {
            Utilities.JAM.StartCall();
            bool valueDifferent;

            // Also marshalled as one byte; it is independent of the customization flag, so both
            // may be true at once.
            int errorCode = JA_CAM_COMPARE_PARTS_RESULT_get_is_value_different(Handle, out valueDifferent);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return valueDifferent;
        }
    }
}
