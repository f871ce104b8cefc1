/*
 * Base wrapper for one item of word-processing document content, held by the native library and
 * reached through a handle. It can report which kind of item it is. On disposal it hands its
 * handle to the native dispose function and throws NXException if that fails. The derived group,
 * image and image group types each override FreeResource with their own dispose entry.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.OpenXml
{
    /// <summary>
    /// Represents an Openxml document data. It is the base class for Openxml document datas.
    /// </summary>
        public class DocumentData : NXOpen.TransientObject
    {
        /// <summary>  
        ///  Different types of document data
        /// </summary>
        public enum Type
        {
            ///<summary>
            ///Base document data type.
            ///</summary>
            Base,
            ///<summary>
            ///Text document data type
            ///</summary>
            Text,
            ///<summary>
            ///Table document data type.
            ///</summary>
            Table,
            ///<summary>
            ///Table cell document data type.
            ///</summary>
	        TableCell,
            ///<summary>
            ///Image document data type.
            ///</summary>
	        Image,
            ///<summary>
            ///Image group document data type.
            ///</summary>
	        ImageGroup,
            ///<summary>
            ///Document data group.
            ///</summary>
	        Group
        };
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_DOCUMENT_DATA_dispose(IntPtr pData);
        
        /// <summary>
        /// The type comes back as the enum's underlying int, so the declaration order here, Base 0
        /// through Group 6, has to match the native numbering.
        /// </summary>
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_DOCUMENT_DATA_GetDataType(IntPtr pData, /*NXOpen.OpenXml.DocumentData.Type*/ out NXOpen.OpenXml.DocumentData.Type dataType);
        
        /// <summary>
        /// This constructor is supplied so that the .NET Compiler will not
        /// create a new constructor without visibility restriction.
        /// </summary>
        /// <param name="ptr"/>
        protected internal DocumentData(IntPtr ptr) : base(ptr)
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Overridden from DisposableObject.
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the getters, disposal skips SetLicenseContext; a nonzero status throws out of
            // FreeResource, so disposing can raise NXException.
            NXOpen.Utilities.JAM.StartCall();
            int lresult = XJA_OPENXML_DOCUMENT_DATA_dispose(this.Handle);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
        }

        /// <summary>
        /// Returns the type of the DocumentData.
        /// </summary>
        public NXOpen.OpenXml.DocumentData.Type GetDataType()
        {
            // Items returned by DocumentDataGroup.GetNthData are wrapped as plain DocumentData, so
            // this call is how a caller tells, for example, an Image from a Table.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.OpenXml.DocumentData.Type lobjret;
            int lresult = XJA_OPENXML_DOCUMENT_DATA_GetDataType(this.Handle, out lobjret);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            return lobjret;
        }
    }
}
