/*
 * Reads and writes one marker style setting object in an XY plot, inheriting from
 * TextStyleSetting: a list of note text lines, an absolute percentage, an anchor type, and three
 * on/off flags. Each member goes to its own native function in libxyplot and keeps no managed copy
 * of any value. Every accessor runs the same sequence. It calls JAM.StartCall, then
 * JAM.SetLicenseContext, then the native function with the pointer that JAM.Lookup returns for
 * this object's Tag. A nonzero return code becomes an exception from NXException.Create. A value
 * read twice can therefore differ if the native state changes between the reads.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
	using NXOpen;
	using NXOpen.Utilities;
	using NXOpen.CAE.FTK;

	/// <summary>
	/// <para>Represents settings for a set of note in an XY Plot.</para>
	/// </summary>
    public class MarkerStyleSetting : TextStyleSetting
    {
        /// <summary>
        /// Each private extern name is bound to an exported symbol that begins with an extra X,
        /// given in EntryPoint. Renaming the C# method does not change which native function is
        /// called.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_STYLE_SETTING_GetNoteTexts", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MARKER_STYLE_SETTING_GetNoteTexts(IntPtr pThis, out int numTexts, out IntPtr noteTexts);
        /// <summary>
        /// The count travels separately from the pointer array, so it must match the number of
        /// pointers; SetNoteTexts always passes noteTexts.Length.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_STYLE_SETTING_SetNoteTexts", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MARKER_STYLE_SETTING_SetNoteTexts(IntPtr pThis, int numTexts, IntPtr[] noteTexts);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_STYLE_SETTING_get_AbsPercentage", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MARKER_STYLE_SETTING_get_AbsPercentage(IntPtr pThis, out double absPercentage);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_STYLE_SETTING_set_AbsPercentage", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MARKER_STYLE_SETTING_set_AbsPercentage(IntPtr pThis, double absPercentage);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_STYLE_SETTING_get_AttachmentType", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MARKER_STYLE_SETTING_get_AttachmentType(IntPtr pThis, out AnchorType anchorType);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_STYLE_SETTING_set_AttachmentType", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MARKER_STYLE_SETTING_set_AttachmentType(IntPtr pThis, AnchorType anchorType);
        /// <summary>
        /// Output flags are marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte per bool.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_STYLE_SETTING_get_NoteTextVisibility", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MARKER_STYLE_SETTING_get_NoteTextVisibility(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool isNoteTextVisible);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_STYLE_SETTING_set_NoteTextVisibility", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MARKER_STYLE_SETTING_set_NoteTextVisibility(IntPtr pThis, bool isNoteTextVisible);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_STYLE_SETTING_get_NumberTextVisibility", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MARKER_STYLE_SETTING_get_NumberTextVisibility(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool isNumberTextVisible);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_STYLE_SETTING_set_NumberTextVisibility", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MARKER_STYLE_SETTING_set_NumberTextVisibility(IntPtr pThis, bool isNumberTextVisible);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_STYLE_SETTING_get_SnapToData", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MARKER_STYLE_SETTING_get_SnapToData(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool isSnapToData);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MARKER_STYLE_SETTING_set_SnapToData", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MARKER_STYLE_SETTING_set_SnapToData(IntPtr pThis, bool isSnapToData);

        /// <summary>
        /// The constructor takes no handle; every member later reaches the native object only
        /// through this.Tag.
        /// </summary>
        protected internal MarkerStyleSetting() {}

        /// <summary>
        /// Only forwards to the base initialize, since this class declares no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Retrieves the annotation text.</para>
        /// </summary>
        public string[] GetNoteTexts()
        {
            // Keep this order in any new member: StartCall, then SetLicenseContext, then the
            // native call, then the return code check.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numTexts = 0;
            IntPtr noteTextsAddr = IntPtr.Zero;
            // The native call supplies both the line count and the address of the text block;
            // neither is checked before the return code.
            int returnCode = JA_XYPLOT_MARKER_STYLE_SETTING_GetNoteTexts(JAM.Lookup(this.Tag), out numTexts, out noteTextsAddr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // Conversion runs only after a zero return code, so the native address is never read
            // when the call failed. For example, numTexts 3 yields a three-element string array.
            return JAM.ToStringArrayFromText(numTexts, noteTextsAddr);
        }

        /// <summary>
        /// <para>Sets the annotation text.</para>
        /// </summary>
        public void SetNoteTexts(string[] noteTexts)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The managed strings are converted to native text before the call, and the same
            // array's Length supplies the count.
            IntPtr[] noteTextsAddr = JAM.ToTextArray(noteTexts);
            int returnCode = JA_XYPLOT_MARKER_STYLE_SETTING_SetNoteTexts(JAM.Lookup(this.Tag), noteTexts.Length, noteTextsAddr);
            // FreeTextArray runs before the return code is tested, so the converted array is
            // released on success and on failure; moving it below the throw would skip it whenever
            // the call fails.
            JAM.FreeTextArray(noteTextsAddr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// <para>Specifies the note percentage of the distance for an [Absolute]
        /// attachment type.</para>
        /// </summary>
		public double AbsPercentage
		{
			// Each read goes to the native object; the value is not cached here.
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double absPercentage = 0;
				int returnCode = JA_XYPLOT_MARKER_STYLE_SETTING_get_AbsPercentage(JAM.Lookup(this.Tag), out absPercentage);
				if (returnCode != 0)
				{
					throw NXException.Create(returnCode);
				}
				return absPercentage;
			}
			// The value is passed on unchanged; no range check on the percentage is made in this
			// wrapper.
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double absPercentage = value;
				int returnCode = JA_XYPLOT_MARKER_STYLE_SETTING_set_AbsPercentage(JAM.Lookup(this.Tag), absPercentage);
				if (returnCode != 0)
				{
					throw NXException.Create(returnCode);
				}
			}
		}
        /// <summary>
        /// <para>Specifies how the note is attached.</para>
        /// </summary>
		public AnchorType AttachmentType
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				// The default AnchorType is only a placeholder; the out parameter replaces it
				// before it is returned.
				AnchorType anchorType = new AnchorType();
				int returnCode = JA_XYPLOT_MARKER_STYLE_SETTING_get_AttachmentType(JAM.Lookup(this.Tag), out anchorType);
				if (returnCode != 0)
				{
					throw NXException.Create(returnCode);
				}
				return anchorType;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				AnchorType anchorType = value;
				int returnCode = JA_XYPLOT_MARKER_STYLE_SETTING_set_AttachmentType(JAM.Lookup(this.Tag), anchorType);
				if (returnCode != 0)
				{
					throw NXException.Create(returnCode);
				}
			}
		}
        /// <summary>
        /// <para>Specifies the note text visibility.</para>
        /// </summary>
		public bool NoteTextVisibility
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				// The false default is replaced by the native one-byte write; a thrown exception
				// means no value is returned at all.
				bool isNoteTextVisible = false;
				int returnCode = JA_XYPLOT_MARKER_STYLE_SETTING_get_NoteTextVisibility(JAM.Lookup(this.Tag), out isNoteTextVisible);
				if (returnCode != 0)
				{
					throw NXException.Create(returnCode);
				}
				return isNoteTextVisible;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				// Setting the flag has no managed side effect; only the native object changes, and
				// a failure throws instead of returning.
				bool isNoteTextVisible = value;
				int returnCode = JA_XYPLOT_MARKER_STYLE_SETTING_set_NoteTextVisibility(JAM.Lookup(this.Tag), isNoteTextVisible);
				if (returnCode != 0)
				{
					throw NXException.Create(returnCode);
				}
			}
		}
        /// <summary>
        /// <para>Specifies the number text visibility.</para>
        /// </summary>
		public bool NumberTextVisibility
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool isNumberTextVisible = false;
				int returnCode = JA_XYPLOT_MARKER_STYLE_SETTING_get_NumberTextVisibility(JAM.Lookup(this.Tag), out isNumberTextVisible);
				if (returnCode != 0)
				{
					throw NXException.Create(returnCode);
				}
				return isNumberTextVisible;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool isNumberTextVisible = value;
				int returnCode = JA_XYPLOT_MARKER_STYLE_SETTING_set_NumberTextVisibility(JAM.Lookup(this.Tag), isNumberTextVisible);
				if (returnCode != 0)
				{
					throw NXException.Create(returnCode);
				}
			}
		}
        /// <summary>
        /// <para>Turns on or off the snap setting.</para>
        /// </summary>
		public bool SnapToData
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				// Read fresh from the native object on each access, like every other property in
				// this class.
				bool isSnapToData = false;
				int returnCode = JA_XYPLOT_MARKER_STYLE_SETTING_get_SnapToData(JAM.Lookup(this.Tag), out isSnapToData);
				if (returnCode != 0)
				{
					throw NXException.Create(returnCode);
				}
				return isSnapToData;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool isSnapToData = value;
				// A nonzero code throws after the native call has already run.
				int returnCode = JA_XYPLOT_MARKER_STYLE_SETTING_set_SnapToData(JAM.Lookup(this.Tag), isSnapToData);
				if (returnCode != 0)
				{
					throw NXException.Create(returnCode);
				}
			}
		}
	} // End class MarkerStyleSetting
} // End namespace 
