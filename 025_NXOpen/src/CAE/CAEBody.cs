/*
 * Works with a CAE body through native topology code in libcaetopo. It reads the body's tolerance,
 * its linked CAD body and whether it is a sheet body, and it asks native code to bring tolerance
 * and thickness over from the linked CAD body. The body's own Tag is passed directly to each
 * import, without JAM.Lookup. GetTolerance calls JAM.StartCall with no license names, while the
 * other members pass nx_masterfem, and all of them map a nonzero status to an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>Represents a CAE body
	/// <para> To create an instance of this class, refer to <see cref="NXOpen.CAE.FemPart.FindObject">FemPart.FindObject</see></para>
    /// </summary>
	public class CAEBody : DisplayableObject, IBody
	{
        [DllImport ("libcaetopo", EntryPoint = "XJA_CAE_BODY_get_tolerance", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_BODY_get_tolerance(Tag caeBody, out double tolerance);

        [DllImport ("libcaetopo", EntryPoint = "XJA_CAE_BODY_synchronize_cad_properties", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_BODY_synchronize_cad_properties(Tag caeBody);

        [DllImport ("libcaetopo", EntryPoint = "XJA_CAE_BODY_get_cad_body", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_BODY_get_cad_body(Tag caeBody, out Tag cadBody);

        /// <summary>
        /// MarshalAs U1 reads the native result as a one-byte boolean instead of the four-byte
        /// Win32 BOOL that P/Invoke assumes by default.
        /// </summary>
        [DllImport ("libcaetopo", EntryPoint = "XJA_CAE_BODY_get_is_sheet_body", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_BODY_get_is_sheet_body(Tag caeBody, [MarshalAs(UnmanagedType.U1)] out bool isSheetBody);

        /// <summary>
        /// Being protected internal, this constructor can be called outside the assembly only by
        /// derived classes.
        /// </summary>
        protected internal CAEBody()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}
        /// <summary>Returns the tolerance of CAE body.</summary>
        /// <returns>
		/// The tolerance
        /// </returns>
        /// <exception> Throws an exception on failure.  </exception>
        public double GetTolerance()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double tolerance;
            int r = JA_CAE_BODY_get_tolerance(this.Tag, out tolerance);
            if (r != 0)
                throw NXException.Create(r);
            // The out value is returned only when the native status is zero.
            return tolerance;
        }
		/// <summary>
		/// Synchronizes the associated CAD part's corresponding body's
		/// tolerance and thickness of the CAE body</summary>
        /// <exception> Throws an exception on failure.  </exception>        
        public void SynchronizeCadProperties()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The call returns only a status, so callers read GetTolerance or IsSheetBody again to
            // see the synchronised values.
            int r = JA_CAE_BODY_synchronize_cad_properties(this.Tag);
            if (r != 0)
                throw NXException.Create(r);
        }
		/// <summary>
		/// Returns the associated CAD body, if any</summary>
		/// <returns>
		/// The CAD body or NULL</returns>
        /// <exception> Throws an exception on failure.  </exception>        
        public NXObject CadBody
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag cadBody;
                int r = JA_CAE_BODY_get_cad_body(this.Tag, out cadBody);
                if (r != 0)
                    throw NXException.Create(r);
                // The tag is resolved to a managed object and cast to NXObject, and a null result
                // passes through that cast without throwing.
                return (NXObject)NXObjectManager.Get(cadBody);
            }
        }
		/// <summary>
		/// Returns whether the body is a sheet type body. This is determined by the
		/// thickness property on the body.</summary>
		/// <returns>
		/// Is this body a sheet body or not</returns>
        /// <exception> Throws an exception on failure.  </exception>        
        public bool IsSheetBody
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool isSheetBody;
                int r = JA_CAE_BODY_get_is_sheet_body(this.Tag, out isSheetBody);
                if (r != 0)
                    throw NXException.Create(r);
                return isSheetBody;
            }
        }
    }
}
