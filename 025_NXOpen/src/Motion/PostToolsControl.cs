/*
 * Drives a post-processing tools session in the native library. Every public method runs the same
 * steps: StartCall with "mechanisms", SetLicenseContext, one native call on this object's handle,
 * then a status check. Measures are passed by tag, either singly or as a counted array, and any
 * nonzero status is raised as an NXException.
 */
using System;
using NXOpen;
using System.Runtime.InteropServices;
using System.Security;
using TaggedObject = NXOpen.TaggedObject;

namespace NXOpen.Motion
{
    public class PostToolsControl : NXObject, IPostControl
    {
        /// <summary>
        /// Each import returns an int status where zero means success; the wrappers below turn any
        /// other value into an exception.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_POST_TOOLS_CONTROL_finish", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_TOOLS_CONTROL_finish(IntPtr postToolsControl);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_POST_TOOLS_CONTROL_calculate_measure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_TOOLS_CONTROL_calculate_measure(IntPtr postToolsControl, Tag measure);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_POST_TOOLS_CONTROL_calculate_measures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_TOOLS_CONTROL_calculate_measures(IntPtr postToolsControl, Int32 numMeasure, Tag[] measures);

        protected internal PostToolsControl() : base() {}

        internal new void initialize()
        {
            base.initialize();
        }
        public void Finish()
        {
            // Finish uses the same "mechanisms" call context as the two calculate methods.
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int __returnValue = JA_MOTION_POST_TOOLS_CONTROL_finish(Utilities.JAM.Lookup(Tag));
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// 
        /// This calculates the specified measure
        /// 
        /// </summary>
        public void CalculateMeasure(PackagingMeasure measure)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            // The cast to object forces a reference comparison, so no overloaded equality operator
            // is used; a null measure is sent as tag 0.
            int __returnValue = JA_MOTION_POST_TOOLS_CONTROL_calculate_measure(Utilities.JAM.Lookup(Tag), (object)measure == null ? 0 : measure.Tag);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }
        /// <summary>
        /// 
        /// This calculates the specified measures
        /// 
        /// </summary>
        public void CalculateMeasures(PackagingMeasure[] measures)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            // The count comes from the array itself, so the native side receives exactly
            // measures.Length tags; an empty array sends a count of 0.
            int tmp_len1 = measures.Length;
// Array covariance lets the PackagingMeasure array be used as TaggedObject[] without building a
// new array.
TaggedObject[] tmp1 = measures;
int __returnValue = JA_MOTION_POST_TOOLS_CONTROL_calculate_measures(Utilities.JAM.Lookup(Tag), tmp_len1, Utilities.JAM.ToTagArray(tmp1));
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }
    }
}
