/*
 * Wraps a native handle for one element of a section and reads back, in a single native call, the
 * element itself, its computed start and end connectors and its actual start and end points. Two
 * readers share that shape: the obsolete one casts the three returned objects to ICurve, and the
 * current one casts them to DisplayableObject. Both let the native function write the two Point3d
 * values straight into the caller's out parameters. Both resolve the three tags through
 * NXObjectManager.Get only after the error check. FreeResource passes the handle to the element
 * dispose function.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
    /// <summary>
    /// Represents <see cref="NXOpen.Section">Section</see> element data
    /// <para>Added in NX8.0.0</para>
    /// </summary>
    ///
    public class SectionElementData : TransientObject 
    {
        protected internal SectionElementData(IntPtr ptr) : base(ptr)
        {
        }

     /// <summary>
     /// Only forwards to the base initialize; no state of its own to set up.
     /// </summary>
     internal void initialize()
     {
         base.initialize();
     }

        /// <summary>
        ///  <para>Frees the data.</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="sectionElementData">
        /// <para>the element data</para>
        /// </param>

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_ELEMENT_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ELEMENT_DATA_dispose(IntPtr sectionElementData);
        
        /// <summary>
        /// Release hook for the element handle. JAM.StartCall is called with no argument and the
        /// license context is not set. The handle comes from this.Handle, the same value every
        /// reader passes to the native side, and a nonzero code from the dispose function is raised
        /// as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode =JA_SECTION_ELEMENT_DATA_dispose(this.Handle);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

 /// <summary>
        ///  <para>Gets the section element data.</para>
        ///  <para>Deprecated in NX 8.0.0.  Use SectionElementData.GetSectionElementData1 instead.</para>
        /// </summary>
        ///
        /// <param name="sectionElement">
        /// <para>original element</para>
        /// </param>
        /// <param name="startConnector">
        /// <para>computed start connector</para>
        /// </param>
        /// <param name="startPoint">
        /// <para>actual start point</para>
        /// </param>
        /// <param name="endConnector">
        /// <para>computed end connector</para>
        /// </param>
        /// <param name="endPoint">
        /// <para>actual end point</para>
        /// </param>

        [Obsolete("Deprecated in NX8.0.0.  Use SectionElementData.GetSectionElementData1 instead.")]
        public void GetSectionElementData(out NXOpen.ICurve sectionElement, out NXOpen.ICurve startConnector, out NXOpen.Point3d startPoint, out NXOpen.ICurve endConnector, out NXOpen.Point3d endPoint)
        {
            // The [Obsolete] attribute makes each call site compile with a warning naming
            // GetSectionElementData1. The body differs from that method only in the native entry
            // point and in the target type of the casts.
            NXOpen.Utilities.JAM.StartCall("gateway");
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sectionElementTag;                Tag startConnectorTag;                Tag endConnectorTag;
                // startPoint and endPoint are passed straight through as out arguments, so the
                // marshaller fills them from the native call using Point3d's field layout.
                int errorCode =JA_SECTION_ELEMENT_DATA_get_section_element_data(this.Handle, out sectionElementTag, out startConnectorTag, out startPoint, out endConnectorTag, out endPoint);
                                if (errorCode != 0) throw NXException.Create(errorCode);
                // The tags are resolved only after the error check. Any object that does not
                // implement ICurve makes its cast throw InvalidCastException.
                sectionElement = (NXOpen.ICurve)NXOpen.Utilities.NXObjectManager.Get(sectionElementTag);                startConnector = (NXOpen.ICurve)NXOpen.Utilities.NXObjectManager.Get(startConnectorTag);                endConnector = (NXOpen.ICurve)NXOpen.Utilities.NXObjectManager.Get(endConnectorTag);
            }
        }

 /// <summary>
        ///  <para>Gets the section element data.</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="sectionElement">
        /// <para>original element</para>
        /// </param>
        /// <param name="startConnector">
        /// <para>computed start connector</para>
        /// </param>
        /// <param name="startPoint">
        /// <para>actual start point</para>
        /// </param>
        /// <param name="endConnector">
        /// <para>computed end connector</para>
        /// </param>
        /// <param name="endPoint">
        /// <para>actual end point</para>
        /// </param>

        public void GetSectionElementData1(out NXOpen.DisplayableObject sectionElement, out NXOpen.DisplayableObject startConnector, out NXOpen.Point3d startPoint, out NXOpen.DisplayableObject endConnector, out NXOpen.Point3d endPoint)
        {
            // Same single native call as the obsolete reader, made through the _1 entry point,
            // with the results typed as DisplayableObject.
            NXOpen.Utilities.JAM.StartCall("gateway");
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sectionElementTag;                Tag startConnectorTag;                Tag endConnectorTag;
                // The two points are written by the native function into the caller's out
                // parameters. The three tags land in locals and are not exposed until the error
                // code has been checked.
                int errorCode =JA_SECTION_ELEMENT_DATA_get_section_element_data_1(this.Handle, out sectionElementTag, out startConnectorTag, out startPoint, out endConnectorTag, out endPoint);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Each tag is resolved separately through NXObjectManager.Get and cast to
                // DisplayableObject. A tag whose object is not a DisplayableObject makes the cast
                // throw InvalidCastException.
                sectionElement = (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(sectionElementTag);                startConnector = (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(startConnectorTag);                endConnector = (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(endConnectorTag);
            }
        }

 /// <summary>
        ///  <para>Gets the section element data.</para>
        ///  <para>Deprecated in NX 8.0.0.  Use SectionElementData.GetSectionElementData1 instead.</para>
        /// </summary>
        ///
        /// <param name="sectionElementData">
        /// <para>the element data</para>
        /// </param>
        /// <param name="sectionElement">
        /// <para>original element</para>
        /// </param>
        /// <param name="startConnector">
        /// <para>computed start connector</para>
        /// </param>
        /// <param name="startPoint">
        /// <para>actual start point</para>
        /// </param>
        /// <param name="endConnector">
        /// <para>computed end connector</para>
        /// </param>
        /// <param name="endPoint">
        /// <para>actual end point</para>
        /// </param>

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_ELEMENT_DATA_get_section_element_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ELEMENT_DATA_get_section_element_data(IntPtr sectionElementData, out Tag sectionElement, out Tag startConnector, out Point3d startPoint, out Tag endConnector, out Point3d endPoint);

 /// <summary>
        ///  <para>Gets the section element data.</para>
        ///  <para>Added in NX8.0.0</para>
        /// </summary>
        ///
        /// <param name="sectionElementData">
        /// <para>the element data</para>
        /// </param>
        /// <param name="sectionElement">
        /// <para>original element</para>
        /// </param>
        /// <param name="startConnector">
        /// <para>computed start connector</para>
        /// </param>
        /// <param name="startPoint">
        /// <para>actual start point</para>
        /// </param>
        /// <param name="endConnector">
        /// <para>computed end connector</para>
        /// </param>
        /// <param name="endPoint">
        /// <para>actual end point</para>
        /// </param>

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_ELEMENT_DATA_get_section_element_data_1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ELEMENT_DATA_get_section_element_data_1(IntPtr sectionElementData, out Tag sectionElement, out Tag startConnector, out Point3d startPoint, out Tag endConnector, out Point3d endPoint);
    }
}
