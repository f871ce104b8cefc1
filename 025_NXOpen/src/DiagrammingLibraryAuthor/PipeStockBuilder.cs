/*
 * Drives a native pipe-stock builder from managed code: select a folder and a pipe stock by string
 * identifier, list the existing pipe-stock objects, create or delete one, and validate the
 * builder. String arguments are converted with JAM.ToText, passed to the native call, and released
 * with JAM.TextFree before the error code is checked, so the release runs on success and failure
 * alike. The class stores nothing itself; any selection lives on the native builder reached
 * through base.Tag. Pipe-stock entries are handed out and taken back as AttributeHolder objects,
 * and any nonzero error code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.DiagrammingLibraryAuthor
{
    /// <summary>
    /// Implements IComponentBuilder; its Validate call goes through libpart, while every pipe-stock
    /// operation uses the diagramming library author entry points.
    /// </summary>
    public partial class PipeStockBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
#if NXOPEN_REPEAT // repeat: PipeStockBuilder.JA_PIPE_STOCK_BUILDER_SelectFolder is built from its other declaration in this class
        /// <summary>
        /// Pipe-stock declarations take the IntPtr from JAM.Lookup for the builder and native text
        /// pointers for strings, never managed strings.
        /// </summary>
        [DllImport("libjadiagramminglibauthor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIPE_STOCK_BUILDER_SelectFolder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIPE_STOCK_BUILDER_SelectFolder(IntPtr builder, IntPtr classId);
#endif

#if NXOPEN_REPEAT // repeat: PipeStockBuilder.JA_PIPE_STOCK_BUILDER_SelectPipeStock is built from its other declaration in this class
        [DllImport("libjadiagramminglibauthor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIPE_STOCK_BUILDER_SelectPipeStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIPE_STOCK_BUILDER_SelectPipeStock(IntPtr builder, IntPtr symbolId);
#endif

#if NXOPEN_REPEAT // repeat: PipeStockBuilder.JA_PIPE_STOCK_BUILDER_GetPipeStockObjects is built from its other declaration in this class
        [DllImport("libjadiagramminglibauthor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIPE_STOCK_BUILDER_GetPipeStockObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIPE_STOCK_BUILDER_GetPipeStockObjects(IntPtr builder, out int numObjects, out IntPtr pipeStockObjects);
#endif

#if NXOPEN_REPEAT // repeat: PipeStockBuilder.JA_PIPE_STOCK_BUILDER_CreatePipeStock is built from its other declaration in this class
        /// <summary>
        /// Takes four text pointers in the order instanceId, partId, partName, numberName and
        /// returns the new object's tag through the out parameter.
        /// </summary>
        [DllImport("libjadiagramminglibauthor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIPE_STOCK_BUILDER_CreatePipeStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIPE_STOCK_BUILDER_CreatePipeStock(IntPtr builder, IntPtr instanceId, IntPtr partId, IntPtr partName, IntPtr numberName, out NXOpen.Tag pipeStockObject);
#endif

#if NXOPEN_REPEAT // repeat: PipeStockBuilder.JA_PIPE_STOCK_BUILDER_DeletePipeStock is built from its other declaration in this class
        [DllImport("libjadiagramminglibauthor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIPE_STOCK_BUILDER_DeletePipeStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIPE_STOCK_BUILDER_DeletePipeStock(IntPtr builder, NXOpen.Tag pipeStockObject);
#endif

#if NXOPEN_REPEAT // repeat: PipeStockBuilder.JA_ICOMPONENT_BUILDER_validate is built from its other declaration in this class
        /// <summary>
        /// Takes the builder's raw tag and marshals the result as a one-byte bool.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs( UnmanagedType.U1 )] out bool result);
#endif

        #region class declaration
#if NXOPEN_REPEAT // repeat: PipeStockBuilder.PipeStockBuilder is built from its other declaration in this class
        /// <summary>
        /// Empty protected internal constructor, so instances come only from this assembly or
        /// derived types; initialize only forwards to the base.
        /// </summary>
        protected internal PipeStockBuilder()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: PipeStockBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
        #endregion

        public void SelectFolder(string classId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            IntPtr _classId = JAM.ToText(classId);
            error = JA_PIPE_STOCK_BUILDER_SelectFolder( JAM.Lookup(base.Tag), _classId);
            JAM.TextFree(_classId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void SelectPipeStock(string symbolId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            IntPtr _symbolId = JAM.ToText(symbolId);
            error = JA_PIPE_STOCK_BUILDER_SelectPipeStock( JAM.Lookup(base.Tag), _symbolId);
            JAM.TextFree(_symbolId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Results come back through an out array rather than a return value; on a nonzero error
        /// the method throws before the array is built from the native pointer.
        /// </summary>
        public void GetPipeStockObjects(out AttributeHolder[] pipeStockObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            int numObjects;
            IntPtr _pipeStockObjects = IntPtr.Zero;
            error = JA_PIPE_STOCK_BUILDER_GetPipeStockObjects( JAM.Lookup(base.Tag), out numObjects, out _pipeStockObjects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            pipeStockObjects = (AttributeHolder[]) JAM.ToObjectArray(typeof(AttributeHolder), numObjects, _pipeStockObjects);
        }

        /// <summary>
        /// The four strings must stay in this order to match the native declaration, since all are
        /// plain text pointers and a swap would not be caught.
        /// </summary>
        public AttributeHolder CreatePipeStock(string instanceId, string partId, string partName, string numberName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            IntPtr _instanceId = JAM.ToText(instanceId);
            IntPtr _partId = JAM.ToText(partId);
            IntPtr _partName = JAM.ToText(partName);
            IntPtr _numberName = JAM.ToText(numberName);
            Tag pipeStockObject;
            error = JA_PIPE_STOCK_BUILDER_CreatePipeStock( JAM.Lookup(base.Tag), _instanceId, _partId, _partName, _numberName, out pipeStockObject);
            JAM.TextFree(_instanceId);
            JAM.TextFree(_partId);
            JAM.TextFree(_partName);
            JAM.TextFree(_numberName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned tag is mapped to its managed wrapper and cast to AttributeHolder, the
            // same type GetPipeStockObjects returns and DeletePipeStock accepts.
            return (AttributeHolder) NXObjectManager.Get(pipeStockObject);
        }

        public void DeletePipeStock(AttributeHolder pipeStockObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // A null entry is sent as Tag.Null; the builder goes by looked-up pointer while the
            // entry goes by tag.
            NXOpen.Tag _tmpTag1 = pipeStockObject == null ? NXOpen.Tag.Null : pipeStockObject.Tag;
            error = JA_PIPE_STOCK_BUILDER_DeletePipeStock( JAM.Lookup(base.Tag), _tmpTag1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Unlike the pipe-stock members, this passes base.Tag directly, and the result is returned
        /// only when the error code is zero.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            bool result;
            error = JA_ICOMPONENT_BUILDER_validate( base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}
