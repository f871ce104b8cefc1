/*
 * Wraps a native list of custom header lines, where each line is an ordered array of tokens and
 * each token pairs a Token kind with free text. Every public method follows the same sequence:
 * start the call, set the licence context, call the native export with the Handle given at
 * construction, and turn any non-zero status into an NXException. Tokens cross the boundary as
 * _HeaderToken records whose text is an unmanaged locale string. InsertNthLine builds these
 * records and frees them around its call, and GetNthLine reads them back from a native block and
 * then releases it. FreeResource disposes of the native object itself.
 */
using System;
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    
    #region Custom headerlines


    #region Types

    /// <summary>
    ///     Custom header line. Each custom header line is defined as a fixed number of tokens.
    /// </summary>
    /// <example>
    ///     Modify name of a custom line where all custom lines are defined in file <literal>OPEN/user_headerlines.tcl</literal> under a user's NX installation directory.
    ///     You can create a user's headerlines file in this directory. NX uses the custom headerlines in user's file, instead of the default headerlines in installation directory.
    ///     For GUI users, Post creates a headerlines file in each analysis session. When you switch to a different analysis session, this headerlines file will be re-created.
    ///     <para>Sample Python code showing how to modify name of a custom line where all custom lines are defined in file OPEN/user_headerlines.tcl under a user's NX installation directory</para>
    ///     <code>
    /// 
    /// import NXOpen.CAE
    /// 
    /// post = NXOpen.CAE.PostPreference.Create(ugmgr.Post)
    /// postexpCustomHeaderLines = NXOpen.CAE.PostCustomHeaderLines.Create(post.ExportCustomHeaderLines)
    /// 
    /// #Get headerline of index = 1
    /// oldheaderLine = list(postexpCustomHeaderLines.GetNthLine(1))
    /// oldheaderLine[-1] = NXOpen.CAE.PostCustomHeaderLines.HeaderToken("NewName")
    /// postexpCustomHeaderLines.ClearLines()
    /// postexpCustomHeaderLines.InsertNthLine(1,tuple(oldheaderLine))
    /// 
    /// post.ExportCustomHeaderLines = postexpCustomHeaderLines
    /// post.Apply()
    /// 
    ///     </code>
    /// </example>
    public class PostCustomHeaderLines : TransientObject
    {
        #region PostCustomHeaderLines Nested Types

        /// <summary>
        /// Managed form of one token: EnumToken picks the kind and UserText carries the text.
        /// ToString prints the enum by member name, and a null UserText appends nothing, so a
        /// Loadcase token with no text prints as [EnumToken=Loadcase,UserText=].
        /// </summary>
        [Serializable]
        public struct HeaderToken
        {
            /// <summary>
            ///     Enum part of a header token
            /// </summary>
            public PostCustomHeaderLines.Token EnumToken;

            /// <summary>
            ///     Text of this header token. You can provide any text here.
            /// </summary>
            public string UserText;

            public override string ToString()
            {

                System.Text.StringBuilder resultSB = new System.Text.StringBuilder();
                resultSB.Append("[");
                resultSB.Append("EnumToken=");
                resultSB.Append(this.EnumToken);
                resultSB.Append(",UserText=");
                resultSB.Append(this.UserText);
                resultSB.Append("]");
                return resultSB.ToString();
            }
            /// <summary>
            /// Plain copy of both fields with no checks, so a null UserText reaches InsertNthLine
            /// unchanged.
            /// </summary>
            public HeaderToken( 
                PostCustomHeaderLines.Token EnumToken,
                string UserText)
            {
                this.EnumToken = EnumToken;
                this.UserText = UserText;
            }
        }

        /// <summary>
        ///     Headerline token
        /// </summary>
        public enum Token
        {
            /// <summary> Whether the requested value is an absolute value.</summary> 
            AbsoluteValue,
            /// <summary> Coordinate system for beams.</summary> 
            BeamCsys,
            /// <summary> Beam Section.</summary> 
            BeamSection,
            /// <summary> Load combination, load history combination, modal combination.</summary> 
            Combination,
            /// <summary> Whether the requested value for f complex result is real or imaginary.</summary> 
            Complex,
            /// <summary> Name of of component.</summary> 
            Component,
            /// <summary> Displays for 1D cross sectionals the depth and width, cross sectional
            ///     area, average I, as well as y and z location of the filtered beams.</summary> 
            CrossSectionViewBeamInfo,
            /// <summary> Report coordinate system.</summary> 
            Csys,
            /// <summary> Shape Scale used for deformation.</summary> 
            Deformation,
            /// <summary> Displayed maximum and minimum nodel numbers or values depending
            ///     on the annotation setting.</summary> 
            DisplayedMinMax,
            /// <summary> Result item value manipulation formulae.</summary> 
            Formula,
            /// <summary> Iteration number of non-linear result.</summary> 
            Iteration,
            /// <summary> Name of load case.</summary> 
            Loadcase,
            /// <summary> Model summary.</summary> 
            ModelSummary,
            /// <summary> Ply ID and layer that can be changed through constant results setup options.</summary> 
            PlyIdAndLayer,
            /// <summary> Displayed result.</summary> 
            Result,
            /// <summary> Result environment.</summary> 
            ResultEnvironment,
            /// <summary> Maximum and minimum values.</summary> 
            ResultMinMax,
            /// <summary> Scale or warp type used.</summary> 
            Scale,
            /// <summary> Shell Section.</summary> 
            ShellSection,
            /// <summary> Solution file that the result resides.</summary> 
            Solution,
            /// <summary> Name of load case,load history step, or modal frequency.</summary> 
            Subcase,
            /// <summary> Freestream speed, freestream density, and freestream pressure values.</summary> 
            StreamlineData,
            /// <summary> Result unit.</summary> 
            Unit,
            /// <summary> User-defined string.</summary> 
            Usertext
        }
        #endregion

        #region [getters/setters]
        #endregion

        #region [constructor]

        /// <summary>
        /// The pointer is kept by the base class and comes back as Handle, which every native call
        /// below receives; nothing in this class changes it.
        /// </summary>
        protected internal PostCustomHeaderLines(System.IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Hides the base method with new and only forwards to it, since this class has no state of
        /// its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///     Insert an array of new tokens in the specified header line. Each custom header line is defined with a fixed number of tokens.
        /// </summary>
        /// <example>
        ///     Modify name of a custom line where all custom lines are defined in file <literal>OPEN/user_headerlines.tcl</literal> under a user's NX installation directory.
        ///     You can create a user's headerlines file in this directory. NX uses the custom headerlines in user's file, instead of the default headerlines in installation directory.
        ///     For GUI users, Post creates a headerlines file in each analysis session. When you switch to a different analysis session, this headerlines file will be re-created.
        ///     <para>Sample Python code showing how to modify name of a custom line where all custom lines are defined in file OPEN/user_headerlines.tcl under a user's NX installation directory</para>
        ///     <code>
        /// 
        /// import NXOpen.CAE
        /// 
        /// post = NXOpen.CAE.PostPreference.Create(ugmgr.Post)
        /// postexpCustomHeaderLines = NXOpen.CAE.PostCustomHeaderLines.Create(post.ExportCustomHeaderLines)
        /// 
        /// #Get headerline of index = 1
        /// oldheaderLine = list(postexpCustomHeaderLines.GetNthLine(1))
        /// oldheaderLine[-1] = NXOpen.CAE.PostCustomHeaderLines.HeaderToken("NewName")
        /// postexpCustomHeaderLines.ClearLines()
        /// postexpCustomHeaderLines.InsertNthLine(1,tuple(oldheaderLine))
        /// 
        /// post.ExportCustomHeaderLines = postexpCustomHeaderLines
        /// post.Apply()
        /// 
        ///     </code>
        /// </example>
        public void InsertNthLine(int index, NXOpen.CAE.PostCustomHeaderLines.HeaderToken[] line)
        {
            // Every method here except FreeResource opens with these same three names before
            // setting the licence context, so a new method should follow the same pattern.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // The native side takes a contiguous array of _HeaderToken, so each managed token is
            // copied into that layout. line must not be null, and an empty array sends a count of
            // zero.
            _HeaderToken[] lineTmp = new _HeaderToken[line.Length];
            for (int lineIter = 0; lineIter < line.Length; lineIter++)
            {
                lineTmp[lineIter].enumToken = line[lineIter].EnumToken;
                // Each text becomes an unmanaged locale string that this method owns until the
                // loop after the native call frees it.
                lineTmp[lineIter].userText = NXOpen.Utilities.JAM.ToLocaleString(line[lineIter].UserText);
            }
            // line.Length is passed as the token count, so the count and the array always agree.
            int error = JA_CAE_POST_CUSTOM_HEADERLINES_InsertNthLine(this.Handle, index, line.Length, lineTmp);
            // The strings are freed before the status is checked, so they are released on failure
            // as well as on success; moving the throw above this loop would leave them allocated.
            for (int lineIter = 0; lineIter < line.Length; lineIter++)
            {
                NXOpen.Utilities.JAM.FreeLocaleString(lineTmp[lineIter].userText);
            }
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///     Returns the number of custom header lines.
        /// </summary>
        public int GetNumLines()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int nlines;
            int error = JA_CAE_POST_CUSTOM_HEADERLINES_GetNumLines(this.Handle, out nlines);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (int)(nlines);
        }

        /// <summary>
        ///     Returns the nth header line
        /// </summary>
        public NXOpen.CAE.PostCustomHeaderLines.HeaderToken[] GetNthLine(int index)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            NXOpen.CAE.PostCustomHeaderLines.HeaderToken[] line;
            int ntokens;
            System.IntPtr lineIn = IntPtr.Zero;
            int error = JA_CAE_POST_CUSTOM_HEADERLINES_GetNthLine(this.Handle, index, out ntokens, out lineIn);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            line = new NXOpen.CAE.PostCustomHeaderLines.HeaderToken[ntokens];
            System.IntPtr lineInIter = lineIn;
            // The native result is a packed block of _HeaderToken records, walked by stride and by
            // field offset. Under sequential layout with a 4-byte enum, a 64-bit process gets
            // enumToken at offset 0, userText at offset 8 and a stride of 16, so an ntokens of 3
            // reads records at base, base+16 and base+32. A 32-bit process gets 0, 4 and 8.
            long lineStride = Marshal.SizeOf(typeof(_HeaderToken));
            for (int lineIter = 0; lineIter < line.Length; lineIter++)
            {
                // The raw int is cast to Token with no range check, so a native value outside the
                // enum yields an unnamed Token value rather than an error.
                line[lineIter].EnumToken = (NXOpen.CAE.PostCustomHeaderLines.Token)Marshal.ReadInt32(lineInIter, Marshal.OffsetOf(typeof(_HeaderToken), "enumToken").ToInt32());
                line[lineIter].UserText = NXOpen.Utilities.JAM.ToStringFromLocale(Marshal.ReadIntPtr(lineInIter, Marshal.OffsetOf(typeof(_HeaderToken), "userText").ToInt32()));
                // The address arithmetic goes through long, so the pointer is not truncated in a
                // 64-bit process.
                lineInIter = (IntPtr)((long)(IntPtr)lineInIter + lineStride);
            }
            // The block is freed only after every record has been read and its text copied into a
            // managed string, because the returned array must not refer to native memory.
            JAM.SMFree(lineIn);
            return line;
        }

        /// <summary>
        ///     Deletes a header line.
        /// </summary>
        /// <param name="index">Index of header line to delete. Index has to be less than total number of lines range->1</param>
        public void DeleteNthLine(int index)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_CAE_POST_CUSTOM_HEADERLINES_DeleteNthLine(this.Handle, index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///     Clears all custom headerline strings.
        /// </summary>
        public void ClearLines()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_CAE_POST_CUSTOM_HEADERLINES_ClearLines(this.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        protected override void FreeResource()
        {
            // StartCall gets no names here and SetLicenseContext is not called, unlike every other
            // method in this class.
            JAM.StartCall();
            int error = JA_CAE_POST_CUSTOM_HEADERLINES_Dispose(Handle);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Interop mirror of HeaderToken. Sequential layout fixes the field order and offsets that
        /// InsertNthLine passes and GetNthLine reads, so the fields must not be reordered or
        /// retyped.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _HeaderToken // Internal structure for PostCustomHeaderLines.HeaderToken
        {
            public PostCustomHeaderLines.Token enumToken;
            /// <summary>
            /// Holds a pointer to an unmanaged locale string rather than a managed string, which
            /// keeps the record blittable for the array marshalled to the native side.
            /// </summary>
            public IntPtr userText;
        }
        #endregion

        /// <summary>
        /// The array is marshalled as a block of _HeaderToken records, and ntokens gives the native
        /// side its length.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_CUSTOM_HEADERLINES_InsertNthLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_CUSTOM_HEADERLINES_InsertNthLine(System.IntPtr headerLineObj, int index, int ntokens, NXOpen.CAE.PostCustomHeaderLines._HeaderToken [] line);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_CUSTOM_HEADERLINES_GetNumLines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_CUSTOM_HEADERLINES_GetNumLines(System.IntPtr headerLineObj, out int nlines);

        /// <summary>
        /// Returns the token count and a pointer to a native block; GetNthLine reads that block and
        /// then releases it with JAM.SMFree.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_CUSTOM_HEADERLINES_GetNthLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_CUSTOM_HEADERLINES_GetNthLine(System.IntPtr headerLineObj, int index, out int ntokens, out System.IntPtr line);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_CUSTOM_HEADERLINES_DeleteNthLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_CUSTOM_HEADERLINES_DeleteNthLine(System.IntPtr headerLineObj, int index);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_CUSTOM_HEADERLINES_ClearLines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_CUSTOM_HEADERLINES_ClearLines(System.IntPtr headerLineObj);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_CUSTOM_HEADERLINES_Dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_CUSTOM_HEADERLINES_Dispose(System.IntPtr headerlines);

    }

    #endregion

    #endregion

}
