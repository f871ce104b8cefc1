/*
 * Wraps a native section-element record held as the pointer Handle and reads back, in one native
 * call, the element curve, its start and end connectors, and the start and end points. Two getters
 * return the same five outputs. They differ only in native entry point and in the managed type the
 * tags are cast to: ICurve for the obsolete one, DisplayableObject for its replacement.
 * FreeResource disposes the native record.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>    
    ///     Base type for section element data.  
    /// <para>  Created in NX4.0.0. </para>    
    /// <para>  License requirements : None</para>     
    ///</summary>
    public class SectionElementData : TransientObject
    {
        #region Life Cycle
        /// <summary>
        /// SectionData.GetSectionElementsData builds instances through this constructor from the
        /// pointers it receives, and the base keeps each pointer as Handle.
        /// </summary>
        protected internal SectionElementData(IntPtr ptr)
            : base(ptr)
        {
        }

        internal new void initialize()
        {

            base.initialize();
        }

        #endregion

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_ELEMENT_DATA_dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ELEMENT_DATA_dispose(IntPtr sectionElementData);
        /// <summary>
        /// Returns the native record behind Handle. A nonzero code is thrown as an NXException from
        /// the disposal path.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int err = JA_SECTION_ELEMENT_DATA_dispose(this.Handle);
            if (err != 0) throw NXException.Create(err);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_ELEMENT_DATA_get_section_element_data", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ELEMENT_DATA_get_section_element_data(IntPtr sectionElementData, out Tag sectionElement, out Tag startConnector, out Point3d startPoint, out Tag endConnector, out Point3d endPoint);

        /// <summary>
        ///   Deprecated in NX8.0.0.  Use SectionElementData.GetSectionElementData1 instead.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SectionElementData.GetSectionElementData1 instead.")]
        public void GetSectionElementData(out ICurve sectionElement, out ICurve startConnector, out Point3d startPoint, out ICurve endConnector, out Point3d endPoint)
        {
            JAM.StartCall("gateway");
            Tag sectionElement_;
            Tag startConnector_;
            Tag endConnector_;
            // The native call writes the two points straight into the out Point3d parameters. The
            // three curves come back as tags and are resolved only after the error check.
            int err = SectionElementData.JA_SECTION_ELEMENT_DATA_get_section_element_data(this.Handle, out sectionElement_, out startConnector_, out startPoint, out endConnector_, out endPoint);
            if (err != 0) throw NXException.Create(err);
            // Each tag is resolved to its managed object and cast to ICurve. A resolved object
            // that does not implement ICurve makes the cast throw InvalidCastException.
            sectionElement = (ICurve)NXObjectManager.Get(sectionElement_);
            startConnector = (ICurve)NXObjectManager.Get(startConnector_);
            endConnector = (ICurve)NXObjectManager.Get(endConnector_);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_SECTION_ELEMENT_DATA_get_section_element_data_1", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_ELEMENT_DATA_get_section_element_data_1(IntPtr sectionElementData, out Tag sectionElement, out Tag startConnector, out Point3d startPoint, out Tag endConnector, out Point3d endPoint);

        /// <summary>
        ///   Use this method to get section element data. 
        /// </summary>
        public void GetSectionElementData1(out DisplayableObject sectionElement, out DisplayableObject startConnector, out Point3d startPoint, out DisplayableObject endConnector, out Point3d endPoint)
        {
            JAM.StartCall("gateway");
            Tag sectionElement_;
            Tag startConnector_;
            Tag endConnector_;
            int err = SectionElementData.JA_SECTION_ELEMENT_DATA_get_section_element_data_1(this.Handle, out sectionElement_,out startConnector_, out startPoint, out endConnector_, out endPoint);
            if (err != 0) throw NXException.Create(err);
            // The cast to DisplayableObject takes the place of the ICurve cast in the obsolete
            // getter. A resolved object of any other type throws InvalidCastException.
            sectionElement = (DisplayableObject)NXObjectManager.Get(sectionElement_);
            startConnector = (DisplayableObject)NXObjectManager.Get(startConnector_);
            endConnector = (DisplayableObject)NXObjectManager.Get(endConnector_);
        }
    }
}
