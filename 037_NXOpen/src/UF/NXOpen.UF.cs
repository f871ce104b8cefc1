/*
 * Wraps native drafting calls: it queries symbols, text, weld symbols and unit or symbol
 * preferences, and creates centerlines, dimensions, fills, GD&T and ID symbols, and images. Every
 * public method brackets its native call with JAM.StartUFCall and JAM.EndUFCall, then throws the
 * exception from Util.CreateException when the native result is nonzero. Query methods that return
 * struct arrays read a native block one element at a time, copy the scalar fields, copy each
 * nested array, and free that nested buffer with FreeHGlobal. Creation methods convert text before
 * the call, either into fixed 133-byte stack rows or into pointers from Util.ArrayToPointer, which
 * are released with Util.FreePointer after EndUFCall and before the result check.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.UF
{
/// <summary>
///  Represents the type of UF class UF_DRF
/// </summary>
public partial class UFDrf : NXOpen.Utilities.NXRemotableObject
{
    /// <summary>
    ///  <para>Provides information about the symbol. </para>
    ///  <para>Returns  integer</para>
    ///  <para>Return value is </para>
    ///  <para> 0 - Ok </para>
    ///  <para> GT-0 - Fail </para>
    ///  <para>Parameters:</para><para> symbol_tag</para>
    ///  <para>(Input) Tag to the symbol.</para>
    ///  <para> symbol_data</para>
    ///  <para>(Output) Data about the symbol.</para>
    /// </summary>
    public void AskSymbolData (Tag symbol_tag, out SymbolData symbol_data)
    {
        // The bracket must open before the native call and close after it. EndUFCall runs before
        // the result test, so the bracket is closed even when a failure is about to be thrown.
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _AskSymbolData(symbol_tag, out symbol_data);
        NXOpen.Utilities.JAM.EndUFCall();
        // Any nonzero code, positive or not, becomes an exception. The out value the native side
        // wrote is never seen by the caller on that path.
        if (__result != 0) {throw Util.CreateException(__result);}
    }


    /// <summary>
    ///  Returns information contained in a .sbf (symbol font) and the symbols contained in that font. 
    /// </summary>
    public unsafe void AskSymbolDataFromName (string sbf_name, out string[] symbol_names, out int num_symbols, out UdSymbolFontInfo[] symbol_info)
    {
        // Two native outputs are received here: a pointer to an array of C string pointers for the
        // names, and the address of a contiguous block of _UdSymbolFontInfo records for the
        // per-symbol data.
        sbyte** symbol_names_native;
        IntPtr symbol_info_native;
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _AskSymbolDataFromName(sbf_name, out symbol_names_native, out num_symbols, out symbol_info_native);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
        // This conversion runs only after the result check, so a failed call never touches the
        // native name pointers. num_symbols, which the native call filled, sets how many strings
        // are read.
        symbol_names = Util.ArrayFromSM(num_symbols, symbol_names_native);

        // The element count comes from the same num_symbols as the names. A count of 0 yields
        // empty arrays, and the loop below never dereferences symbol_info_native.
        int __size_of_symbol_info = num_symbols;
        // This is the byte stride between records in the native block. With a stride of 40, record
        // 2 is read at base + 80.
        int _symbol_info_native_size = Marshal.SizeOf(typeof(_UdSymbolFontInfo));
        // The temporary array keeps the native-layout copy, because its stroke_info field is a raw
        // pointer that still has to be walked and freed. The managed UdSymbolFontInfo holds a
        // StrokeInfo array instead.
        _UdSymbolFontInfo[] symbol_info_tmp = new _UdSymbolFontInfo[__size_of_symbol_info];
        symbol_info = new UdSymbolFontInfo[__size_of_symbol_info];
        for (int ii=0; ii<__size_of_symbol_info; ++ii)
        {
            // Read, then advance. The pointer moves only after the record at its current address
            // has been copied, so record ii always comes from base + ii * stride.
            symbol_info_tmp[ii] = (_UdSymbolFontInfo) Marshal.PtrToStructure(symbol_info_native, typeof(_UdSymbolFontInfo));
            symbol_info_native = (IntPtr) ((long) symbol_info_native + _symbol_info_native_size);

            // The scalar fields are copied one by one because the two struct types differ only in
            // how the stroke list is held.
            symbol_info[ii].anchor_point = symbol_info_tmp[ii].anchor_point;
            symbol_info[ii].orientation_point = symbol_info_tmp[ii].orientation_point;
            symbol_info[ii].factor = symbol_info_tmp[ii].factor;
            symbol_info[ii].length = symbol_info_tmp[ii].length;
            symbol_info[ii].height = symbol_info_tmp[ii].height;
            symbol_info[ii].num_stroke = symbol_info_tmp[ii].num_stroke;

            // num_stroke sets both the managed array size and how many native StrokeInfo records
            // are walked. For example, 3 strokes give three reads at ptr, ptr + s and ptr + 2s,
            // where s is Marshal.SizeOf(StrokeInfo).
            int _strokeInfo_size = symbol_info_tmp[ii].num_stroke;
            int _strokeInfo_native_size = Marshal.SizeOf(typeof(StrokeInfo));
            IntPtr _strokeInfo_native_ptr = symbol_info_tmp[ii].stroke_info;
            // With a count of 0, no array is created and stroke_info stays null in the output, not
            // an empty array.
            if (_strokeInfo_size > 0)
                symbol_info[ii].stroke_info = new StrokeInfo[ _strokeInfo_size ];
            // A zero pointer skips the copy. If the count is positive but the pointer is zero, the
            // allocated array stays filled with default StrokeInfo values.
            if (_strokeInfo_native_ptr != IntPtr.Zero)
            {
                for (int _jj=0; _jj<_strokeInfo_size; ++_jj)
                {
                    symbol_info[ii].stroke_info[_jj] = (StrokeInfo) Marshal.PtrToStructure(_strokeInfo_native_ptr, typeof(StrokeInfo));
                    _strokeInfo_native_ptr = (IntPtr) ((long) _strokeInfo_native_ptr + _strokeInfo_native_size);
                }
            }
            // The nested stroke buffer is released once its contents are in managed memory. It is
            // freed on every iteration, whether or not any strokes were copied.
            Marshal.FreeHGlobal(symbol_info_tmp[ii].stroke_info);
            // The temporary record stops holding the address that was just freed.
            symbol_info_tmp[ii].stroke_info = IntPtr.Zero;
        }
    }


    /// <summary>
    ///  Query the mirror and flip status of a symbol instance. 

    ///  <para>Returns:  integer</para>
    ///  <para>Return Value:  0 - Ok</para>
    ///  <para>GT-0 - Fail</para>
    ///  <para>Related Functions:  UF_DRF_set_symbol_mirror_and_flip</para>
    /// </summary>
    /// <param name="symbol_tag">(Input) Tag to the symbol.</param>
    /// <param name="mirrored">(Output) Mirror status of the symbol.</param>
    /// <param name="flip">(Output) Flip status of the symbol.</param>
    public void AskSymbolMirrorAndFlip (Tag symbol_tag, out bool mirrored, out bool flip)
    {
        // A direct pass-through: both flags come straight back from the native call, with no
        // conversion.
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _AskSymbolMirrorAndFlip(symbol_tag, out mirrored, out flip);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// Because the struct is passed by ref, the caller must supply an initialized value, and
    /// whatever the native side writes back replaces it in place.
    /// </summary>
    public void AskSymbolPreferences (ref SymbolPreferences symbol_preferences)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _AskSymbolPreferences(ref symbol_preferences);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// The caller allocates symbol_font_tags and the native call fills it in place. Its length is
    /// not checked against num_symbol_fonts here, so capacity is the caller's responsibility.
    /// </summary>
    public void AskSymbolsUsed (Tag object_tag, out int num_symbol_fonts, [Out]Tag[] symbol_font_tags)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _AskSymbolsUsed(object_tag, out num_symbol_fonts, symbol_font_tags);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// The enum value is returned exactly as the native side sets it.
    /// </summary>
    public void AskTextAboveLeader (out TextAboveLeader option)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _AskTextAboveLeader(out option);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// ann_data is marked In and Out, so its contents go to the native call and any changes it
    /// makes are copied back into the caller's array.
    /// </summary>
    public unsafe void AskTextData (int ip1, [In, Out]int[] ann_data, out string cr3, out int ir4, out int ir5)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        sbyte* cr3_native;
        // The text comes back as a native char pointer. ip1 is sent by value, while ir4 and ir5
        // are filled on return.
        int __result = _AskTextData(ip1, ann_data, out cr3_native, out ir4, out ir5);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
        // The string is built only after a successful call. On failure the exception leaves cr3
        // unassigned for the caller.
        cr3 = Util.ArrayFromSM(cr3_native);
    }


    /// <summary>
    ///  Returns the information about each symbol contained in a UDS ( User Defined Symbol) instance.
    /// </summary>
    public void AskUdSymbolFontInfo (Tag ud_symbol_tag, out int num_symbols, out UdSymbolFontInfo[] font_info)
    {
        // Walks the same _UdSymbolFontInfo layout as AskSymbolDataFromName, but for a single
        // user-defined symbol instance and without a name array.
        IntPtr fontInfo_native;
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _AskUdSymbolFontInfo(ud_symbol_tag, out num_symbols, out fontInfo_native);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
        
        // num_symbols bounds the outer loop. A symbol instance that reports 0 yields an empty
        // font_info and no native reads.
        int __size_of_fontInfo = num_symbols;
        int _fontInfo_native_size = Marshal.SizeOf(typeof(_UdSymbolFontInfo));
        _UdSymbolFontInfo[] fontInfo_tmp = new _UdSymbolFontInfo[__size_of_fontInfo];
        font_info = new UdSymbolFontInfo[__size_of_fontInfo];
        for (int ii=0; ii<__size_of_fontInfo; ++ii)
        {
            // Each outer record is copied before the pointer advances by the struct size, so
            // element ii is read at base + ii * stride.
            fontInfo_tmp[ii] = (_UdSymbolFontInfo) Marshal.PtrToStructure(fontInfo_native, typeof(_UdSymbolFontInfo));
            fontInfo_native = (IntPtr) ((long) fontInfo_native + _fontInfo_native_size);

            font_info[ii].anchor_point = fontInfo_tmp[ii].anchor_point;
            font_info[ii].orientation_point = fontInfo_tmp[ii].orientation_point;
            font_info[ii].factor = fontInfo_tmp[ii].factor;
            font_info[ii].length = fontInfo_tmp[ii].length;
            font_info[ii].height = fontInfo_tmp[ii].height;
            font_info[ii].num_stroke = fontInfo_tmp[ii].num_stroke;

            // The stroke list follows the same rules as above: an array only when the count is
            // positive, a copy only when the pointer is nonzero, and the nested buffer freed
            // afterwards.
            int _strokeInfo_size = fontInfo_tmp[ii].num_stroke;
            int _strokeInfo_native_size = Marshal.SizeOf(typeof(StrokeInfo));
            IntPtr _strokeInfo_native_ptr = fontInfo_tmp[ii].stroke_info;
            if (_strokeInfo_size > 0)
                font_info[ii].stroke_info = new StrokeInfo[ _strokeInfo_size ];
            if (_strokeInfo_native_ptr != IntPtr.Zero)
            {
                for (int _jj=0; _jj<_strokeInfo_size; ++_jj)
                {
                    font_info[ii].stroke_info[_jj] = (StrokeInfo) Marshal.PtrToStructure(_strokeInfo_native_ptr, typeof(StrokeInfo));
                    _strokeInfo_native_ptr = (IntPtr) ((long) _strokeInfo_native_ptr + _strokeInfo_native_size);
                }
            }
            // Releasing each record's stroke buffer right after copying keeps the managed result
            // independent of native memory.
            Marshal.FreeHGlobal(fontInfo_tmp[ii].stroke_info);
            fontInfo_tmp[ii].stroke_info = IntPtr.Zero;
        }
    }


    /// <summary>
    ///  Query the minimum and maximum sizes of a User Defined Symbol used in conjunction with UF_DRF_size_drafting

    ///  <para>Returns:  integer</para>
    ///  <para>Return Value:  0 - Ok</para>
    ///  <para>GT-0 - Fail</para>
    /// </summary>
    /// <param name="_object">(Input) Tag of User Defined Symbol object</param>
    /// <param name="uds_size">(Output) Text strings containing the min/max sizes for the symbol.</param>
    public void AskUdsObjectSize (Tag _object, out UdsSize uds_size)
    {
        // UdsSize is returned as the native side fills it, with no field conversion here.
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _AskUdsObjectSize(_object, out uds_size);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// As with symbol preferences, the by-ref struct must be initialized, and it is overwritten
    /// with the native values on return.
    /// </summary>
    public void AskUnitsFormatPreferences (ref UnitsFormatPreferences units_format_preferences)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _AskUnitsFormatPreferences(ref units_format_preferences);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// The vertical flag for the given note tag is returned directly.
    /// </summary>
    public void AskVerticalNote (Tag note, out bool is_vertical)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _AskVerticalNote(note, out is_vertical);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }


    /// <summary>
    ///  Returns the information about the prefix and suffix text strings, lines, and arrows that comprise a weld symbol.
    /// </summary>
    public unsafe void AskWeldSymbol (Tag weld_symbol_tag, [Out]double[] label_origin, out LabelInfo[] label_info, out WeldSymbols symbol_data)
    {
        // The origin is checked before the native call, so a bad argument throws without ever
        // opening the call bracket.
        if (label_origin == null)
            throw new ArgumentNullException("label_origin");
        // Exactly three doubles are required. A length of 2 or 4 throws ArgumentException before
        // any native work is done.
        if (label_origin.Length != 3)
            throw new ArgumentException("Array is not of length 3", "label_origin");
        
        // Gives the out struct a value up front so the fields below can be filled one at a time.
        // Any field not copied below stays at its default.
        symbol_data = default(WeldSymbols);
        IntPtr labelInfo_native;
        _WeldSymbols symbolData_native;
        NXOpen.Utilities.JAM.StartUFCall();            
        // label_origin is filled by the native call through the caller's three-element array. The
        // label and symbol data come back as a native pointer and a native-layout struct.
        int __result = _AskWeldSymbol(weld_symbol_tag, label_origin, out labelInfo_native, out symbolData_native);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}

        int _labelInfo_size;
        int _labelInfo_native_size;
        IntPtr _labelInfo_ptr;

        // Exactly one label record is read. The loop runs once, and the pointer never needs to
        // advance past it.
        int temp_dim_size = 1;
        _LabelInfo[] labelInfo_tmp = new _LabelInfo[temp_dim_size];
        label_info = new LabelInfo[temp_dim_size];
        for (int i = 0; i < temp_dim_size; ++i)
        {
            // The single _LabelInfo is copied from the returned address. Its three nested lists
            // are still raw pointers at this point.
            labelInfo_tmp[i] = (_LabelInfo) Marshal.PtrToStructure(labelInfo_native, typeof(_LabelInfo));

            // The text, leader and arrow sections reuse the same three locals. Each section resets
            // the count, stride and pointer before walking its own list.
            label_info[i].num_text = labelInfo_tmp[i].num_text;
            _labelInfo_size = labelInfo_tmp[i].num_text;
            // The stride is recomputed for every list because the element types differ. Using the
            // DraftAidTextInfo size on the leader list would read at wrong offsets.
            _labelInfo_native_size = Marshal.SizeOf(typeof(DraftAidTextInfo));
            _labelInfo_ptr = labelInfo_tmp[i].text_info;
            // For example, 2 text entries give a two-element array, read at ptr and ptr +
            // SizeOf(DraftAidTextInfo). With 0 entries text_info stays null.
            if (_labelInfo_size > 0)
                label_info[i].text_info = new DraftAidTextInfo[ _labelInfo_size ];
            if (_labelInfo_ptr != IntPtr.Zero)
            {
                for (int _ii=0; _ii<_labelInfo_size; ++_ii)
                {
                    label_info[i].text_info[_ii] = (DraftAidTextInfo) Marshal.PtrToStructure(_labelInfo_ptr, typeof(DraftAidTextInfo));
                    _labelInfo_ptr = (IntPtr) ((long) _labelInfo_ptr + _labelInfo_native_size);
                }
            }
            // The text buffer is freed as soon as it has been copied, whether or not it was
            // walked.
            Marshal.FreeHGlobal(labelInfo_tmp[i].text_info);
            labelInfo_tmp[i].text_info = IntPtr.Zero;

            // Leaders follow the same count, allocate, walk and free sequence, with LeaderInfo as
            // the element size.
            label_info[i].num_leaders = labelInfo_tmp[i].num_leaders;
            _labelInfo_size = labelInfo_tmp[i].num_leaders;
            _labelInfo_native_size = Marshal.SizeOf(typeof(LeaderInfo));
            _labelInfo_ptr = labelInfo_tmp[i].leader_info;
            if (_labelInfo_size > 0)
                label_info[i].leader_info = new LeaderInfo[ _labelInfo_size ];
            if (_labelInfo_ptr != IntPtr.Zero)
            {
                for (int _ii=0; _ii<_labelInfo_size; ++_ii)
                {
                    label_info[i].leader_info[_ii] = (LeaderInfo) Marshal.PtrToStructure(_labelInfo_ptr, typeof(LeaderInfo));
                    _labelInfo_ptr = (IntPtr) ((long) _labelInfo_ptr + _labelInfo_native_size);
                }
            }
            // The leader buffer is released after its copy, so only managed LeaderInfo values
            // remain.
            Marshal.FreeHGlobal(labelInfo_tmp[i].leader_info);
            labelInfo_tmp[i].leader_info = IntPtr.Zero;

            // Arrows are the last nested list, handled the same way, with ArrowInfo as the element
            // size.
            label_info[i].num_arrows = labelInfo_tmp[i].num_arrows;
            _labelInfo_size = labelInfo_tmp[i].num_arrows;
            _labelInfo_native_size = Marshal.SizeOf(typeof(ArrowInfo));
            _labelInfo_ptr = labelInfo_tmp[i].arrow_info;
            if (_labelInfo_size > 0)
                label_info[i].arrow_info = new ArrowInfo[ _labelInfo_size ];
            if (_labelInfo_ptr != IntPtr.Zero)
            {
                for (int _ii=0; _ii<_labelInfo_size; ++_ii)
                {
                    label_info[i].arrow_info[_ii] = (ArrowInfo) Marshal.PtrToStructure(_labelInfo_ptr, typeof(ArrowInfo));
                    _labelInfo_ptr = (IntPtr) ((long) _labelInfo_ptr + _labelInfo_native_size);
                }
            }
            // After this free, none of the three nested native buffers are referenced by the
            // result.
            Marshal.FreeHGlobal(labelInfo_tmp[i].arrow_info);
            labelInfo_tmp[i].arrow_info = IntPtr.Zero;
        }

        // The weld symbol scalars are copied field by field from the native struct into the
        // managed one.
        symbol_data.sym_info_top = symbolData_native.sym_info_top;
        symbol_data.sym_info_bottom = symbolData_native.sym_info_bottom;
        symbol_data.extension = symbolData_native.extension;
        symbol_data.ident_line_type = symbolData_native.ident_line_type;
        symbol_data.peripheral_flag = symbolData_native.peripheral_flag;
        symbol_data.field_flag = symbolData_native.field_flag;
        symbol_data.staggered_flag = symbolData_native.staggered_flag;
        symbol_data.center_flag = symbolData_native.center_flag;
        symbol_data.num_lines = symbolData_native.num_lines;
        symbol_data.symbol_standard = symbolData_native.symbol_standard;
        // num_lines is both stored and used as the number of native strings read from
        // reference_text, so the two always agree in the result.
        symbol_data.reference_text = Util.ArrayFromSM(symbolData_native.num_lines, symbolData_native.reference_text);
        symbol_data.scale_factor = symbolData_native.scale_factor;
    }


    /// <summary>
    ///  Returns the count of the number of substrings in a multiple substring text string.
    /// </summary>
    public void CountTextSubstring (ref int segment_number, ref int ann_data, out int number_of_substring)
    {
        // Both inputs are passed by ref, so the native call can change segment_number and ann_data
        // in the caller's variables as well as setting the count.
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CountTextSubstring(ref segment_number, ref ann_data, out number_of_substring);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }


    /// <summary>
    ///  Creates a multi-line text block.
    /// </summary>
    public unsafe void CreTextBlock (ref int entity_id, ref int text_type, double[] text_origin, ref int number_lines, string[] text_array)
    {
sbyte* tmp_textArray = stackalloc sbyte[number_lines * 133];
for (int __ii=0; __ii < number_lines; ++__ii)
    Util.StringToArray(text_array[__ii], 133, tmp_textArray + __ii * 133);
        NXOpen.Utilities.JAM.StartUFCall();            
        // The stack buffer stays valid for the whole native call and is released when the method
        // returns. number_lines is passed by ref and may be changed by the native side.
        int __result = _CreTextBlock(ref entity_id, ref text_type, text_origin, ref number_lines, tmp_textArray);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }


    /// <summary>
    ///  Creates a 3-Point Bolt Circle Centerline
    /// </summary>
    public void Create3ptClineFbolt (int num_cline_objs, Object[] cline_obj_list, out Tag centerline_tag)
    {
        // The list and its count are passed separately and are not cross-checked here, so the
        // caller must keep num_cline_objs consistent with cline_obj_list.
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _Create3ptClineFbolt(num_cline_objs, cline_obj_list, out centerline_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// Same inputs and handling as the previous centerline method. Only the native entry point
    /// differs.
    /// </summary>
    public void Create3ptClineFcir (int num_cline_objs, Object[] cline_obj_list, out Tag centerline_tag)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _Create3ptClineFcir(num_cline_objs, cline_obj_list, out centerline_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// Same list and count contract. The result tag is written only by a successful native call.
    /// </summary>
    public void Create3ptClinePbolt (int num_cline_objs, Object[] cline_obj_list, out Tag centerline_tag)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _Create3ptClinePbolt(num_cline_objs, cline_obj_list, out centerline_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// Last of the four 3-point variants, handled identically to the others.
    /// </summary>
    public void Create3ptClinePcir (int num_cline_objs, Object[] cline_obj_list, out Tag centerline_tag)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _Create3ptClinePcir(num_cline_objs, cline_obj_list, out centerline_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// The managed Text is rebuilt as a native _Text before the call, because its text fields must
    /// be handed over as pointers.
    /// </summary>
    public unsafe void CreateAngularDim (int dimension_form, ref Object object1, ref Object object2, ref Text drf_text, double[] dimension_3d_origin, out Tag dimension_tag)
    {
// Starting from default leaves every _Text field that is not set below at zero or null.
_Text drfText_native = default(_Text);
// Util.ArrayToPointer produces the pointer stored in the native struct. lines_app_text is copied
// as a plain value.
drfText_native.user_dim_text = Util.ArrayToPointer(drf_text.user_dim_text);
drfText_native.lines_app_text = drf_text.lines_app_text;
drfText_native.appended_text = Util.ArrayToPointer(drf_text.appended_text);
        NXOpen.Utilities.JAM.StartUFCall();            
        // The two objects go by ref, so the native side works on the caller's own Object values.
        int __result = _CreateAngularDim(dimension_form, ref object1, ref object2, ref drfText_native, dimension_3d_origin, out dimension_tag);
        NXOpen.Utilities.JAM.EndUFCall();
// Both text pointers are released after EndUFCall but before the result check, so they are freed
// whether the native call succeeded or returned an error code.
Util.FreePointer(drfText_native.user_dim_text, true);
Util.FreePointer(drfText_native.appended_text, true);
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// Same Text-to-_Text conversion and release order as CreateAngularDim, but with a single
    /// object.
    /// </summary>
    public unsafe void CreateArclengthDim (ref Object _object, ref Text drf_text, double[] dimension_3d_origin, out Tag dimension_tag)
    {
_Text drfText_native = default(_Text);
drfText_native.user_dim_text = Util.ArrayToPointer(drf_text.user_dim_text);
drfText_native.lines_app_text = drf_text.lines_app_text;
drfText_native.appended_text = Util.ArrayToPointer(drf_text.appended_text);
        NXOpen.Utilities.JAM.StartUFCall();            
        // Only the converted _Text crosses the boundary. drf_text itself is passed by ref but is
        // never modified here.
        int __result = _CreateArclengthDim(ref _object, ref drfText_native, dimension_3d_origin, out dimension_tag);
        NXOpen.Utilities.JAM.EndUFCall();
Util.FreePointer(drfText_native.user_dim_text, true);
Util.FreePointer(drfText_native.appended_text, true);
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// The counts and object list go to the native side unchanged. Their lengths are not validated
    /// here, so they must agree with num_bounds as the native call expects.
    /// </summary>
    public void CreateAreafill (int num_bounds, int[] num_obj_bnd, Tag[] object_list, Tag view_tag, out Tag areafill_tag)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateAreafill(num_bounds, num_obj_bnd, object_list, view_tag, out areafill_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// Despite the list-like names, both parameters are single Object values passed by ref, not
    /// arrays.
    /// </summary>
    public void CreateBlockCline (ref Object defining_obj_list, ref Object limiting_obj_list, out Tag centerline_tag)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateBlockCline(ref defining_obj_list, ref limiting_obj_list, out centerline_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// dim_text is converted the same way as drf_text in the other dimension methods. Its two
    /// pointers are freed before the result check.
    /// </summary>
    public unsafe void CreateChamferDim (ref Object object1, ref Object object2, ref Text dim_text, double[] dim_3d_origin, out Tag dim_tag)
    {
_Text drfText_native = default(_Text);
drfText_native.user_dim_text = Util.ArrayToPointer(dim_text.user_dim_text);
drfText_native.lines_app_text = dim_text.lines_app_text;
drfText_native.appended_text = Util.ArrayToPointer(dim_text.appended_text);
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateChamferDim(ref object1, ref object2, ref drfText_native, dim_3d_origin, out dim_tag);
        NXOpen.Utilities.JAM.EndUFCall();
Util.FreePointer(drfText_native.user_dim_text, true);
Util.FreePointer(drfText_native.appended_text, true);
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// Uses the same _Text build, call and free sequence, with two objects passed by ref.
    /// </summary>
    public unsafe void CreateConcirDim (ref Object object1, ref Object object2, ref Text drf_text, double[] dimension_3d_origin, out Tag dimension_tag)
    {
_Text drfText_native = default(_Text);
drfText_native.user_dim_text = Util.ArrayToPointer(drf_text.user_dim_text);
drfText_native.lines_app_text = drf_text.lines_app_text;
drfText_native.appended_text = Util.ArrayToPointer(drf_text.appended_text);
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateConcirDim(ref object1, ref object2, ref drfText_native, dimension_3d_origin, out dimension_tag);
        NXOpen.Utilities.JAM.EndUFCall();
Util.FreePointer(drfText_native.user_dim_text, true);
Util.FreePointer(drfText_native.appended_text, true);
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    ///  Creates a Center Point to Bolt Circle FCF Centerline

    ///  <para>Returns: </para>
    ///  <para> Return value is: </para>
    ///  <para>0 - Ok </para>
    ///  <para>GT-0 - Fail </para>
    /// </summary>
    public void CreateCptClineFbolt (int num_cline_objs, Object[] cline_obj_list, ref Object center_point, out Tag centerline_tag)
    {
        // A center point is added to the list and count inputs. Both the point and the list reach
        // the native side without conversion.
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateCptClineFbolt(num_cline_objs, cline_obj_list, ref center_point, out centerline_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// Same contract as the bolt variant above, with center_point passed by ref.
    /// </summary>
    public void CreateCptClineFcir (int num_cline_objs, Object[] cline_obj_list, ref Object center_point, out Tag centerline_tag)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateCptClineFcir(num_cline_objs, cline_obj_list, ref center_point, out centerline_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// Handled identically to its siblings. Only the native entry point differs.
    /// </summary>
    public void CreateCptClinePbolt (int num_cline_objs, Object[] cline_obj_list, ref Object center_point, out Tag centerline_tag)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateCptClinePbolt(num_cline_objs, cline_obj_list, ref center_point, out centerline_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// The last center-point variant, with no extra marshalling.
    /// </summary>
    public void CreateCptClinePcir (int num_cline_objs, Object[] cline_obj_list, ref Object center_point, out Tag centerline_tag)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateCptClinePcir(num_cline_objs, cline_obj_list, ref center_point, out centerline_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// The signature and handling match CreateAreafill. The counts and tag list are passed through
    /// unchecked.
    /// </summary>
    public void CreateCrosshatch (int num_bounds, int[] num_obj_bnd, Tag[] object_list, Tag view_tag, out Tag crosshatch_tag)
    {
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateCrosshatch(num_bounds, num_obj_bnd, object_list, view_tag, out crosshatch_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    ///  Creates a Cylindrical Size dimension between two circular lines.
    /// </summary>
    public unsafe void CreateCylindricalDim (ref Object object1, ref Object object2, ref Text drf_text, double[] dimension_3d_origin, out Tag dimension_tag)
    {
// The _Text fields are built from drf_text before the call bracket opens, so an exception during
// conversion happens before any native call.
_Text drfText_native = default(_Text);
drfText_native.user_dim_text = Util.ArrayToPointer(drf_text.user_dim_text);
drfText_native.lines_app_text = drf_text.lines_app_text;
drfText_native.appended_text = Util.ArrayToPointer(drf_text.appended_text);
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateCylindricalDim(ref object1, ref object2, ref drfText_native, dimension_3d_origin, out dimension_tag);
        NXOpen.Utilities.JAM.EndUFCall();
Util.FreePointer(drfText_native.user_dim_text, true);
Util.FreePointer(drfText_native.appended_text, true);
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// Single-object form of the same text marshalling. The pointers are released before the result
    /// check.
    /// </summary>
    public unsafe void CreateDiameterDim (ref Object _object, ref Text drf_text, double[] dimension_3d_origin, out Tag dimension_tag)
    {
_Text drfText_native = default(_Text);
drfText_native.user_dim_text = Util.ArrayToPointer(drf_text.user_dim_text);
drfText_native.lines_app_text = drf_text.lines_app_text;
drfText_native.appended_text = Util.ArrayToPointer(drf_text.appended_text);
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateDiameterDim(ref _object, ref drfText_native, dimension_3d_origin, out dimension_tag);
        NXOpen.Utilities.JAM.EndUFCall();
Util.FreePointer(drfText_native.user_dim_text, true);
Util.FreePointer(drfText_native.appended_text, true);
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    /// fold_location and fold_angle go straight to the native call. Only the Text needs conversion.
    /// </summary>
    public unsafe void CreateFoldedradiusDim (ref Object object1, ref Object object2, double[] fold_location, double fold_angle, ref Text drf_text, double[] dimension_3d_origin, out Tag dimension_tag)
    {
_Text drfText_native = default(_Text);
drfText_native.user_dim_text = Util.ArrayToPointer(drf_text.user_dim_text);
drfText_native.lines_app_text = drf_text.lines_app_text;
drfText_native.appended_text = Util.ArrayToPointer(drf_text.appended_text);
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateFoldedradiusDim(ref object1, ref object2, fold_location, fold_angle, ref drfText_native, dimension_3d_origin, out dimension_tag);
        NXOpen.Utilities.JAM.EndUFCall();
Util.FreePointer(drfText_native.user_dim_text, true);
Util.FreePointer(drfText_native.appended_text, true);
        if (__result != 0) {throw Util.CreateException(__result);}
    }


    /// <summary>
    ///  Creates a Geometric Tolerance Feature Control Frame (FCF) symbol. It gives users the option to attach a leader to an existing part feature or to leave the leader point to be updated at a later time. 
    /// </summary>
    public unsafe void CreateGdtSymbol (int num_lines_text, string[] text_string, double[] origin_3d, LeaderType leader_type, LeaderAttachType leader_attach_type, ref Object _object, double[] model_pos_3d, FrameCorner frame_corner, out Tag gdt_symbol_tag)
    {
// Uses the same 133-byte row packing as CreTextBlock. num_lines_text sizes the buffer and is also
// passed by value as the line count.
sbyte* tmp_textString = stackalloc sbyte[num_lines_text * 133];
for (int __ii=0; __ii < num_lines_text; ++__ii)
    Util.StringToArray(text_string[__ii], 133, tmp_textString + __ii * 133);
        NXOpen.Utilities.JAM.StartUFCall();            
        // The enums pass through as their values. _object goes by ref, and the origin and model
        // position arrays go unconverted.
        int __result = _CreateGdtSymbol(num_lines_text, tmp_textString, origin_3d, leader_type, leader_attach_type, ref _object, model_pos_3d, frame_corner, out gdt_symbol_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }


    /// <summary>
    ///  Creates a Geometric Tolerance Feature Control Frame (FCF) symbol with the ability to connect up to three leaders.
    /// </summary>
    public unsafe void CreateGdtSymbolWithMultipleLeaders (int num_lines_text, string[] text_string, double[] gdt_symbol_origin, ref GdtLeader leader, FrameCorner frame_corner, out Tag gdt_symbol_tag)
    {
// Packs the same fixed rows. The GdtLeader struct is passed by ref as is, without field
// conversion.
sbyte* tmp_textString = stackalloc sbyte[num_lines_text * 133];
for (int __ii=0; __ii < num_lines_text; ++__ii)
    Util.StringToArray(text_string[__ii], 133, tmp_textString + __ii * 133);
        NXOpen.Utilities.JAM.StartUFCall();            
        // The native side receives the row buffer while it is still live on this method's stack.
        int __result = _CreateGdtSymbolWithMultipleLeaders(num_lines_text, tmp_textString, gdt_symbol_origin, ref leader, frame_corner, out gdt_symbol_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }


    /// <summary>
    ///  Creates a hole diameter dimension for a hole.
    /// </summary>
    public unsafe void CreateHoleDim (ref Object _object, ref Text drf_text, double[] dimension_3d_origin, out Tag dimension_tag)
    {
_Text drfText_native = default(_Text);
drfText_native.user_dim_text = Util.ArrayToPointer(drf_text.user_dim_text);
drfText_native.lines_app_text = drf_text.lines_app_text;
drfText_native.appended_text = Util.ArrayToPointer(drf_text.appended_text);
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateHoleDim(ref _object, ref drfText_native, dimension_3d_origin, out dimension_tag);
        NXOpen.Utilities.JAM.EndUFCall();
Util.FreePointer(drfText_native.user_dim_text, true);
Util.FreePointer(drfText_native.appended_text, true);
        if (__result != 0) {throw Util.CreateException(__result);}
    }


    /// <summary>
    ///  Creates a 0 degree horizontal (aligned) baseline dimension.

    ///  <para>Returns:  Integer</para>
    ///  <para>return value is</para>
    ///  <para>0 - Ok</para>
    ///  <para>GT-0 - Fail</para>
    ///  <para>Related Functions:  UF_DRF_create_horizontal_chain_dim</para>
    /// </summary>
    /// <param name="object_set">Array of objects to be used as location for the dimension</param>
    /// <param name="num_of_objects">Number of objects in the object set</param>
    /// <param name="dimension_3d_origin">[3] Coordinates of the origin of the dimension</param>
    /// <param name="dimension_tag">Tag of the new dimension</param>
    public void CreateHorizontalBaselineDimension (Object[] object_set, int num_of_objects, double[] dimension_3d_origin, out Tag dimension_tag)
    {
        // No conversion: the object array, its separate count and the origin are handed over
        // directly.
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateHorizontalBaselineDimension(object_set, num_of_objects, dimension_3d_origin, out dimension_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    ///  Creates a 0 degree horizontal (aligned) chain dimension.
    /// </summary>
    public void CreateHorizontalChainDimension (Object[] object_set, int num_of_objects, double[] dimension_3d_origin, out Tag dimension_tag)
    {
        // The object set is passed as an array together with num_of_objects, as in the baseline
        // dimension.
        NXOpen.Utilities.JAM.StartUFCall();            
        // The origin array's length is not checked here, unlike label_origin in AskWeldSymbol.
        int __result = _CreateHorizontalChainDimension(object_set, num_of_objects, dimension_3d_origin, out dimension_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    public unsafe void CreateHorizontalDim (ref Object object1, ref Object object2, ref Text drf_text, double[] dimension_3d_origin, out Tag dimension_tag)
    {
_Text drfText_native = default(_Text);
drfText_native.user_dim_text = Util.ArrayToPointer(drf_text.user_dim_text);
drfText_native.lines_app_text = drf_text.lines_app_text;
drfText_native.appended_text = Util.ArrayToPointer(drf_text.appended_text);
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateHorizontalDim(ref object1, ref object2, ref drfText_native, dimension_3d_origin, out dimension_tag);
        NXOpen.Utilities.JAM.EndUFCall();
Util.FreePointer(drfText_native.user_dim_text, true);
Util.FreePointer(drfText_native.appended_text, true);
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    ///  Create a new Datum Identifier Symbol

    ///  <para>Returns: </para>
    ///  <para> Return value is: </para>
    ///  <para>0 - Ok </para>
    ///  <para> GT-0 - Fail </para>
    /// </summary>
    public void CreateIdSymbol (IdSymbolType id_symbol_type, string upper_text_string, string lower_text_string, double[] origin_3d, LeaderMode leader_mode, LeaderAttachType leader_attach_type, ref Object _object, double[] model_pos_3d, out Tag id_symbol_tag)
    {
        // Both text strings are marshalled by the default interop string conversion. _object is
        // passed by ref.
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateIdSymbol(id_symbol_type, upper_text_string, lower_text_string, origin_3d, leader_mode, leader_attach_type, ref _object, model_pos_3d, out id_symbol_tag);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    ///  Create a drawing image.

    ///  <para>Returns:  integer</para>
    ///  <para>return value is</para>
    ///  <para>0 - Ok</para>
    ///  <para>GT-0 - Fail</para>
    /// </summary>
    public void CreateImage (string image_name, Tag drawing_sheet, double[] origin, out Tag image)
    {
        // The image name and origin pass through directly. The new image tag is returned only on
        // success.
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateImage(image_name, drawing_sheet, origin, out image);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }

    /// <summary>
    ///  Create a drawing image defined by an image file.

    ///  <para>Returns: integer</para>
    ///  <para>0 - Ok</para>
    ///  <para>GT-0 - Fail</para>
    /// </summary>
    public void CreateImageFromFile (string file_name, Tag drawing_sheet, double[] origin, out Tag image)
    {
        // Same shape as CreateImage, taking a file name instead of an image name.
        NXOpen.Utilities.JAM.StartUFCall();            
        int __result = _CreateImageFromFile(file_name, drawing_sheet, origin, out image);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) {throw Util.CreateException(__result);}
    }
}
}
