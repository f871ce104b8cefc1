/*
 * Registers customization and documentation callbacks on a native checker definition. Each setter
 * wraps the caller's delegate in an adapter and exposes the adapter's Execute as an IntPtr-taking
 * delegate. It roots that delegate and hands it to libjamqc. When native code calls back, the
 * adapter wraps the raw node pointer in a new CheckerNode and calls the user delegate. Every
 * native call turns a nonzero status into an NXException.
 */
namespace NXOpen.Validate
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CheckerDefinition : TransientObject
    {
        /// <summary>
        /// Each import returns an int status where zero means success. The C# name differs from the
        /// exported EntryPoint, so the EntryPoint string is what must match the library.
        /// </summary>
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CheckerDefinition_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CheckerDefinition_dispose(IntPtr checkerDefinition);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CheckerDefinition_SetCustomizationHandler"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CheckerDefinition_SetCustomizationHandler(IntPtr checkerDefinition, _CustomizationHandler customize);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CheckerDefinition_SetDocumentationHandler"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CheckerDefinition_SetDocumentationHandler(IntPtr checkerDefinition, _DocumentationHandler document);
        protected internal CheckerDefinition(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Runs when the wrapper releases its native object. Unlike the public methods, it calls
        /// JAM.StartCall without JAM.SetLicenseContext.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_VALIDATE_CheckerDefinition_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetCustomizationHandler(CustomizationHandler customize)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            _CustomizationHandler handler = new _CustomizationHandler(new _CheckerDefinitionCustomizationHandlerAdapter(customize).Execute);
            // GCHandle.Alloc roots the delegate so the garbage collector cannot reclaim it while
            // libjamqc holds its function pointer. The handle is not kept, so each call roots
            // another delegate that stays reachable from then on.
            GCHandle.Alloc(handler);
            int num = JA_VALIDATE_CheckerDefinition_SetCustomizationHandler(base.Handle, handler);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetDocumentationHandler(DocumentationHandler document)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            _DocumentationHandler handler = new _DocumentationHandler(new _CheckerDefinitionDocumentationHandlerAdapter(document).Execute);
            GCHandle.Alloc(handler);
            int num = JA_VALIDATE_CheckerDefinition_SetDocumentationHandler(base.Handle, handler);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public delegate void CustomizationHandler(CheckerNode checkerNode);

        public delegate void DocumentationHandler(CheckerNode checkerNode);

        internal class _CheckerDefinitionCustomizationHandlerAdapter
        {
            private CheckerDefinition.CustomizationHandler m_cb;

            internal _CheckerDefinitionCustomizationHandlerAdapter(CheckerDefinition.CustomizationHandler cb)
            {
                this.m_cb = cb;
            }

            /// <summary>
            /// Native code calls this with a raw node pointer. Any exception from the user callback
            /// is caught and given to JAM.SetCallbackException instead of unwinding through the
            /// native caller.
            /// </summary>
            internal void Execute(IntPtr checkerNode)
            {
                JAM.ClearCallbackException();
                try
                {
                    this.m_cb(new CheckerNode(checkerNode));
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
            }
        }

        internal class _CheckerDefinitionDocumentationHandlerAdapter
        {
            private CheckerDefinition.DocumentationHandler m_cb;

            internal _CheckerDefinitionDocumentationHandlerAdapter(CheckerDefinition.DocumentationHandler cb)
            {
                this.m_cb = cb;
            }

            /// <summary>
            /// Mirrors the customization adapter: it wraps the pointer, calls the user delegate and
            /// stores any exception rather than letting it escape.
            /// </summary>
            internal void Execute(IntPtr checkerNode)
            {
                JAM.ClearCallbackException();
                try
                {
                    this.m_cb(new CheckerNode(checkerNode));
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
            }
        }

        /// <summary>
        /// These native-facing delegate types take a raw IntPtr node and return nothing; the
        /// adapters' Execute methods match this shape.
        /// </summary>
        internal delegate void _CustomizationHandler(IntPtr checkerNode);

        internal delegate void _DocumentationHandler(IntPtr checkerNode);
    }
}
