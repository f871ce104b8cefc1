/*
 * Wraps a native markup file object, giving it a child collection of the markup objects it holds
 * and a read/write file specification string. The collection is built once in initialize and then
 * returned as is, while the specification is read and written through libjamarkup on every access,
 * with text converted by the JAM text helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Markup
{
    ///<summary> This class encapsulates a modelled NX markup file.
    ///</summary>
    public class File : NXObject
    {
        /// <summary>
        /// Set only in initialize; until then it is null and the MarkupFileObjectCollection
        /// property returns null.
        /// </summary>
        private MarkupFileObjectCollection markupFileObjectCollection;
    
        [DllImport ("libjamarkup", EntryPoint="XJA_FILE_get_FileSpecification", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FILE_get_FileSpecification
        (
            System.IntPtr file,
            out System.IntPtr fileSpec
        );
    
        [DllImport ("libjamarkup", EntryPoint="XJA_FILE_set_FileSpecification", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FILE_set_FileSpecification
        (
            System.IntPtr file,
            System.IntPtr fileSpec
        );
    
        protected internal File() { }
    
        internal void initialize()
        {
            // Base setup runs first, so this file is initialized before the collection that takes
            // it as owner is created and initialized.
            base.initialize();
            markupFileObjectCollection = new MarkupFileObjectCollection(this);
            markupFileObjectCollection.initialize();
        }
    
        ///<summary> Collection of markup objects that are contained in this markup file
        ///</summary>
        public MarkupFileObjectCollection MarkupFileObjectCollection
        {
            get
            {
                return this.markupFileObjectCollection;
            }
        }
    
        ///<summary> File specification of file
        ///</summary>
        public System.String FileSpecification
        {
            get
            {
                JAM.StartCall();
                System.IntPtr fileSpec;
                int retValue = JA_FILE_get_FileSpecification(JAM.Lookup(this.Tag),out fileSpec);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Converts the returned pointer with ToStringFromText, the counterpart of the
                // ToText used by the setter, not the locale helpers used for font names.
                return JAM.ToStringFromText(fileSpec);
            }
            set
            {
                JAM.StartCall();
                // The native text is freed right after the call and before the status check, so it
                // is released on both success and failure.
                System.IntPtr fileSpec = JAM.ToText(value);
                int retValue = JA_FILE_set_FileSpecification(JAM.Lookup(this.Tag),fileSpec);
                JAM.TextFree(fileSpec);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                
            }
        }
    
    }
}
