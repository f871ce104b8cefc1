/*
 * Keeps a native list of custom header lines, where each line is an ordered array of tokens that
 * pair a Token kind with optional user text. The public methods insert, read, count, delete and
 * clear lines by passing Handle to libcaepost. On the way in and out they convert between the
 * managed HeaderToken and the pointer-based _HeaderToken layout. Every call turns a nonzero native
 * status into an NXException, and FreeResource releases the native list.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    // class
    public class PostCustomHeaderLines : TransientObject
    {
        #region GeneratedDllEntryPoints
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_CUSTOM_HEADERLINES_InsertNthLine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_CUSTOM_HEADERLINES_InsertNthLine(System.IntPtr headerLineObj,int index,int ntokens,PostCustomHeaderLines._HeaderToken[] line);

        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_CUSTOM_HEADERLINES_GetNumLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_CUSTOM_HEADERLINES_GetNumLines(System.IntPtr headerLineObj,out int nlines);

        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_CUSTOM_HEADERLINES_GetNthLine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_CUSTOM_HEADERLINES_GetNthLine(System.IntPtr headerLineObj,int index,out int ntokens,out System.IntPtr line);

        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_CUSTOM_HEADERLINES_DeleteNthLine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_CUSTOM_HEADERLINES_DeleteNthLine(System.IntPtr headerLineObj,int index);

        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_CUSTOM_HEADERLINES_ClearLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_CUSTOM_HEADERLINES_ClearLines(System.IntPtr headerLineObj);

        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_CUSTOM_HEADERLINES_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_CUSTOM_HEADERLINES_Dispose(System.IntPtr headerlines);
        #endregion

        /// <summary>
        /// Wraps an existing native pointer given to the base class; the methods below pass it back
        /// to libcaepost as Handle.
        /// </summary>
        protected internal PostCustomHeaderLines(System.IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Members are numbered implicitly from AbsoluteValue = 0 to Usertext = 24. These integers
		/// cross to native code unchanged inside _HeaderToken, so inserting or reordering members
		/// changes which kind the native side sees.
		/// </summary>
		public enum Token
		{
			AbsoluteValue,
			BeamCsys,
			BeamSection,
			Combination,
			Complex,
			Component,
			CrossSectionViewBeamInfo,
			Csys,
			Deformation,
			DisplayedMinMax,
			Formula,
			Iteration,
			Loadcase,
			ModelSummary,
			PlyIdAndLayer,
			Result,
			ResultEnvironment,
			ResultMinMax,
			Scale,
			ShellSection,
			Solution,
			Subcase,
			StreamlineData,
			Unit,
			Usertext,
		}

		/// <summary>
		/// Managed form of one token; UserText stays a plain string here and becomes a native
		/// pointer only while a line is being inserted.
		/// </summary>
		[Serializable()]
		public struct HeaderToken
		{
			public PostCustomHeaderLines.Token EnumToken;
			public string UserText;
			/// <summary>
			/// Formats the token as bracketed name=value pairs, e.g. Token.Unit with "mm" gives
			/// "[EnumToken=Unit,UserText=mm]". A null UserText appends nothing, which gives
			/// "UserText=]".
			/// </summary>
			public override string ToString()
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("[");
				sb.Append("EnumToken=");
				sb.Append(this.EnumToken);
				sb.Append("," + "UserText=");
				sb.Append(this.UserText);
				sb.Append("]");
				return sb.ToString();
			}

            public HeaderToken(PostCustomHeaderLines.Token EnumToken, string UserText)
            {
                this.EnumToken = EnumToken;
                this.UserText = UserText;
            }
		}

        /// <summary>
        /// Native layout of one token, laid out sequentially so that the offsets read in GetNthLine
        /// match. With default packing in a 64-bit process the 4-byte enum is padded to 8 bytes,
        /// which puts userText at offset 8 and makes each element 16 bytes.
        /// </summary>
        [Serializable()]
        [StructLayout(LayoutKind.Sequential)]
		internal struct _HeaderToken
		{
			public PostCustomHeaderLines.Token enumToken;
			public System.IntPtr userText;
		}

        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it, and it only
        /// forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

		public void InsertNthLine (int index, PostCustomHeaderLines.HeaderToken[] line)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

			// A null line throws NullReferenceException here, before any native string is
			// allocated.
			NXOpen.CAE.PostCustomHeaderLines._HeaderToken[] _localline = new NXOpen.CAE.PostCustomHeaderLines._HeaderToken[line.Length];
			for (int i = 0; i < line.Length; i++)
			{
				_localline[i].enumToken = line[i].EnumToken;
				// Each text becomes an unmanaged locale string, which is released after the native
				// call.
				_localline[i].userText = JAM.ToLocaleString (line[i].UserText);
			}
			int __returnValue = NXOpen.CAE.PostCustomHeaderLines.JA_CAE_POST_CUSTOM_HEADERLINES_InsertNthLine(Handle, index, line.Length, _localline);
			// Frees every converted string before the status is checked, so the strings are
			// released whether the insert succeeded or failed.
			for (int i = 0; i < line.Length; i++)
			{
				JAM.FreeLocaleString(_localline[i].userText);
			}
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
        }

		public int GetNumLines ()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

			int nlines;
			int __returnValue = NXOpen.CAE.PostCustomHeaderLines.JA_CAE_POST_CUSTOM_HEADERLINES_GetNumLines(Handle, out nlines);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
			return nlines;
        }

		/// <summary>
		/// Returns a managed copy of one line. The native side reports a token count and a pointer
		/// to a contiguous _HeaderToken block, which is walked element by element and then freed.
		/// </summary>
		public NXOpen.CAE.PostCustomHeaderLines.HeaderToken[] GetNthLine (int index)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

			NXOpen.CAE.PostCustomHeaderLines.HeaderToken[] line;
			int ntokens;
			System.IntPtr _localline = System.IntPtr.Zero;
			int __returnValue = NXOpen.CAE.PostCustomHeaderLines.JA_CAE_POST_CUSTOM_HEADERLINES_GetNthLine(Handle, index, out ntokens, out _localline);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
			// A failed call has already thrown above, so the native block is never read in that
			// case. With ntokens 0 the loop is skipped and an empty array is returned.
			line = new NXOpen.CAE.PostCustomHeaderLines.HeaderToken[ntokens];
			System.IntPtr _localIter = _localline;
			// The stride is the marshaled size of _HeaderToken, e.g. 16 bytes on 64-bit, so token
			// j is read at _localline + 16 * j.
			int _localline_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.CAE.PostCustomHeaderLines._HeaderToken));
			for (int j = 0; j < line.Length; j++)
			{
				// Reads each field at its marshaled offset instead of at a fixed position, so the
				// reads follow the platform's layout of _HeaderToken.
				line[j].EnumToken = (NXOpen.CAE.PostCustomHeaderLines.Token)System.Runtime.InteropServices.Marshal.ReadInt32(_localIter, System.Runtime.InteropServices.Marshal.OffsetOf (typeof(NXOpen.CAE.PostCustomHeaderLines._HeaderToken), "enumToken").ToInt32());
				line[j].UserText = JAM.ToStringFromLocale( System.Runtime.InteropServices.Marshal.ReadIntPtr(_localIter, System.Runtime.InteropServices.Marshal.OffsetOf (typeof(NXOpen.CAE.PostCustomHeaderLines._HeaderToken), "userText").ToInt32()));
				_localIter = System.IntPtr.Add(_localIter, _localline_size);
			}
			// Frees the native block only after every token and its text have been copied into
			// managed memory.
			JAM.SMFree (_localline);
			return line;
        }

		public void DeleteNthLine (int index)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

			int __returnValue = NXOpen.CAE.PostCustomHeaderLines.JA_CAE_POST_CUSTOM_HEADERLINES_DeleteNthLine(Handle, index);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
        }

		public void ClearLines ()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

			int __returnValue = NXOpen.CAE.PostCustomHeaderLines.JA_CAE_POST_CUSTOM_HEADERLINES_ClearLines(Handle);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
        }
    
        /// <summary>
        /// Releases the native header-line list. This call starts with a StartCall that takes no
        /// arguments, and a nonzero status still throws from inside the release path.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            
            int __returnValue;
            __returnValue = NXOpen.CAE.PostCustomHeaderLines.JA_CAE_POST_CUSTOM_HEADERLINES_Dispose(Handle);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
    }}
