using System;
using System.Runtime.InteropServices;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents InspectionPathPointBuilder object.
    /// </summary>
    /// <remarks>
    /// <para>To create an instance of this class, use <see cref = "InspectionPathBuilder.InspectionPathPointBuilder"/>
    /// </para>
    /// 
    /// <para>
    /// BuilderInReadyState:
    /// Ready
    /// </para>
    /// <para>
    /// For information about changing the ready/not-ready state of this class,
    /// see restrictions info in the member descriptions.
    /// </para>
    /// <para>
    /// This class does not support the following builder functions:
    /// <ul>
    /// <li>
    /// <see cref = "NXOpen.CAM.InspectionPathPointBuilder.IsReadyAndErrorFree()"/>
    /// </li>
    /// <li>
    /// <see cref = "NXOpen.CAM.InspectionPathPointBuilder.ToString()"/>
    /// </li>
    /// </ul>
    /// </para>
    /// <para>
    /// This class does not support multi-valued inputs and will only return or set a single value.
    /// </para>
    /// </remarks>
    ///  <seealso cref="NXOpen.CAM.InspectionPathBuilder"/> 
    public class InspectionPathPointBuilder : TaggedObject
    {
        /// <summary>
        /// Every native entry point returns an int status where zero means success; each wrapper
        /// turns a nonzero value into an NXException instead of handing it back.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_POINT_BUILDER_get_point_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_INSPECTION_PATH_POINT_BUILDER_get_point_data(IntPtr builder, int index, out Tag point, out double angleA, out double angleB);

        /// <summary>
        /// Set and modify share one signature and both take the point as a tag, so a null point
        /// reaches the native side as Tag.Null rather than failing on the managed side.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_POINT_BUILDER_set_point_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_PATH_POINT_BUILDER_set_point_data(IntPtr builder, int index, Tag point, double angleA, double angleB);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_POINT_BUILDER_modify_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_PATH_POINT_BUILDER_modify_data(IntPtr builder, int index, Tag point, double angleA, double angleB);

        /// <summary>
        /// Only the index crosses the boundary here; which points remain afterwards is decided by
        /// the native builder.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_POINT_BUILDER_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_PATH_POINT_BUILDER_delete(IntPtr builder, int index);

        /// <summary>
        /// Scan data is read and written by the same index as the point data, so both describe one
        /// entry in the list.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_POINT_BUILDER_get_scan_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_PATH_POINT_BUILDER_get_scan_data(IntPtr builder, int index, out double scanSpeed, out double stepSize);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PATH_POINT_BUILDER_set_scan_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_PATH_POINT_BUILDER_set_scan_data(IntPtr builder, int index, double scanSpeed, double stepSize);

#region Construction
        protected internal InspectionPathPointBuilder ()
        {
        }

        /// <summary>
        /// Runs after construction so the base TaggedObject state is set up before any wrapper call
        /// uses Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion

#region Methods
        /// <summary>
        /// <para>
        /// Get Inspection Path Point  </para>
        /// </summary>       
        /// <param name="index">
        /// index into the list</param>
        /// <param name="point">
        /// point</param>
        /// <param name="angleA">
        /// angle A</param>
        /// <param name="angleB">
        /// angle B</param> 
        public void GetPointData(int index, out NXObject point, out double angleA, out double angleB)
        {
            // Read calls start without a license name, while every call that changes the path
            // passes "insp_programming".
            NXOpen.Utilities.JAM.StartCall();
            Tag point_tmp;
            // Tag is mapped to the native handle on each call, and all three outputs come from a
            // single native call.
            int inErr = JA_INSPECTION_PATH_POINT_BUILDER_get_point_data(NXOpen.Utilities.JAM.Lookup(Tag), index, out point_tmp, out angleA, out angleB);
            // Throws before the tag is converted, so point is never filled from a failed call.
            if(inErr != 0) throw NXException.Create(inErr);
            // The native side only returns a tag; the object manager maps it to the managed
            // NXObject.
            point = (NXObject)NXOpen.Utilities.NXObjectManager.Get( point_tmp);
        }
        /// <summary>
        /// <para>
        /// Set Inspection Path Point  </para>
        /// </summary>       
        /// <param name="index">
        /// index into the list</param>
        /// <param name="point">
        /// point</param>
        /// <param name="angleA">
        /// angle A</param>
        /// <param name="angleB">
        /// angle B</param> 
        public void SetPointData(int index, NXObject point, double angleA, double angleB)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // A null point is sent as Tag.Null, so the native side decides whether an empty point
            // is accepted at this index.
            int inErr = JA_INSPECTION_PATH_POINT_BUILDER_set_point_data(NXOpen.Utilities.JAM.Lookup(Tag), index, point == null ? NXOpen.Tag.Null : point.Tag, angleA, angleB);
            if(inErr != 0) throw NXException.Create(inErr);
        }
        /// <summary>
        /// <para>
        /// Modify Existing Inspection Path Point  </para>
        /// </summary>       
        /// <param name="index">
        /// index into the list</param>
        /// <param name="point">
        /// point</param>
        /// <param name="angleA">
        /// angle A</param>
        /// <param name="angleB">
        /// angle B</param> 
        public void ModifyData(int index, NXObject point, double angleA, double angleB)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Same null handling as SetPointData; only the native entry point differs, which acts
            // on an existing point.
            int inErr = JA_INSPECTION_PATH_POINT_BUILDER_modify_data(NXOpen.Utilities.JAM.Lookup(Tag), index, point == null ? NXOpen.Tag.Null : point.Tag, angleA, angleB);
            if(inErr != 0) throw NXException.Create(inErr);
        }
        /// <summary>
        /// <para>
        /// Delete Existing Inspection Path Point  </para>
        /// </summary>       
        /// <param name="index">
        /// index into the list</param> 
        public void Delete(int index)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The index is passed through as given, with no range check here; an out-of-range
            // index comes back as a nonzero status and an exception.
            int inErr = JA_INSPECTION_PATH_POINT_BUILDER_delete(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if(inErr != 0) throw NXException.Create(inErr);
        }
        /// <summary>
        /// <para>
        /// [Get Inspection Path Point Scan Data]</para>
        /// </summary>       
        /// <param name="index">
        /// index into the list</param>
        /// <param name="scanSpeed">
        /// Scan Speed</param>
        /// <param name="stepSize">
        /// Step Size</param> 
        public void GetScanData(int index, out double scanSpeed, out double stepSize)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both outputs come from one call; on a nonzero status the exception is thrown and the
            // caller never gets them.
            int inErr = JA_INSPECTION_PATH_POINT_BUILDER_get_scan_data(NXOpen.Utilities.JAM.Lookup(Tag), index, out scanSpeed, out stepSize);
            if(inErr != 0) throw NXException.Create(inErr);
        }
        /// <summary>
        /// <para>
        /// [Set Inspection Path Point Scan Data]</para>
        /// </summary>       
        /// <param name="index">
        /// index into the list</param>
        /// <param name="scanSpeed">
        /// Scan Speed</param>
        /// <param name="stepSize">
        /// Step Size</param> 
        public void SetScanData(int index, double scanSpeed, double stepSize)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Speed and step size are passed through as given; any range or zero check is left to
            // the native side.
            int inErr = JA_INSPECTION_PATH_POINT_BUILDER_set_scan_data(NXOpen.Utilities.JAM.Lookup(Tag), index, scanSpeed, stepSize);
            if(inErr != 0) throw NXException.Create(inErr);
        }
#endregion

    }
}
