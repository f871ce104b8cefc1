using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    public partial class UFDrf : NXRemotableObject
    {
        /// <summary>
        /// Returns dimension preferences
        /// <para>
        /// Returns the dimensional preferences for all dimension types.
        /// </para>
        /// </summary>
        /// <para>License requirements : None</para>
        public unsafe void AskDimensionPreferences1(out UFDrf.DimensionPreferences1[] dimension_preferences)
        {
            // This receives the native preferences record. It is valid only after the call below
            // succeeds.
            IntPtr native_dimension_preferences = IntPtr.Zero;
            int dimension_preferences_sztype = 0; int element_size = 0;
            byte* dimension_preferences_arr = null;
            JAM.StartUFCall();
            int __result = _AskDimensionPreferences1(out native_dimension_preferences);
            JAM.EndUFCall();
            // A nonzero status raises an exception before any output is read. In that case no
            // native pointer is touched.
            if (__result != 0) throw Util.CreateException(__result);
            // The native call returns a single preferences record, so the count is fixed at one.
            // The loop below is there only to follow the same per-record pattern as the
            // array-returning methods.
            int dimension_preferences_count = 1;
            NXOpen.UF.UFDrf._DimensionPreferences1[] temp_dimension_preferences_array = new NXOpen.UF.UFDrf._DimensionPreferences1[dimension_preferences_count];
            dimension_preferences = new UFDrf.DimensionPreferences1[dimension_preferences_count];
            for (int dimension_preferences_iter = 0; dimension_preferences_iter < dimension_preferences_count; dimension_preferences_iter++)
            {
                // This reads directly from native_dimension_preferences without advancing. That is
                // correct only because exactly one record is read.
                temp_dimension_preferences_array[dimension_preferences_iter] = (NXOpen.UF.UFDrf._DimensionPreferences1)Marshal.PtrToStructure(native_dimension_preferences, typeof(NXOpen.UF.UFDrf._DimensionPreferences1));
                dimension_preferences[dimension_preferences_iter].tolerance_type = temp_dimension_preferences_array[dimension_preferences_iter].tolerance_type;
                dimension_preferences[dimension_preferences_iter].upper_tolerance_english = temp_dimension_preferences_array[dimension_preferences_iter].upper_tolerance_english;
                dimension_preferences[dimension_preferences_iter].lower_tolerance_english = temp_dimension_preferences_array[dimension_preferences_iter].lower_tolerance_english;
                dimension_preferences[dimension_preferences_iter].upper_tolerance_metric = temp_dimension_preferences_array[dimension_preferences_iter].upper_tolerance_metric;
                dimension_preferences[dimension_preferences_iter].lower_tolerance_metric = temp_dimension_preferences_array[dimension_preferences_iter].lower_tolerance_metric;
                dimension_preferences[dimension_preferences_iter].upper_tolerance_deg = temp_dimension_preferences_array[dimension_preferences_iter].upper_tolerance_deg;
                dimension_preferences[dimension_preferences_iter].lower_tolerance_deg = temp_dimension_preferences_array[dimension_preferences_iter].lower_tolerance_deg;
                dimension_preferences[dimension_preferences_iter].dimension_value_dp = temp_dimension_preferences_array[dimension_preferences_iter].dimension_value_dp;
                dimension_preferences[dimension_preferences_iter].tolerance_value_dp = temp_dimension_preferences_array[dimension_preferences_iter].tolerance_value_dp;
                dimension_preferences[dimension_preferences_iter].dual_dimension_value_dp = temp_dimension_preferences_array[dimension_preferences_iter].dual_dimension_value_dp;
                dimension_preferences[dimension_preferences_iter].dual_tolerance_value_dp = temp_dimension_preferences_array[dimension_preferences_iter].dual_tolerance_value_dp;
                dimension_preferences[dimension_preferences_iter].angular_dimension_value_dp = temp_dimension_preferences_array[dimension_preferences_iter].angular_dimension_value_dp;
                dimension_preferences[dimension_preferences_iter].angular_tolerance_value_dp = temp_dimension_preferences_array[dimension_preferences_iter].angular_tolerance_value_dp;
                dimension_preferences[dimension_preferences_iter].dim_fraction_denominator = temp_dimension_preferences_array[dimension_preferences_iter].dim_fraction_denominator;
                dimension_preferences[dimension_preferences_iter].dual_fraction_denominator = temp_dimension_preferences_array[dimension_preferences_iter].dual_fraction_denominator;
                dimension_preferences[dimension_preferences_iter].text_arrow_placement = temp_dimension_preferences_array[dimension_preferences_iter].text_arrow_placement;
                dimension_preferences[dimension_preferences_iter].extension_line_display = temp_dimension_preferences_array[dimension_preferences_iter].extension_line_display;
                dimension_preferences[dimension_preferences_iter].arrow_display = temp_dimension_preferences_array[dimension_preferences_iter].arrow_display;
                dimension_preferences[dimension_preferences_iter].line_between_arrows = temp_dimension_preferences_array[dimension_preferences_iter].line_between_arrows;
                dimension_preferences[dimension_preferences_iter].orientation = temp_dimension_preferences_array[dimension_preferences_iter].orientation;
                dimension_preferences[dimension_preferences_iter].text_angle = temp_dimension_preferences_array[dimension_preferences_iter].text_angle;
                dimension_preferences[dimension_preferences_iter].baseline_offset = temp_dimension_preferences_array[dimension_preferences_iter].baseline_offset;
                dimension_preferences[dimension_preferences_iter].chain_offset = temp_dimension_preferences_array[dimension_preferences_iter].chain_offset;
                // The narrow dimension data is a single NarrowDimensionInfo struct behind a
                // pointer. Its count is therefore fixed at one, not read from a field.
                dimension_preferences_sztype = 1;
                element_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(UFDrf.NarrowDimensionInfo));
                // This points at the native NarrowDimensionInfo block owned by the returned
                // record. It is read before the block is released below.
                dimension_preferences_arr = (byte*)temp_dimension_preferences_array[dimension_preferences_iter].narrow_dimension_data.ToPointer();
                if (dimension_preferences_sztype > 0)
                    dimension_preferences[dimension_preferences_iter].narrow_dimension_data = new NXOpen.UF.UFDrf.NarrowDimensionInfo[dimension_preferences_sztype];
                // If the native pointer is null, narrow_dimension_data still holds one
                // default-valued entry, because it was allocated just above.
                if (dimension_preferences_arr != null)
                {
                    for (int dimension_preferences_iter2 = 0; dimension_preferences_iter2 < dimension_preferences_sztype; dimension_preferences_iter2++)
                    {
                        dimension_preferences[dimension_preferences_iter].narrow_dimension_data[dimension_preferences_iter2] = (NXOpen.UF.UFDrf.NarrowDimensionInfo)Marshal.PtrToStructure((IntPtr)dimension_preferences_arr, typeof(NXOpen.UF.UFDrf.NarrowDimensionInfo));
                        dimension_preferences_arr += element_size;
                    }
                }
                // The native block is released only after its contents have been copied into the
                // managed array. The field is then cleared so that nothing else uses the stale
                // pointer.
                Util.SM_free((void*)temp_dimension_preferences_array[dimension_preferences_iter].narrow_dimension_data);
                temp_dimension_preferences_array[dimension_preferences_iter].narrow_dimension_data = IntPtr.Zero;
                dimension_preferences[dimension_preferences_iter].narrow_dimension_arrowhead_type = temp_dimension_preferences_array[dimension_preferences_iter].narrow_dimension_arrowhead_type;
                // The chamfer data is, like the narrow data, a single ChamferDimensionData behind
                // a pointer. The count and the element size are reset here for the new type before
                // the copy.
                dimension_preferences_sztype = 1;
                element_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(UFDrf.ChamferDimensionData));
                dimension_preferences_arr = (byte*)temp_dimension_preferences_array[dimension_preferences_iter].chamfer_dimension_data.ToPointer();
                if (dimension_preferences_sztype > 0)
                    dimension_preferences[dimension_preferences_iter].chamfer_dimension_data = new NXOpen.UF.UFDrf.ChamferDimensionData[dimension_preferences_sztype];
                if (dimension_preferences_arr != null)
                {
                    for (int dimension_preferences_iter2 = 0; dimension_preferences_iter2 < dimension_preferences_sztype; dimension_preferences_iter2++)
                    {
                        dimension_preferences[dimension_preferences_iter].chamfer_dimension_data[dimension_preferences_iter2] = (NXOpen.UF.UFDrf.ChamferDimensionData)Marshal.PtrToStructure((IntPtr)dimension_preferences_arr, typeof(NXOpen.UF.UFDrf.ChamferDimensionData));
                        dimension_preferences_arr += element_size;
                    }
                }
                // The native chamfer block is freed after the copy and before the remaining scalar
                // fields are read. Those fields come from the managed copy, so they do not depend
                // on the freed memory.
                Util.SM_free((void*)temp_dimension_preferences_array[dimension_preferences_iter].chamfer_dimension_data);
                temp_dimension_preferences_array[dimension_preferences_iter].chamfer_dimension_data = IntPtr.Zero;
                dimension_preferences[dimension_preferences_iter].dim_inspection_type = temp_dimension_preferences_array[dimension_preferences_iter].dim_inspection_type;
                dimension_preferences[dimension_preferences_iter].dim_reference_type = temp_dimension_preferences_array[dimension_preferences_iter].dim_reference_type;
                dimension_preferences[dimension_preferences_iter].trim_dim_line = temp_dimension_preferences_array[dimension_preferences_iter].trim_dim_line;
            }
        }
        /// <summary>
        /// Returns distance from text to dimension line
        /// <para>
        /// Returns the linear distance, which is offset of the dimension text from the dimension line.
        /// Cannot be used with ordinate dimensions.
        /// </para>
        /// </summary>
        /// <param name="dimension">(Input)  Linear, radial, or angular dimension tag to be queried</param>
        /// <param name="offset">(Output)  Offset distance</param>
        /// <para>License requirements : None</para>
        public void AskDimensionSetOffset(NXOpen.Tag dimension, out double offset)
        {
            JAM.StartUFCall();
            // The offset is written only by the native call. On failure the status is turned into
            // an exception.
            int __result = _AskDimensionSetOffset(dimension, out offset);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        /// <summary>
        /// Returns dimension text
        /// <para>
        /// Returns the main and dual dimension text for linear, radial, angular, ordinate datum, or sub-dimensions.
        /// </para>
        /// </summary>
        /// <para>Environment : Internal and External</para>
        /// <param name="dimension">(Input)  Tag of dimension to be queried</param>
        /// <param name="num_main_text">(Output)  Number of strings of main dimension text</param>
        /// <param name="main_text">(Output)  Main dimension text</param>
        /// <param name="num_dual_text">(Output)  Number of strings of dual dimension text</param>
        /// <param name="dual_text">(Output)  Dual dimension text</param>
        /// <para>License requirements : None</para>
        public unsafe void AskDimensionText(NXOpen.Tag dimension, out int num_main_text, out System.String[] main_text, out int num_dual_text, out System.String[] dual_text)
        {
            JAM.StartUFCall();
            // These receive native arrays of strings. The counts returned with them set how many
            // strings are converted.
            sbyte** native_main_text, native_dual_text;
            int __result = _AskDimensionText(dimension, out num_main_text, out native_main_text, out num_dual_text, out native_dual_text);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // Main and dual texts are converted separately, each with its own count. A count of
            // zero gives an empty array.
            main_text = Util.ArrayFromSM(num_main_text, native_main_text);
            dual_text = Util.ArrayFromSM(num_dual_text, native_dual_text);
        }
        /// <summary>
        /// Returns all dimensions contained in a set
        /// <para>
        /// Returns the tags of the dimensions contained in an extended chain, etc.
        /// </para>
        /// </summary>
        /// <para>Environment : Internal and External</para>
        /// <param name="dimension_set">(Input)  Tag of dimension holding the set</param>
        /// <param name="sub_dimensions">(Output)  Dimensions in the dimension set is stored</param>
        /// <param name="num">(Output)  Number of dimensions in the dimension set is stored</param>
        /// <para>License requirements : None</para>
        public unsafe void AskDimensionsOfSet(NXOpen.Tag dimension_set, out NXOpen.Tag[] sub_dimensions, out int num)
        {
            JAM.StartUFCall();
            NXOpen.Tag* native_sub_dimensions;
            int __result = _AskDimensionsOfSet(dimension_set, out native_sub_dimensions, out num);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The tags are copied into a managed array of length num, taken from the native
            // result.
            sub_dimensions = Util.ArrayFromSM(num, native_sub_dimensions);
        }
        /// <summary>
        /// Returns number and value of leader kind parameters
        /// <para>
        /// Returns the number of Dimensional Leader kind parameters and their floating point data values.
        /// This application must first determine the Dimensional Leader ID (see Documentation).
        /// Then, it can ask for the leader kind parameters, via a call to this function.
        ///  INPUT :
        ///         *ir1 - Integer data 1 (Leader kind ID)
        ///         *rr2 - Floating point data 2
        ///  RETURN :
        ///        UF_drf_num_DimLfKi_Parameters - Number of Dimensional Leader kind parameters
        ///      (11,12,13,16) kind of the dimensional leader
        ///      (14,15,17,18) sub_kind of the dimensional leader
        ///      (21,31)  kind
        ///     (22,32  kind
        ///      (23,33)  kind
        ///      (24,34) current_sub_kind of the dimensional leader
        /// </para>
        /// </summary>
        /// <para>Environment : Internal Only </para>
        /// <param name="ir1"></param>
        /// <param name="rr2"></param>
        /// <para>License requirements : None</para>
        public void AskDispParms(out int ir1, out double rr2)
        {
            JAM.StartUFCall();
            // The status from this native call is not checked here. The outputs are whatever the
            // native side writes.
            _AskDispParms(out ir1, out rr2);
            JAM.EndUFCall();
        }
        /// <summary>
        /// Returns dogleg information
        /// <para>
        /// Returns the dogleg direction, resequence quadrant and location of dogleg start point.
        /// </para>
        /// </summary>
        /// <param name="orddim_tag">(Input)  Ordinate dimension tag</param>
        /// <param name="dogleg_info">(Output)  Dogleg direction, resequence quadrant, A & B points</param>
        /// <para>License requirements : None</para>
        public void AskDoglegInfo(NXOpen.Tag orddim_tag, out NXOpen.UF.UFDrf.DoglegInfo dogleg_info)
        {
            JAM.StartUFCall();
            // The dogleg info struct is filled directly by the native call. There is no nested
            // data to copy.
            int __result = _AskDoglegInfo(orddim_tag, out dogleg_info);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        /// <summary>
        /// Returns the text information of the draft aid.
        /// <para>
        /// Returns the draft aid text content and additional information.
        /// </para>
        /// </summary>
        /// <para>Environment : Internal and External</para>
        /// <param name="draft_aid_tag">(Input)  Draft Aid tag</param>
        /// <param name="num_text">(Output)  Number of instances of text.  Not including additional text in ordinate dimension.</param>
        /// <param name="text_info">(Output)  Information concerning various draft aids.</param>
        /// <para>License requirements : None</para>
        public unsafe void AskDraftAidTextInfo(NXOpen.Tag draft_aid_tag, out int num_text, out UFDrf.DraftAidTextInfo[] text_info)
        {
            IntPtr native_text_info = IntPtr.Zero;
            int text_info_sztype = 0; int text_info_size = 0;
            byte* text_info_arr = null; int text_size = 0;
            byte* text_info_ptr = null;
            JAM.StartUFCall();
            // If the call fails, num_text is still assigned by the out parameter, but no output
            // array is built.
            int __result = _AskDraftAidTextInfo(draft_aid_tag, out num_text, out native_text_info);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // num_text decides how many _DraftAidTextInfo records are read from the native array.
            // A zero count yields empty result arrays and no reads.
            int text_info_count = num_text;
            NXOpen.UF.UFDrf._DraftAidTextInfo[] temp_text_info_array = new NXOpen.UF.UFDrf._DraftAidTextInfo[text_info_count];
            text_info = new UFDrf.DraftAidTextInfo[text_info_count];
            // The stride is the size of the private _DraftAidTextInfo, which matches the native
            // layout of each record.
            text_info_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFDrf._DraftAidTextInfo));
            text_info_ptr = (byte*)native_text_info.ToPointer();
            for (int text_info_iter = 0; text_info_iter < text_info_count; text_info_iter++)
            {
                // Each record is read at text_info_ptr, which advances by text_info_size only at the end
                // of the iteration. The nested text copy must finish before that advance.
                temp_text_info_array[text_info_iter] = (NXOpen.UF.UFDrf._DraftAidTextInfo)Marshal.PtrToStructure((IntPtr)text_info_ptr, typeof(NXOpen.UF.UFDrf._DraftAidTextInfo));
                text_info[text_info_iter].text_type = temp_text_info_array[text_info_iter].text_type;
                text_info[text_info_iter].text_font = temp_text_info_array[text_info_iter].text_font;
                text_info[text_info_iter].size = temp_text_info_array[text_info_iter].size;
                text_info[text_info_iter].angle = temp_text_info_array[text_info_iter].angle;
                text_info[text_info_iter].origin = temp_text_info_array[text_info_iter].origin;
                text_info[text_info_iter].length = temp_text_info_array[text_info_iter].length;
                text_info[text_info_iter].height = temp_text_info_array[text_info_iter].height;
                text_info[text_info_iter].distance = temp_text_info_array[text_info_iter].distance;
                text_info[text_info_iter].aspect_ratio = temp_text_info_array[text_info_iter].aspect_ratio;
                text_info[text_info_iter].gap = temp_text_info_array[text_info_iter].gap;
                text_info[text_info_iter].line_spacing = temp_text_info_array[text_info_iter].line_spacing;
                text_info[text_info_iter].num_lines = temp_text_info_array[text_info_iter].num_lines;
                // The number of text lines for this draft aid also sets the length of its text
                // array. A count of zero or less leaves text null.
                text_info_sztype = temp_text_info_array[text_info_iter].num_lines;
                // The line stride is measured on the private _DraftAidText layout, because the
                // native lines are stored in that form.
                text_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFDrf._DraftAidText));
                text_info_arr = (byte*)temp_text_info_array[text_info_iter].text.ToPointer();
                if (text_info_sztype > 0)
                    text_info[text_info_iter].text = new NXOpen.UF.UFDrf.DraftAidText[text_info_sztype];
                if (text_info_arr != null)
                {
                    for (int text_info_iter2 = 0; text_info_iter2 < text_info_sztype; text_info_iter2++)
                    {
                        NXOpen.UF.UFDrf._DraftAidText temp_text_info_array_text_text_info_array = (NXOpen.UF.UFDrf._DraftAidText)Marshal.PtrToStructure((IntPtr)text_info_arr, typeof(NXOpen.UF.UFDrf._DraftAidText));
                        text_info[text_info_iter].text[text_info_iter2].num_chars = temp_text_info_array_text_text_info_array.num_chars;
                        text_info[text_info_iter].text[text_info_iter2]._string = temp_text_info_array_text_text_info_array._string;
                        text_info[text_info_iter].text[text_info_iter2].num_ints = temp_text_info_array_text_text_info_array.num_ints;
                        text_info[text_info_iter].text[text_info_iter2].full_num_chars = temp_text_info_array_text_text_info_array.full_num_chars;
                        // full_string is a native string pointer, so it is converted to a managed
                        // string here. The other fields are plain values and are copied as they
                        // stand.
                        text_info[text_info_iter].text[text_info_iter2].full_string = Util.ArrayFromPointerString(temp_text_info_array_text_text_info_array.full_string);
                        text_info_arr += text_size;
                    }
                }
                // Each draft aid's native line array is freed after its lines have been copied.
                // Inner strings were converted above before this release.
                Util.SM_free((void*)temp_text_info_array[text_info_iter].text);
                temp_text_info_array[text_info_iter].text = IntPtr.Zero;
                text_info_ptr += text_info_size;
            }
        }
        /// <summary>
        /// Returns embedded UDS symbol information.
        /// <para>
        /// Returns the information of an Embedded User Defined Symbol Font object.
        /// This will typically include a User Symbol name and set of strokes describing the symbol.
        /// This API is only to be used on Embedded User Defined Symbol Font objects.
        /// </para>
        /// </summary>
        /// <para>Environment : Internal and External</para>
        /// <param name="symbol_font_tag">(Input)  Tag of Embedded UDS font object</param>
        /// <param name="symbol_name">(Output)  Name of the first User Defined Symbol found within</param>
        /// <param name="num_of_strokes">(Output)  Number of strokes of the input symbol</param>
        /// <param name="stroke_info">(Output)  Information of the input stroke</param>
        /// <para>License requirements : None</para>
        public unsafe void AskEmbeddedUdsFontInfo(NXOpen.Tag symbol_font_tag, out System.String symbol_name, out int num_of_strokes, out NXOpen.UF.UFDrf.StrokeInfo[] stroke_info)
        {
            // The symbol name is written by the native call into a nine-byte stack buffer. Nine
            // bytes holds a name of up to eight characters plus the terminator.
            sbyte* native_symbol_name_base = stackalloc sbyte[9];
            symbol_name = null;
            IntPtr native_stroke_info = IntPtr.Zero;
            int stroke_info_size = 0;
            byte* stroke_info_arr = null;
            JAM.StartUFCall();
            // Strokes are returned as a native array of num_of_strokes records. They are walked
            // below with a fixed stride.
            int __result = _AskEmbeddedUdsFontInfo(symbol_font_tag, native_symbol_name_base, out num_of_strokes, out native_stroke_info);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The name is read from at most nine bytes of the stack buffer. It must be converted
            // before this method returns and the buffer goes out of scope.
            symbol_name = Util.ArrayFromPointer(9, native_symbol_name_base);
            int stroke_info_count = num_of_strokes;
            stroke_info = new UFDrf.StrokeInfo[stroke_info_count];
            stroke_info_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFDrf.StrokeInfo));
            // The stroke pointer starts at the first record. It advances by the marshaled size of
            // StrokeInfo on each pass.
            stroke_info_arr = (byte*)native_stroke_info.ToPointer();
            for (int stroke_info_iter = 0; stroke_info_iter < stroke_info_count; stroke_info_iter++)
            {
                // Stroke records have no nested pointers. Each one is therefore marshaled directly
                // into the public StrokeInfo type, with no temporary array.
                stroke_info[stroke_info_iter] = (NXOpen.UF.UFDrf.StrokeInfo)Marshal.PtrToStructure((IntPtr)stroke_info_arr, typeof(NXOpen.UF.UFDrf.StrokeInfo));
                stroke_info_arr += stroke_info_size;
            }
        }
        /// <summary>
        /// Returns the folded radius dimension information.
        /// <para>
        /// Returns the folded radius dimension information for the dimension.
        /// </para>
        /// </summary>
        /// <para>Environment : Internal and External</para>
        /// <param name="frdim_tag">(Input)  Folded radius dimension tag</param>
        /// <param name="frdim_info">(Output)  Folded radius dimension information</param>
        /// <para>License requirements : None</para>
        public void AskFoldedRadiusInfo(NXOpen.Tag frdim_tag, out NXOpen.UF.UFDrf.FoldedRadiusInfo frdim_info)
        {
            JAM.StartUFCall();
            // The folded radius info is returned as a flat struct, with no nested pointers to
            // release.
            int __result = _AskFoldedRadiusInfo(frdim_tag, out frdim_info);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        /// <summary>
        /// Returns the information of the Geometrical Tolerance object.
        /// <para>
        /// Returns the information of the Geometrical Tolerance object.
        /// </para>
        /// </summary>
        /// <para>Environment : Internal Only</para>
        /// <param name="gdt_symbol_tag">(Input)  GDT Symbol tag</param>
        /// <param name="gdt_symbol_origin">(Output)  View.  Length must be at least 3.</param>
        /// <param name="gdt_symbol_info">(Output)  Information of the input GDT Symbol.</param>
        /// <para>License requirements : None</para>
        public unsafe void AskGdtSymbolInfo(NXOpen.Tag gdt_symbol_tag, [Out] double[] gdt_symbol_origin, out NXOpen.UF.UFDrf.GdtSymbolInfo[] gdt_symbol_info)
        {
            // The native call writes three doubles into gdt_symbol_origin. The array must be
            // non-null and have exactly three elements; longer arrays are rejected as well.
            if (gdt_symbol_origin == null) throw new System.ArgumentNullException("gdt_symbol_origin");
            if (gdt_symbol_origin.Length != 3) throw new System.ArgumentException("Array is not of length 3", "gdt_symbol_origin");
            IntPtr native_gdt_symbol_info = IntPtr.Zero;
            int gdt_symbol_info_sztype = 0; int element_size = 0;
            byte* gdt_symbol_info_arr = null;
            JAM.StartUFCall();
            // gdt_symbol_origin is passed as a caller-owned array for the native side to fill in
            // place.
            int __result = _AskGdtSymbolInfo(gdt_symbol_tag, gdt_symbol_origin, out native_gdt_symbol_info);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The GDT symbol info is one record behind a pointer, so the count is fixed at one.
            int gdt_symbol_info_count = 1;
            NXOpen.UF.UFDrf._GdtSymbolInfo[] temp_gdt_symbol_info_array = new NXOpen.UF.UFDrf._GdtSymbolInfo[gdt_symbol_info_count];
            gdt_symbol_info = new UFDrf.GdtSymbolInfo[gdt_symbol_info_count];
            for (int gdt_symbol_info_iter = 0; gdt_symbol_info_iter < gdt_symbol_info_count; gdt_symbol_info_iter++)
            {
                // The single record is read directly from the returned pointer.
                temp_gdt_symbol_info_array[gdt_symbol_info_iter] = (NXOpen.UF.UFDrf._GdtSymbolInfo)Marshal.PtrToStructure(native_gdt_symbol_info, typeof(NXOpen.UF.UFDrf._GdtSymbolInfo));
                gdt_symbol_info[gdt_symbol_info_iter].num_text = temp_gdt_symbol_info_array[gdt_symbol_info_iter].num_text;
                // The number of text entries comes from num_text in the native record. Zero leaves
                // text_info null.
                gdt_symbol_info_sztype = temp_gdt_symbol_info_array[gdt_symbol_info_iter].num_text;
                // Text entries are read with the public DraftAidTextInfo layout, so the stride is
                // its marshaled size.
                element_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFDrf.DraftAidTextInfo));
                gdt_symbol_info_arr = (byte*)temp_gdt_symbol_info_array[gdt_symbol_info_iter].text_info.ToPointer();
                if (gdt_symbol_info_sztype > 0)
                    gdt_symbol_info[gdt_symbol_info_iter].text_info = new NXOpen.UF.UFDrf.DraftAidTextInfo[gdt_symbol_info_sztype];
                if (gdt_symbol_info_arr != null)
                {
                    for (int gdt_symbol_info_iter2 = 0; gdt_symbol_info_iter2 < gdt_symbol_info_sztype; gdt_symbol_info_iter2++)
                    {
                        gdt_symbol_info[gdt_symbol_info_iter].text_info[gdt_symbol_info_iter2] = (NXOpen.UF.UFDrf.DraftAidTextInfo)Marshal.PtrToStructure((IntPtr)gdt_symbol_info_arr, typeof(NXOpen.UF.UFDrf.DraftAidTextInfo));
                        gdt_symbol_info_arr += element_size;
                    }
                }
                // This releases the native text_info block after all its entries have been copied
                // and before the leader data is read.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(temp_gdt_symbol_info_array[gdt_symbol_info_iter].text_info);
                temp_gdt_symbol_info_array[gdt_symbol_info_iter].text_info = IntPtr.Zero;
                gdt_symbol_info[gdt_symbol_info_iter].num_leaders = temp_gdt_symbol_info_array[gdt_symbol_info_iter].num_leaders;
                // The size and pointer variables are reused for the leaders. The count is reset
                // from num_leaders before the copy.
                gdt_symbol_info_sztype = temp_gdt_symbol_info_array[gdt_symbol_info_iter].num_leaders;
                element_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFDrf.LeaderInfo));
                gdt_symbol_info_arr = (byte*)temp_gdt_symbol_info_array[gdt_symbol_info_iter].leader_info.ToPointer();
                if (gdt_symbol_info_sztype > 0)
                    gdt_symbol_info[gdt_symbol_info_iter].leader_info = new NXOpen.UF.UFDrf.LeaderInfo[gdt_symbol_info_sztype];
                if (gdt_symbol_info_arr != null)
                {
                    for (int gdt_symbol_info_iter2 = 0; gdt_symbol_info_iter2 < gdt_symbol_info_sztype; gdt_symbol_info_iter2++)
                    {
                        gdt_symbol_info[gdt_symbol_info_iter].leader_info[gdt_symbol_info_iter2] = (NXOpen.UF.UFDrf.LeaderInfo)Marshal.PtrToStructure((IntPtr)gdt_symbol_info_arr, typeof(NXOpen.UF.UFDrf.LeaderInfo));
                        gdt_symbol_info_arr += element_size;
                    }
                }
                // The leader block is released after its entries have been copied, and its field
                // is cleared.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(temp_gdt_symbol_info_array[gdt_symbol_info_iter].leader_info);
                temp_gdt_symbol_info_array[gdt_symbol_info_iter].leader_info = IntPtr.Zero;
                gdt_symbol_info[gdt_symbol_info_iter].num_arrows = temp_gdt_symbol_info_array[gdt_symbol_info_iter].num_arrows;
                // The arrows use the same reuse pattern, with the count taken from num_arrows and
                // the stride from ArrowInfo.
                gdt_symbol_info_sztype = temp_gdt_symbol_info_array[gdt_symbol_info_iter].num_arrows;
                element_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFDrf.ArrowInfo));
                gdt_symbol_info_arr = (byte*)temp_gdt_symbol_info_array[gdt_symbol_info_iter].arrow_info.ToPointer();
                if (gdt_symbol_info_sztype > 0)
                    gdt_symbol_info[gdt_symbol_info_iter].arrow_info = new NXOpen.UF.UFDrf.ArrowInfo[gdt_symbol_info_sztype];
                if (gdt_symbol_info_arr != null)
                {
                    for (int gdt_symbol_info_iter2 = 0; gdt_symbol_info_iter2 < gdt_symbol_info_sztype; gdt_symbol_info_iter2++)
                    {
                        gdt_symbol_info[gdt_symbol_info_iter].arrow_info[gdt_symbol_info_iter2] = (NXOpen.UF.UFDrf.ArrowInfo)Marshal.PtrToStructure((IntPtr)gdt_symbol_info_arr, typeof(NXOpen.UF.UFDrf.ArrowInfo));
                        gdt_symbol_info_arr += element_size;
                    }
                }
                // The arrow block is released last. Its field is cleared so that the temporary
                // record holds no stale pointers.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(temp_gdt_symbol_info_array[gdt_symbol_info_iter].arrow_info);
                temp_gdt_symbol_info_array[gdt_symbol_info_iter].arrow_info = IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns hatch and fill preferences
        /// <para>
        /// Returns the preferences for creating and/or displaying hatch and fill objects.
        /// </para>
        /// </summary>
        /// <para>Environment : Internal and External</para>
        /// <param name="hatch_fill_preferences">(Output)  Hatch & Fill preferences</param>
        /// <para>License requirements : None</para>
        public void AskHatchFillPreferences(ref NXOpen.UF.UFDrf.HatchFillPreferences hatch_fill_preferences)
        {
            JAM.StartUFCall();
            // The preferences struct is passed by reference. Its fields are filled by the native
            // call when it succeeds.
            int __result = _AskHatchFillPreferences(ref hatch_fill_preferences);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        /// <summary>
        /// Returns geometry definition for a user defined symbol
        /// <para>
        /// Returns the X and Y coordinates of the Lines, Arcs of the user defined symbol,
        /// for each record in the user defined symbol file.
        /// </para>
        /// </summary>
        /// <para>Environment : Internal and External</para>
        /// <param name="id_symbol">(Input)  This is the tag of the UDSYMBOL to be processed.</param>
        /// <param name="num_lines">(Output)  Number of lines.</param>
        /// <param name="lines">(Output)  Output Lines data.  This IntPtr c pointer must be freed by the caller of this function.</param>
        /// <param name="num_arcs">(Output)  Number of arcs.</param>
        /// <param name="arcs">(Output)  Output Argument.  This IntPtr c pointer must be freed by the caller of this function.</param>
        /// <para>License requirements : None</para>
        public unsafe void AskIdSymbolGeometry(NXOpen.Tag id_symbol, out int num_lines, out double[] lines, out int num_arcs, out NXOpen.UF.UFDrf.ArcInfo[] arcs)
        {
            double* native_lines;
            IntPtr native_arcs;
            int arcs_sztype = 0; int symbol_data_size = 0;
            byte* arcs_arr = null; int assoc_objs_size = 0;
            JAM.StartUFCall();
            // The lines and arcs are returned as separate native arrays, each with its own count.
            int __result = _AskIdSymbolGeometry(id_symbol, out num_lines, out native_lines, out num_arcs, out native_arcs);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // The lines come back as a flat list of doubles. Its length is num_lines, as passed to
            // ArrayFromSM.
            lines = Util.ArrayFromSM(num_lines, native_lines);
            int arcs_count = num_arcs;
            // The temporary _ArcInfo array keeps the raw native records, pointers included, while
            // the nested data is copied out.
            NXOpen.UF.UFDrf._ArcInfo[] temp_arcs_array = new NXOpen.UF.UFDrf._ArcInfo[arcs_count];
            arcs = new UFDrf.ArcInfo[arcs_count];
            // The stride is taken from the private _ArcInfo layout, not from the public ArcInfo.
            // The native array is laid out as _ArcInfo records, which hold pointers where ArcInfo
            // holds arrays.
            int arcs_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFDrf._ArcInfo));
            for (int arcs_iter = 0; arcs_iter < arcs_count; arcs_iter++)
            {
                // Each pass reads the record at native_arcs and then moves native_arcs forward by
                // arcs_size at the end of the loop. The read has to stay before that move.
                // Otherwise the first arc is skipped and one record past the end is read.
                temp_arcs_array[arcs_iter] = (NXOpen.UF.UFDrf._ArcInfo)Marshal.PtrToStructure(native_arcs, typeof(NXOpen.UF.UFDrf._ArcInfo));
                arcs[arcs_iter].arc_type = temp_arcs_array[arcs_iter].arc_type;
                arcs[arcs_iter].sequence_number = temp_arcs_array[arcs_iter].sequence_number;
                arcs[arcs_iter].arc_center = temp_arcs_array[arcs_iter].arc_center;
                arcs[arcs_iter].radius = temp_arcs_array[arcs_iter].radius;
                arcs[arcs_iter].start_angle = temp_arcs_array[arcs_iter].start_angle;
                arcs[arcs_iter].end_angle = temp_arcs_array[arcs_iter].end_angle;
                arcs[arcs_iter].num_symbols = temp_arcs_array[arcs_iter].num_symbols;
                // The count for symbol_data is taken from this arc's own num_symbols. A zero or
                // negative count leaves symbol_data null in the result rather than an empty array.
                arcs_sztype = temp_arcs_array[arcs_iter].num_symbols;
                symbol_data_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFDrf.SymbolInstance));
                // symbol_data points to a native array of SymbolInstance records for this arc.
                arcs_arr = (byte*)temp_arcs_array[arcs_iter].symbol_data.ToPointer();
                if (arcs_sztype > 0)
                    arcs[arcs_iter].symbol_data = new NXOpen.UF.UFDrf.SymbolInstance[arcs_sztype];
                // A null native symbol_data pointer leaves the array allocated above with default
                // entries. The count alone does not prove that data exists.
                if (arcs_arr != null)
                {
                    for (int arcs_iter2 = 0; arcs_iter2 < arcs_sztype; arcs_iter2++)
                    {
                        arcs[arcs_iter].symbol_data[arcs_iter2] = (NXOpen.UF.UFDrf.SymbolInstance)Marshal.PtrToStructure((IntPtr)arcs_arr, typeof(NXOpen.UF.UFDrf.SymbolInstance));
                        arcs_arr += symbol_data_size;
                    }
                }
                // The native symbol_data block is released once its entries have been copied into
                // managed structs. The pointer is then zeroed, so the temporary record no longer
                // refers to freed memory.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(temp_arcs_array[arcs_iter].symbol_data);
                temp_arcs_array[arcs_iter].symbol_data = IntPtr.Zero;
                arcs[arcs_iter].num_assoc_objs = temp_arcs_array[arcs_iter].num_assoc_objs;
                // The same arcs_sztype and arcs_arr variables are reused for assoc_objs. They must
                // be reassigned here before the loop below, or the symbol counts and position
                // would be applied to the association data.
                arcs_sztype = temp_arcs_array[arcs_iter].num_assoc_objs;
                assoc_objs_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFDrf.AssocInfo));
                // assoc_objs points to a native array of AssocInfo records, stepped through by
                // assoc_objs_size bytes.
                arcs_arr = (byte*)temp_arcs_array[arcs_iter].assoc_objs.ToPointer();
                if (arcs_sztype > 0)
                    arcs[arcs_iter].assoc_objs = new NXOpen.UF.UFDrf.AssocInfo[arcs_sztype];
                if (arcs_arr != null)
                {
                    for (int arcs_iter2 = 0; arcs_iter2 < arcs_sztype; arcs_iter2++)
                    {
                        arcs[arcs_iter].assoc_objs[arcs_iter2] = (NXOpen.UF.UFDrf.AssocInfo)Marshal.PtrToStructure((IntPtr)arcs_arr, typeof(NXOpen.UF.UFDrf.AssocInfo));
                        arcs_arr += assoc_objs_size;
                    }
                }
                // The association block is freed after the copy, and its field is zeroed in the
                // temporary record.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(temp_arcs_array[arcs_iter].assoc_objs);
                temp_arcs_array[arcs_iter].assoc_objs = IntPtr.Zero;
                // This steps to the next native _ArcInfo record using the marshaled size of the
                // struct. For example, with a 120-byte record, the third arc starts 240 bytes past
                // the first.
                native_arcs = native_arcs + arcs_size;
            }
        }
    }
}
