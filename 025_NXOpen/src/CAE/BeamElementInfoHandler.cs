using System;
using System.Runtime.InteropServices;
using NXOpen;
namespace NXOpen.CAE
{
    /// <summary> Represents a class used to access <see cref="NXOpen.CAE.BeamElementInfo" /> object.
    /// </summary>
    public class BeamElementInfoHandler : TransientObject
    {
        /// <summary>
        /// This frees the handler itself. BeamElementInfo objects it returned own their own native
        /// pointers and are released separately.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_HANDLER_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_HANDLER_dispose(IntPtr pHandler);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_HANDLER_ask_element_info", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_HANDLER_ask_element_info(IntPtr pHandler, NXOpen.Tag tBeamElem, out IntPtr pBeamElemInfo);
        /// <summary>
        ///  Creates a C# wrapper object for a native instance
        /// </summary>
        /// <param name="ptr">
        /// A wrapper object is created to wrap this native instance
        /// </param>
        protected internal BeamElementInfoHandler(IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Called by framework to initialize this object
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Called during garbage collection
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int _jret = JA_CAE_BEAM_ELEMENT_INFO_HANDLER_dispose(Handle);
            if (_jret != 0)
            {
                throw NXException.Create(_jret);
            }
        }

        /// <summary> Reads <see cref="NXOpen.CAE.BeamElementInfo" /> for <paramref name="tBeamElem" />
        /// </summary>
        /// <param name="tBeamElem"> 
        /// Beam element entity to be asked.
        /// </param>
        /// <returns>
        /// CAE Beam Element Info Object
        /// </returns>
        public BeamElementInfo AskElementInfo(FEElement tBeamElem)
        {
          // The handler passes the same "nx_masterfem" context as the info getters it produces.
          NXOpen.Utilities.JAM.StartCall("nx_masterfem");
          NXOpen.Utilities.JAM.SetLicenseContext();
          IntPtr pBeamElemInfo;
          // A null element is passed on as Tag.Null, so rejecting it is left to the native call,
          // which reports it through the status code.
          int _jret = JA_CAE_BEAM_ELEMENT_INFO_HANDLER_ask_element_info(Handle, tBeamElem == null ? NXOpen.Tag.Null : tBeamElem.Tag, out pBeamElemInfo);
          if (_jret != 0)
          {
              throw NXException.Create(_jret);
          }
          
            
          // Each call wraps a new native info object, so two calls for the same element give two
          // independent wrappers, each freed on its own.
          return new BeamElementInfo(pBeamElemInfo);
        }
    }
}
