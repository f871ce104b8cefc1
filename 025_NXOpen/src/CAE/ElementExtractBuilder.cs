/*
 * Wraps a native element-extract builder whose single member, the element selection, is fetched
 * from libfemgjac as a managed SelectElementsBuilder. The getter calls JAM.StartCall and
 * JAM.SetLicenseContext, resolves this.Tag to a handle, and throws NXException on a nonzero native
 * return.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a extractelement builder.<br />
    /// </summary>
    public partial class ElementExtractBuilder : Builder
    {
        /// <summary>   
        /// Gets the cae mesh element selection <br />
        ///
        /// License requirements : None ("")
        ///<br/>  
        /// </summary>
        public unsafe NXOpen.CAE.SelectElementsBuilder ElemSel
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr elemSelTmp;
                int __temp_errorCode = JA_ELEMENT_EXTRACT_BUILDER_get_elem_sel(JAM.Lookup(this.Tag), out elemSelTmp);
                if (__temp_errorCode != 0) { throw NXException.Create(__temp_errorCode); }
                // The handle is looked up without a type name and cast explicitly, so an object of
                // any other type raises InvalidCastException.
                NXOpen.CAE.SelectElementsBuilder elemSel = (NXOpen.CAE.SelectElementsBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(elemSelTmp));
                return elemSel;
            }
        }

#if NXOPEN_REPEAT // repeat: ElementExtractBuilder.JA_ELEMENT_EXTRACT_BUILDER_get_elem_sel is built from its other declaration in this class
        [DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRACT_BUILDER_get_elem_sel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_EXTRACT_BUILDER_get_elem_sel(IntPtr builder, out IntPtr elemSel);
#endif


        #region Basic and Extended Object Accessors

#if NXOPEN_REPEAT // repeat: ElementExtractBuilder.ElementExtractBuilder is built from its other declaration in this class
        /// <summary>
        /// Constructor for internal use only
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ElementExtractBuilder() { }
#endif
#if NXOPEN_REPEAT // repeat: ElementExtractBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base method and only forwards to it, since this builder keeps no managed
        /// state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        new internal void initialize()
        {
            base.initialize();
        }
#endif
        #endregion
    }
}
