/*
 * Exposes a native element-delete builder to managed scripts: the delete-dangling flag is read and
 * written, and the element selection is fetched, each through one call into libfemgjac. Every
 * accessor follows the same sequence: JAM.StartCall, JAM.SetLicenseContext, resolve this.Tag
 * through JAM.Lookup, call the native entry point, and throw NXException.Create on any nonzero
 * return. The class keeps no fields, so every value comes from the native builder at the moment of
 * the call.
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
    /// Represents a deleteelement builder.<br />
    /// </summary>
    public partial class ElementDeleteBuilder : Builder
    {
        /// <summary>   
        /// Gets or sets the option that specifies whether to delete dangling elements such as
        ///  an elementhaving a connected node not attached to another element.<br /> 
        ///  
        /// License requirements : nx_masterfem ("Master FEM Option")
        ///<br/>  
        /// </summary>
        public unsafe bool DeleteDangling
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool deleteDangling;
                int __temp_errorCode = JA_ELEMENT_DELETE_BUILDER_get_delete_dangling(JAM.Lookup(this.Tag), out deleteDangling);
                // A nonzero code throws here, so a failed read never returns the out value.
                if (__temp_errorCode != 0) { throw NXException.Create(__temp_errorCode); }
                return deleteDangling;
            }
            set
            {
                // Only this setter passes a license name, nx_masterfem, which matches the summary;
                // the getter calls StartCall with no argument.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool deleteDangling = value;
                int __temp_errorCode = JA_ELEMENT_DELETE_BUILDER_set_delete_dangling(JAM.Lookup(this.Tag), deleteDangling);
                if (__temp_errorCode != 0) { throw NXException.Create(__temp_errorCode); }
            }
        }
        /// <summary>   
        /// Gets the select element  <br />
        ///
        /// License requirements : None ("")
        ///<br/>  
        /// </summary>
        public unsafe NXOpen.CAE.SelectElementsBuilder Element
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr elementTmp;
                int __temp_errorCode = JA_ELEMENT_DELETE_BUILDER_get_element(JAM.Lookup(this.Tag), out elementTmp);
                if (__temp_errorCode != 0) { throw NXException.Create(__temp_errorCode); }
                // The native handle is resolved to a managed wrapper and cast explicitly, so a
                // returned object of any other type raises InvalidCastException, while a null
                // result passes through the cast unchanged.
                NXOpen.CAE.SelectElementsBuilder element = (NXOpen.CAE.SelectElementsBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(elementTmp));
                return element;
            }
        }

        /// <summary>
        /// The managed name drops the leading X of the exported symbol, and the out bool is
        /// marshalled as a single byte.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_DELETE_BUILDER_get_delete_dangling", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DELETE_BUILDER_get_delete_dangling(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool deleteDangling);

        [DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_DELETE_BUILDER_set_delete_dangling", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DELETE_BUILDER_set_delete_dangling(IntPtr builder, bool deleteDangling);

        [DllImport ("libfemgjac", EntryPoint = "XJA_ELEMENT_DELETE_BUILDER_get_element", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_DELETE_BUILDER_get_element(IntPtr builder, out IntPtr element);


        #region Basic and Extended Object Accessors

#if NXOPEN_REPEAT // repeat: ElementDeleteBuilder.ElementDeleteBuilder is built from its other declaration in this class
        /// <summary>
        /// Constructor for internal use only
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ElementDeleteBuilder() { }
#endif
#if NXOPEN_REPEAT // repeat: ElementDeleteBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides Builder.initialize and only forwards to it, because the class has no fields of its
        /// own to set up.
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
