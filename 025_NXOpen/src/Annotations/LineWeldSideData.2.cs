/*
 * Exposes one side of a line weld annotation as properties over an unmanaged record, which is
 * reached through the handle held by the TransientObject base. Every getter and setter first calls
 * JAM.StartCall. It then calls the matching libpmi entry point with this.Handle and raises
 * NXException.Create for any nonzero return code, so a failed native call never returns a value to
 * the caller. Text properties cross the boundary as native text pointers. Setters build them with
 * JAM.ToText and release them with JAM.TextFree, and getters read them through
 * JAM.ToStringFromText. Enum properties pass their values straight through. When the object's
 * resource is released, FreeResource passes the handle to the native dispose routine.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    using NXOpen.Utilities;

    /// <include file="NXOpen.Annotations_Doc.xml" path="NXOpen_Annotations/LineWeldSideData/Overview/*" />
    public class LineWeldSideData : TransientObject
    {
        
        /// <summary>
        /// Native release routine for the record behind the handle, called only from FreeResource;
        /// like every import here it signals success with zero and failure with any other code,
        /// which the callers turn into NXException.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_dispose(IntPtr self);
        
        /// <summary>
        /// Text getters receive the value as a native text pointer through an out parameter rather
        /// than as a managed string, so the signature must stay IntPtr and the caller must convert
        /// the pointer itself.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_depth_root_opening_number_of_welds", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_get_depth_root_opening_number_of_welds(IntPtr self, out IntPtr depthRootOpeningNumWeld);
        
        /// <summary>
        /// Text setters take a native text pointer that the caller allocates with JAM.ToText and
        /// releases with JAM.TextFree once this call has returned, so the native side must not keep
        /// the pointer past the call.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_depth_root_opening_number_of_welds", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_set_depth_root_opening_number_of_welds(IntPtr self, IntPtr depthRootOpeningNumWeld);
        
        /// <summary>
        /// Enum parameters are marshalled as their underlying integral value, both here as an out
        /// value and by value in the matching setter, so the enum definitions must stay in step
        /// with the values the native side reads and writes.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_finish_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_get_finish_method(IntPtr self, out FinishMethod finishMethod);
        
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_finish_method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_set_finish_method(IntPtr self, FinishMethod finishMethod);
        
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_groove_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_get_groove_angle(IntPtr self, out IntPtr grooveAngle);
        
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_groove_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_set_groove_angle(IntPtr self, IntPtr grooveAngle);
        
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_length_pitch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_get_length_pitch(IntPtr self, out IntPtr lengthPitch);
        
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_length_pitch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_set_length_pitch(IntPtr self, IntPtr lengthPitch);
        
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_get_size(IntPtr self, out IntPtr size);
        
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_set_size(IntPtr self, IntPtr size);
        
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_size_letter_code", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_get_size_letter_code(IntPtr self, out SizeLetterCode sizeLetterCode);
        
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_size_letter_code", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_set_size_letter_code(IntPtr self, SizeLetterCode sizeLetterCode);
        
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_supplementary_symbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_get_supplementary_symbol(IntPtr self, out SupplementarySymbol supplementarySymbol);
        
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_supplementary_symbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_set_supplementary_symbol(IntPtr self, SupplementarySymbol supplementarySymbol);
        
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_get_symbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_get_symbol(IntPtr self, out Symbol symbol);
        
        [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_SIDE_set_symbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LINE_WELD_SIDE_set_symbol(IntPtr self, Symbol symbol);

        /// <summary>
        /// Wraps an existing native pointer passed up to the base class; every member below reaches
        /// the record only through this.Handle, so the pointer must be valid for the life of the
        /// object.
        /// </summary>
        protected internal LineWeldSideData(IntPtr ptr) : 
                base(ptr)
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calling it through this
        /// type runs exactly the TransientObject setup and adds nothing of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Release hook for the unmanaged record; StartCall comes first as in every other member,
        /// and a nonzero code from dispose is thrown instead of ignored, so a failed release
        /// reaches whatever code triggered the free.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ret = JA_LINE_WELD_SIDE_dispose(this.Handle);
            
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Instead of welds, the number of welds or description selected for
        ///      <see cref="NXOpen.Annotations.Annotation.SymbolType.WeldDepthRootOpening"/>
        ///      The text must start with a letter to be treated as a description. If it starts with a number then
        ///      the text is always treated as the number of welds. The letter "r" or "R" on its own is also treated
        ///      as a number of welds. To reset the value use an empty string.
        ///  </summary>
        /// <include file="NXOpen.Annotations_Doc.xml" path="NXOpen_Annotations_LineWeldSideData_DepthRootOpeningNumberOfWelds/Overview/*" />
        public string DepthRootOpeningNumberOfWelds
        {
            // Read path shared by all text properties: StartCall, fetch the native text into tmp,
            // throw on a nonzero code, and only then convert tmp into the returned string.
            get
            {
                JAM.StartCall();
                IntPtr tmp;
                int ret = JA_LINE_WELD_SIDE_get_depth_root_opening_number_of_welds(this.Handle, out tmp);

                // The check must stay before the conversion, because on failure tmp may never have
                // been written and must not be read.
                if (ret != 0)
                    throw NXException.Create(ret);

                return JAM.ToStringFromText(tmp);
            }
            set
            {
                JAM.StartCall();
                // The managed value is first copied into native text, because the import accepts
                // only a pointer; the same holds for every text setter below.
                IntPtr depthRootOpeningNumWeldTmp = JAM.ToText(value);
                int ret = JA_LINE_WELD_SIDE_set_depth_root_opening_number_of_welds(this.Handle, depthRootOpeningNumWeldTmp);

                // TextFree runs before the error check so the native copy is released whether the
                // set succeeds or fails; moving it below the throw would leak the text on every
                // failing set.
                JAM.TextFree(depthRootOpeningNumWeldTmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Finish method
        ///  </summary>
        /// <include file="NXOpen.Annotations_Doc.xml" path="NXOpen_Annotations_LineWeldSideData_FinishMethod/Overview/*" />
        public FinishMethod FinishMethod
        {
            // Enum read path: the native side writes finishMethod directly and no range check is
            // made here, so the getter returns whatever integral value the record holds, named in
            // the enum or not.
            get
            {
                JAM.StartCall();
                FinishMethod finishMethod;
                int ret = JA_LINE_WELD_SIDE_get_finish_method(this.Handle, out finishMethod);

                if (ret != 0)
                    throw NXException.Create(ret);
                return finishMethod;
            }
            set
            {
                JAM.StartCall();
                // The local copy only names the value passed across; an enum needs no conversion
                // or freeing, so there is nothing to release after the call.
                FinishMethod finishMethod = value;
                int ret = JA_LINE_WELD_SIDE_set_finish_method(this.Handle, finishMethod);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Groove angle value
        ///  </summary>
        /// <include file="NXOpen.Annotations_Doc.xml" path="NXOpen_Annotations_LineWeldSideData_GrooveAngle/Overview/*" />
        public string GrooveAngle
        {
            // The groove angle is held and returned as text, not parsed as a number on this side,
            // so any formatting it carries comes back unchanged from the record.
            get
            {
                JAM.StartCall();
                IntPtr tmp;
                int ret = JA_LINE_WELD_SIDE_get_groove_angle(this.Handle, out tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                return JAM.ToStringFromText(tmp);
            }
            set
            {
                JAM.StartCall();
                // Same order as the other text setters: allocate native text, call, free, then
                // check the return code.
                IntPtr grooveAngleTmp = JAM.ToText(value);
                int ret = JA_LINE_WELD_SIDE_set_groove_angle(this.Handle, grooveAngleTmp);

                // Released before the throw below for the same reason as in
                // DepthRootOpeningNumberOfWelds; without this step each set would leave its native
                // copy behind.
                JAM.TextFree(grooveAngleTmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Length pitch description
        ///  </summary>
        /// <include file="NXOpen.Annotations_Doc.xml" path="NXOpen_Annotations_LineWeldSideData_LengthPitch/Overview/*" />
        public string LengthPitch
        {
            // Length pitch is also carried as text, so reading it follows the shared call, check,
            // convert path.
            get
            {
                JAM.StartCall();
                IntPtr tmp;
                int ret = JA_LINE_WELD_SIDE_get_length_pitch(this.Handle, out tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                return JAM.ToStringFromText(tmp);
            }
            set
            {
                JAM.StartCall();
                // Any string the caller supplies is copied and sent as it is; no validation of its
                // content happens on the managed side, so only a nonzero return code rejects it.
                IntPtr lengthPitchTmp = JAM.ToText(value);
                int ret = JA_LINE_WELD_SIDE_set_length_pitch(this.Handle, lengthPitchTmp);

                JAM.TextFree(lengthPitchTmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Size
        ///  </summary>
        /// <include file="NXOpen.Annotations_Doc.xml" path="NXOpen_Annotations_LineWeldSideData_Size/Overview/*" />
        public string Size
        {
            // Size is stored as text even though it reads like a measurement, so callers get back
            // exactly the text that was set, not a computed value.
            get
            {
                JAM.StartCall();
                IntPtr tmp;
                int ret = JA_LINE_WELD_SIDE_get_size(this.Handle, out tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                return JAM.ToStringFromText(tmp);
            }
            set
            {
                JAM.StartCall();
                IntPtr sizeTmp = JAM.ToText(value);
                int ret = JA_LINE_WELD_SIDE_set_size(this.Handle, sizeTmp);

                // Freed before the error check, as in every text setter, so a rejected size does
                // not leak its native copy.
                JAM.TextFree(sizeTmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Size letter code for symbol
        /// <see cref="NXOpen.Annotations.Annotation.SymbolType.WeldMelting"/>
        ///  </summary>
        /// <include file="NXOpen.Annotations_Doc.xml" path="NXOpen_Annotations_LineWeldSideData_SizeLetterCode/Overview/*" />
        public SizeLetterCode SizeLetterCode
        {
            // Size letter code read path: the enum value is written directly by the native side
            // and returned after the return code is checked.
            get
            {
                JAM.StartCall();
                SizeLetterCode sizeLetterCode;
                int ret = JA_LINE_WELD_SIDE_get_size_letter_code(this.Handle, out sizeLetterCode);

                if (ret != 0)
                    throw NXException.Create(ret);
                return sizeLetterCode;
            }
            set
            {
                JAM.StartCall();
                // Passed by value as its integral code; the native side decides whether the code
                // is allowed for the current symbol and reports a refusal only through the return
                // code.
                SizeLetterCode sizeLetterCode = value;
                int ret = JA_LINE_WELD_SIDE_set_size_letter_code(this.Handle, sizeLetterCode);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Supplementary symbol to be used.  There are three additional weld symbols that can be used in the annotation symbol. 
        ///      <list type="table">
        ///      <listheader><term>Symbol</term><description>Displayed Symbol
        /// </description></listheader>
        ///      <item><term>Flush or convex contour</term><description><img src="alias:/W_cont_flush_supp_symbol"/>or <img src="alias:/W_cont_convex_supp_symbol"/>
        ///  </description></item>
        ///      <item><term>Concave contour</term><description><img src="alias:/W_cont_concave_supp_symbol"/>
        ///  </description></item>
        ///      <item><term>Periperal weld</term><description><img src="alias:/W_peri_supp_symbol"/>
        ///  </description></item>
        ///      </list>
        ///  </summary>
        /// <include file="NXOpen.Annotations_Doc.xml" path="NXOpen_Annotations_LineWeldSideData_SupplementarySymbol/Overview/*" />
        public SupplementarySymbol SupplementarySymbol
        {
            // Supplementary symbol read path, identical in shape to the other enum getters:
            // StartCall, native read into a local, check, return.
            get
            {
                JAM.StartCall();
                SupplementarySymbol supplementarySymbol;
                int ret = JA_LINE_WELD_SIDE_get_supplementary_symbol(this.Handle, out supplementarySymbol);

                if (ret != 0)
                    throw NXException.Create(ret);
                return supplementarySymbol;
            }
            set
            {
                JAM.StartCall();
                SupplementarySymbol supplementarySymbol = value;
                // Any value of the enum type, including an integral value it does not name, is
                // forwarded unchanged; only the native return code can reject it.
                int ret = JA_LINE_WELD_SIDE_set_supplementary_symbol(this.Handle, supplementarySymbol);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Symbol
        /// This is the symbol used for the appropriate side of <see cref="NXOpen.Annotations.LineWeldSideData"/> 
        ///      when not using <see cref="NXOpen.Annotations.Annotation.SymbolType.WeldMelting"/> which is two letter
        ///      codes or with welding melting which is a single symbol code.
        ///  </summary>
        /// <include file="NXOpen.Annotations_Doc.xml" path="NXOpen_Annotations_LineWeldSideData_Symbol/Overview/*" />
        public Symbol Symbol
        {
            // Symbol read path; the returned value is not adjusted here for the symbol type in
            // use, so callers receive exactly what the record stores.
            get
            {
                JAM.StartCall();
                Symbol symbol;
                int ret = JA_LINE_WELD_SIDE_get_symbol(this.Handle, out symbol);

                if (ret != 0)
                    throw NXException.Create(ret);
                return symbol;
            }
            set
            {
                JAM.StartCall();
                Symbol symbol = value;
                // Final setter of the class, following the same StartCall, call, check order; a
                // nonzero code throws after the native call has run, so no managed state is left
                // to roll back.
                int ret = JA_LINE_WELD_SIDE_set_symbol(this.Handle, symbol);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
    }
}
