using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Gateway;
using NXOpen.DiagrammingLibraryAuthor;
using NXOpen.GeometricUtilities;
 
namespace NXOpen.DiagrammingLibraryAuthor
{
    /// <summary>
    ///  Represents a builder that creates NXOpen::DiagrammingLibraryAuthor::PipeStock objects.
    /// </summary>
    public  partial class PipeStockBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// This native library serves the pipe stock calls, but Validate at the end uses the shared
        /// IComponentBuilder entry point in libpart.
        /// </summary>
        [DllImport ("libjadiagramminglibauthor", EntryPoint="XJA_PIPE_STOCK_BUILDER_SelectFolder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIPE_STOCK_BUILDER_SelectFolder(IntPtr builder, IntPtr classId);

        [DllImport ("libjadiagramminglibauthor", EntryPoint="XJA_PIPE_STOCK_BUILDER_SelectPipeStock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIPE_STOCK_BUILDER_SelectPipeStock(IntPtr builder, IntPtr symbolId);

        [DllImport ("libjadiagramminglibauthor", EntryPoint="XJA_PIPE_STOCK_BUILDER_GetPipeStockObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIPE_STOCK_BUILDER_GetPipeStockObjects(IntPtr builder, out int numObjects, out IntPtr pipeStockObjects);

        [DllImport ("libjadiagramminglibauthor", EntryPoint="XJA_PIPE_STOCK_BUILDER_CreatePipeStock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIPE_STOCK_BUILDER_CreatePipeStock(IntPtr builder, IntPtr instanceId, IntPtr partId, IntPtr partName, IntPtr numberName, out Tag pipeStockObject);

        [DllImport ("libjadiagramminglibauthor", EntryPoint="XJA_PIPE_STOCK_BUILDER_DeletePipeStock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIPE_STOCK_BUILDER_DeletePipeStock(IntPtr builder, Tag pipeStockObject);

        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);

        /// <summary>
        /// This constructor is not public. Instances come from the managed object layer.
        /// </summary>
        protected internal PipeStockBuilder() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
#if NXOPEN_REPEAT // repeat: PipeStockBuilder.SelectFolder is built from its other declaration in this class
        /// <summary>
        ///  Sets the class folder or II class folder to get pipe stocks
        /// </summary>
        /// <param name="classId">Class folder name</param>
        /// <remarks>
        ///   <para>If Search Path Mode is set to LocalCatalog than name must be "Localized".</para>
        /// 
        /// </remarks>
        /// <exception>NXException</exception> 
        public void SelectFolder(string classId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The string is converted to native text before the call and freed right after it,
            // before the status check. This way the buffer is released even when the call fails
            // and throws.
            IntPtr __jarg1 = NXOpen.Utilities.JAM.ToText(classId);
            int __jam_status__;
            __jam_status__ = JA_PIPE_STOCK_BUILDER_SelectFolder(NXOpen.Utilities.JAM.Lookup(Tag), __jarg1);
            NXOpen.Utilities.JAM.TextFree(__jarg1);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PipeStockBuilder.SelectPipeStock is built from its other declaration in this class
        /// <summary>
        ///  Selects a pipe stock instance to get and place
        /// </summary>
        /// <param name="symbolId">instance id</param>
        /// <remarks>
        ///   <para>
        ///     When the instance is defined by a file as in the case with symb_based parts, the name must be of the form: catalog_name/symbol_id.dlx.
        ///     In this case the catalog name must be Localized regardless of Search Path Mode.
        ///   </para>
        ///   <para>
        ///     For a family part symbol_id is of the form: family_name_&lt;instance_id&gt;.
        ///     For non-parametric parts, symbol_id is the filename without the .prt suffix.
        ///   </para>
        /// 
        /// </remarks>
        /// <exception>NXException</exception> 
        public void SelectPipeStock(string symbolId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This follows the same pattern: the text is freed before the status check, so a
            // failed selection leaks nothing.
            IntPtr __jarg1 = NXOpen.Utilities.JAM.ToText(symbolId);
            int __jam_status__;
            __jam_status__ = JA_PIPE_STOCK_BUILDER_SelectPipeStock(NXOpen.Utilities.JAM.Lookup(Tag), __jarg1);
            NXOpen.Utilities.JAM.TextFree(__jarg1);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PipeStockBuilder.GetPipeStockObjects is built from its other declaration in this class
        /// <summary>
        ///  Returns the objects created when the component is loaded in the work part
        /// </summary>
        /// <param name="pipeStockObjects">NXOpen::DiagrammingLibraryAuthor::PipeStock[]</param>
        /// <remarks>
        ///   <para>
        ///     The list may contain the root-level object representing the component and other objects
        ///     imported with the part.
        ///   </para>
        /// 
        /// </remarks>
        /// <exception>NXException</exception> 
        public void GetPipeStockObjects(out NXOpen.DiagrammingLibraryAuthor.AttributeHolder[] pipeStockObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            int __jarg1;
            IntPtr __jarg2 = IntPtr.Zero;
            __jam_status__ = JA_PIPE_STOCK_BUILDER_GetPipeStockObjects(NXOpen.Utilities.JAM.Lookup(Tag), out __jarg1, out __jarg2);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
            // The elements are typed as AttributeHolder, not PipeStock. The list may hold the root
            // object and other imported objects.
            pipeStockObjects = (NXOpen.DiagrammingLibraryAuthor.AttributeHolder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DiagrammingLibraryAuthor.AttributeHolder), __jarg1, __jarg2);
        }
#endif

#if NXOPEN_REPEAT // repeat: PipeStockBuilder.CreatePipeStock is built from its other declaration in this class
        /// <summary>
        ///  Returns the root object and assigns it the arguments
        /// </summary>
        /// <param name="instanceId">string_value</param>
        /// <param name="partId">part_id</param>
        /// <param name="partName">artifact_name</param>
        /// <param name="numberName">sh_num</param>
        /// <returns>NXOpen::DiagrammingLibraryAuthor::PipeStock</returns>
        /// <exception>NXException</exception> 
        public NXOpen.DiagrammingLibraryAuthor.AttributeHolder CreatePipeStock(string instanceId, string partId, string partName, string numberName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // All four strings are converted before the call and each is freed afterwards. Adding
            // a parameter means adding both a ToText and a TextFree.
            IntPtr __jarg1 = NXOpen.Utilities.JAM.ToText(instanceId);
            IntPtr __jarg2 = NXOpen.Utilities.JAM.ToText(partId);
            IntPtr __jarg3 = NXOpen.Utilities.JAM.ToText(partName);
            IntPtr __jarg4 = NXOpen.Utilities.JAM.ToText(numberName);
            int __jam_status__;
            Tag __jarg5;
            __jam_status__ = JA_PIPE_STOCK_BUILDER_CreatePipeStock(NXOpen.Utilities.JAM.Lookup(Tag), __jarg1, __jarg2, __jarg3, __jarg4, out __jarg5);
            // The texts are freed before the status check, so nothing leaks when creation fails.
            NXOpen.Utilities.JAM.TextFree(__jarg1);
            NXOpen.Utilities.JAM.TextFree(__jarg2);
            NXOpen.Utilities.JAM.TextFree(__jarg3);
            NXOpen.Utilities.JAM.TextFree(__jarg4);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
            // The new root tag is resolved to its managed wrapper and cast to AttributeHolder.
            return (NXOpen.DiagrammingLibraryAuthor.AttributeHolder)NXOpen.Utilities.NXObjectManager.Get(__jarg5);
        }
#endif

#if NXOPEN_REPEAT // repeat: PipeStockBuilder.DeletePipeStock is built from its other declaration in this class
        /// <summary>
        ///  Deletes the given pipe stock object
        /// </summary>
        /// <param name="pipeStockObject">NXOpen::DiagrammingLibraryAuthor::PipeStock</param>
        /// <exception>NXException</exception> 
        public void DeletePipeStock(NXOpen.DiagrammingLibraryAuthor.AttributeHolder pipeStockObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            // A null object is sent as Tag.Null, and the native side reports any error through the
            // status.
            __jam_status__ = JA_PIPE_STOCK_BUILDER_DeletePipeStock(NXOpen.Utilities.JAM.Lookup(Tag), pipeStockObject == null ? Tag.Null : pipeStockObject.Tag);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PipeStockBuilder.Validate is built from its other declaration in this class
        /// <summary>
        ///  Verifies that this Builder contains any visible required information. <br />
        /// </summary>
        /// <exception>NXException</exception> 
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_status__;
            bool __jarg1;
            // This uses the builder's Tag with the libpart validate entry point, not the looked-up
            // pointer used by the other methods. A false result is returned normally, and only a
            // nonzero status throws.
            __jam_status__ = JA_ICOMPONENT_BUILDER_validate(Tag, out __jarg1);
            if (__jam_status__ != 0)
            {
                throw NXException.Create(__jam_status__);
            }
            return __jarg1;
        }
#endif
    }
}
