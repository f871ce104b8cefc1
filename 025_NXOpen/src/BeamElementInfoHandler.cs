/*
 * Hands out BeamElementInfo objects for beam elements. AskElementInfo sends this handler's own
 * Handle and the element's Tag, or an empty Tag when the element is null, to native code, then
 * wraps a nonzero returned pointer in a new BeamElementInfo. The handler and each info it returns
 * hold separate native pointers and are released through separate dispose entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// this class is responsible for retrieving all BeamElementInfo objects. <br />
    /// </summary>
    public  class BeamElementInfoHandler : TransientObject
    {
        protected internal BeamElementInfoHandler(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Frees resources associated with this object
        /// 
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();

            int result = JA_CAE_BEAM_ELEMENT_INFO_HANDLER_dispose(this.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Ask element info for the input beam element, this info contains element offsets, properties and orientation <br />
        /// </summary>
        /// <returns>
        /// Beam element info object, or null if none was returned
        /// </returns>
        /// <param name="tBeamElem">
        /// Input beam element to retrieve element info. 
        /// </param>
        public BeamElementInfo AskElementInfo(
            FEElement tBeamElem)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            BeamElementInfo pBeamElemInfo;
            IntPtr pBeamElemInfoPtr;
            // A null element is not rejected here; it is sent as a default Tag, and the native
            // side's return code decides whether this ends in an exception.
            int result = JA_CAE_BEAM_ELEMENT_INFO_HANDLER_ask_element_info(this.Handle, tBeamElem == null? new Tag() : tBeamElem.Tag, out pBeamElemInfoPtr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // A zero pointer with a success code becomes null rather than an exception, so callers
            // must check the result before using it.
            if (pBeamElemInfoPtr == IntPtr.Zero)
            {
                pBeamElemInfo = null;
            }
            else
            {
                // Each call builds a new wrapper, so two calls for the same element never return
                // the same BeamElementInfo instance, and each one releases its own Handle.
                pBeamElemInfo = new BeamElementInfo(pBeamElemInfoPtr);
            }
            return pBeamElemInfo;
        }

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_HANDLER_dispose")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_HANDLER_dispose(
            IntPtr pHandler);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_HANDLER_ask_element_info")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_HANDLER_ask_element_info(
            IntPtr pHandler, 
            Tag tBeamElem, 
            out IntPtr pBeamElemInfo);
    }
}
}
