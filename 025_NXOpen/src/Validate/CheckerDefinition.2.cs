/*
 * Wraps a native checker definition handle so managed code can register documentation and
 * customization callbacks on it. Each Set...Handler method wraps the caller's delegate in an
 * adapter whose Execute method matches the native signature. When called, Execute turns the raw
 * node pointer into a CheckerNode and passes it to the caller's delegate. Any exception the
 * delegate throws is recorded through JAM instead of propagating. FreeResource hands the handle to
 * the native dispose routine and throws NXException on a nonzero error code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

namespace NXOpen.Validate
{
    using NXOpen;
    using NXOpen.Utilities;

    public class CheckerDefinition : TransientObject
    {
        public delegate void DocumentationHandler(CheckerNode checkerNode);
        public delegate void CustomizationHandler(CheckerNode checkerNode);

        /// <summary>
        /// The pointer is passed straight to the base class, which exposes it as Handle for every
        /// native call below.
        /// </summary>
        protected internal CheckerDefinition(IntPtr ptr) : base (ptr) { }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CheckerDefinition_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CheckerDefinition_dispose(IntPtr checkerDefinition);

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_VALIDATE_CheckerDefinition_dispose(Handle);
            if (err != 0) throw NXException.Create(err);
        }


        internal delegate void _DocumentationHandler (IntPtr checkerNode);

        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CheckerDefinition_SetDocumentationHandler", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CheckerDefinition_SetDocumentationHandler(IntPtr checkerDefinition,
          _DocumentationHandler document);

        /// <summary>
        /// Holds the caller's delegate so Execute, a method with the native-facing signature, can
        /// forward to it.
        /// </summary>
        internal class _CheckerDefinitionDocumentationHandlerAdapter
        {
            DocumentationHandler m_cb;
            internal _CheckerDefinitionDocumentationHandlerAdapter(DocumentationHandler cb)
            {
                m_cb = cb;
            }
            internal void Execute(IntPtr checkerNode)
            {
                    // Clearing first keeps an exception recorded by an earlier callback from being
                    // attributed to this one.
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                            m_cb (new CheckerNode(checkerNode));
                    }
                    catch (Exception e)
                    {
                            // Catching here stops a managed exception from unwinding through the
                            // native caller's frames; JAM stores it instead.
                            NXOpen.Utilities.JAM.SetCallbackException(e);
                    }
            }
        }

        public void SetDocumentationHandler (DocumentationHandler document)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The native side receives the adapter's Execute, not the caller's delegate, so it
            // only ever sees an IntPtr argument.
            _DocumentationHandler document_local = new _DocumentationHandler(new _CheckerDefinitionDocumentationHandlerAdapter(document).Execute);
            // The returned handle is discarded, so the delegate and its adapter stay reachable.
            // Without this the garbage collector could reclaim the delegate while native code
            // still holds a pointer to it.
            GCHandle.Alloc(document_local);
            int err = JA_VALIDATE_CheckerDefinition_SetDocumentationHandler(Handle, document_local);
            if (err != 0) throw NXException.Create(err);
        }

        internal delegate void _CustomizationHandler (IntPtr checkerNode);

        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CheckerDefinition_SetCustomizationHandler", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CheckerDefinition_SetCustomizationHandler(IntPtr checkerDefinition,
              _CustomizationHandler customize);

        /// <summary>
        /// Same forwarding pattern as the documentation adapter, for the customization callback.
        /// </summary>
        internal class _CheckerDefinitionCustomizationHandlerAdapter
        {
            CustomizationHandler m_cb;
            internal _CheckerDefinitionCustomizationHandlerAdapter(CustomizationHandler cb)
            {
                m_cb = cb;
            }
            internal void Execute(IntPtr checkerNode)
            {
                    NXOpen.Utilities.JAM.ClearCallbackException();
                    try
                    {
                            m_cb (new CheckerNode(checkerNode));
                    }
                    catch (Exception e)
                    {
                            NXOpen.Utilities.JAM.SetCallbackException(e);
                    }
            }
        }

        public void SetCustomizationHandler (CustomizationHandler customize)
        {
            NXOpen.Utilities.JAM.StartCall();
            _CustomizationHandler customize_local = new _CustomizationHandler(new _CheckerDefinitionCustomizationHandlerAdapter(customize).Execute);
            // Kept alive for the same reason as the documentation delegate.
            GCHandle.Alloc(customize_local);
            int err = JA_VALIDATE_CheckerDefinition_SetCustomizationHandler(Handle, customize_local);
            if (err != 0) throw NXException.Create(err);
        }
    }
}
