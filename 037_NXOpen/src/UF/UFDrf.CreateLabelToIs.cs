/*
 * Wraps a series of drafting operations in managed methods: creating labels, notes, centerlines,
 * offset center points, ordinate and linear dimensions, hatching and weld symbols, plus queries
 * and structure initialisers. Every method follows the same path: it converts any managed strings
 * or structures into the fixed-width buffers or pointer-bearing structures that the underscored
 * counterpart takes, then brackets that call with JAM.StartUFCall and JAM.EndUFCall. Afterwards it
 * frees what it allocated and turns a nonzero status into an exception through
 * Util.CreateException. Output structures are copied back field by field only after a zero status.
 */
namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    
    
    public partial class UFDrf : Utilities.NXRemotableObject
    {
        /// <summary>
        /// Packs the label lines into one contiguous block of fixed 133-byte slots before the call,
        /// because the underscored call receives a single sbyte pointer rather than a string array;
        /// _object is passed by reference and label_tag receives the new label.
        /// </summary>
        public unsafe void CreateLabel(int num_lines_text, string[] text_string, double[] origin_3d, UFDrf.LeaderAttachType leader_attach_type, ref UFDrf.Object _object, double[] model_pos_3d, out Tag label_tag)
        {
            int ufCallResult;
            // The buffer is sized as count times slot width, so num_lines_text = 3 gives 3 * 133 =
            // 399 bytes on the stack; zero lines gives an empty buffer and the loop below does
            // nothing.
            sbyte* text_string1 = stackalloc sbyte[num_lines_text * 133];
            // Line ii is written at offset ii * 133, so the third line (ii = 2) starts at byte
            // 266; text_string must hold at least num_lines_text entries or the indexer throws
            // IndexOutOfRangeException before any native work starts.
            for (int ii = 0; ii < num_lines_text; ii++) Util.StringToArray(text_string[ii], 133, text_string1 + ii * 133);
            // The StartUFCall/EndUFCall pair brackets the underscored call here and in every other
            // method; the status is captured first and checked only after EndUFCall has run.
            JAM.StartUFCall(); ufCallResult = _CreateLabel(num_lines_text, text_string1, origin_3d, leader_attach_type, ref _object, model_pos_3d, out label_tag); JAM.EndUFCall();
            // A status of zero means success; any other value is turned into the exception that
            // Util.CreateException builds for that code, and label_tag should not be relied on in
            // that case.
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// The count and the array are passed side by side with no check here that num_cline_objs
        /// matches cline_obj_list.Length, so keeping them consistent is the caller's job.
        /// </summary>
        public void CreateLinearCline(int num_cline_objs, UFDrf.Object[] cline_obj_list, out Tag centerline_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateLinearCline(num_cline_objs, cline_obj_list, out centerline_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// hatch_lines is handed over as one flat double array alongside num_lines; no length or
        /// color/width range checks happen on the managed side.
        /// </summary>
        public void CreateNonAssocHatch(int num_lines, double[] hatch_lines, Tag matrix, Tag view, int color, int line_width, out Tag new_hatch)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateNonAssocHatch(num_lines, hatch_lines, matrix, view, color, line_width, out new_hatch); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Unlike CreateLabel, the note lines go through as a string array marked [In, Out] with no
        /// packing into 133-byte slots, so the interop marshaller does the conversion.
        /// </summary>
        public void CreateNote(int num_lines_text, [In, Out] string[] text_string, double[] origin_3d, int orientation, out Tag note_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateNote(num_lines_text, text_string, origin_3d, orientation, out note_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// CreateOffctrptCx, Cy, Nx and Ny share this shape: one centerline object by reference
        /// plus a distance, returning the new point's tag; they differ only in which underscored
        /// call they reach.
        /// </summary>
        public void CreateOffctrptCx(ref UFDrf.Object cline_object, double distance, out Tag offctrpt_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateOffctrptCx(ref cline_object, distance, out offctrpt_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        public void CreateOffctrptCy(ref UFDrf.Object cline_object, double distance, out Tag offctrpt_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateOffctrptCy(ref cline_object, distance, out offctrpt_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// The Fx and Fy variants take a second object, center_point, instead of a numeric
        /// distance; both structures are passed by reference and are not copied.
        /// </summary>
        public void CreateOffctrptFx(ref UFDrf.Object cline_object, ref UFDrf.Object center_point, out Tag offctrpt_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateOffctrptFx(ref cline_object, ref center_point, out offctrpt_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        public void CreateOffctrptFy(ref UFDrf.Object cline_object, ref UFDrf.Object center_point, out Tag offctrpt_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateOffctrptFy(ref cline_object, ref center_point, out offctrpt_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        public void CreateOffctrptNx(ref UFDrf.Object cline_object, double distance, out Tag offctrpt_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateOffctrptNx(ref cline_object, distance, out offctrpt_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        public void CreateOffctrptNy(ref UFDrf.Object cline_object, double distance, out Tag offctrpt_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateOffctrptNy(ref cline_object, distance, out offctrpt_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Builds a centerline from two objects plus a center point object; CreateOffcylClineOff
        /// below is the same call shape with a distance in place of center_point.
        /// </summary>
        public void CreateOffcylClineObj(ref UFDrf.Object object1, ref UFDrf.Object object2, ref UFDrf.Object center_point, out Tag centerline_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateOffcylClineObj(ref object1, ref object2, ref center_point, out centerline_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        public void CreateOffcylClineOff(ref UFDrf.Object object1, ref UFDrf.Object object2, double distance, out Tag centerline_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateOffcylClineOff(ref object1, ref object2, distance, out centerline_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Converts the caller's UFDrf.Text into the interop _Text layout, whose two text fields
        /// are pointers, and releases those pointers after the call whether it succeeded or not.
        /// </summary>
        public unsafe void CreateOrddimension(Tag margin_origin_tag, int dimension_type, ref UFDrf.Object _object, double dogleg_angle, double dogleg_distance, ref UFDrf.Text drf_text, int text_origin_flag, double[] origin_3d, out Tag dimension_tag)
        {
            int ufCallResult;
            // The parallel, perpendicular, radius and vertical dimension methods below use the
            // same three-step conversion; only lines_app_text is copied as a plain value, while
            // both text arrays become pointers through Util.ArrayToPointer.
            UFDrf._Text drf_text1 = new UFDrf._Text();
            drf_text1.user_dim_text = Util.ArrayToPointer(drf_text.user_dim_text); drf_text1.lines_app_text = drf_text.lines_app_text; drf_text1.appended_text = Util.ArrayToPointer(drf_text.appended_text);
            JAM.StartUFCall(); ufCallResult = _CreateOrddimension(margin_origin_tag, dimension_type, ref _object, dogleg_angle, dogleg_distance, ref drf_text1, text_origin_flag, origin_3d, out dimension_tag); JAM.EndUFCall();
            // Freeing comes before the status check, so a failing call still releases both
            // pointers before the exception is thrown; moving the check above this line would skip
            // the release on every error.
            Util.FreePointer(drf_text1.user_dim_text, true); Util.FreePointer(drf_text1.appended_text, true);
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// ip9 gives how many entries of cp10 to pack, while cp8 is a single string passed as is;
        /// the packed block goes to the underscored call in place of cp10.
        /// </summary>
        public unsafe void CreateOrdinateDim(Tag np1, int ip2, Tag np3, int ip4, int ip5, double rp6, double rp7, string cp8, int ip9, string[] cp10, int ip11, double[] rp12, out Tag nr13)
        {
            int ufCallResult;
            // Same 133-byte slot layout as CreateLabel: ip9 = 2 gives 266 bytes, with the second
            // entry starting at byte 133; cp10 must have at least ip9 elements.
            sbyte* cp101 = stackalloc sbyte[ip9 * 133];
            for (int ii = 0; ii < ip9; ii++) Util.StringToArray(cp10[ii], 133, cp101 + ii * 133);
            JAM.StartUFCall(); ufCallResult = _CreateOrdinateDim(np1, ip2, np3, ip4, ip5, rp6, rp7, cp8, ip9, cp101, ip11, rp12, out nr13); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// A direct pass-through: both double arrays and all scalars go to the underscored call
        /// unchanged, and nr7 receives the created tag.
        /// </summary>
        public void CreateOrdinateMargin(int ip1, Tag np2, Tag np3, double[] rp4, double[] rp5, double rp6, out Tag nr7)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateOrdinateMargin(ip1, np2, np3, rp4, rp5, rp6, out nr7); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// cp7 is passed as a managed string without a fixed-width buffer, unlike the packed string
        /// arrays elsewhere in this class.
        /// </summary>
        public void CreateOrdinateOrigin(Tag np1, int ip2, int ip3, int ip4, int ip5, int ip6, string cp7, out Tag nr8)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateOrdinateOrigin(np1, ip2, ip3, ip4, ip5, ip6, cp7, out nr8); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// margin_xy_point and margin_xy_direction are forwarded without any length check; the
        /// array sizes are not validated on this side.
        /// </summary>
        public void CreateOrdmargin(int margin_type, Tag ordinate_origin_tag, ref UFDrf.Object _object, double[] margin_xy_point, double[] margin_xy_direction, double offset_distance, out Tag margin_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateOrdmargin(margin_type, ordinate_origin_tag, ref _object, margin_xy_point, margin_xy_direction, offset_distance, out margin_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// user_object_name goes over as a plain string, and the three int flags are forwarded
        /// without range checks.
        /// </summary>
        public void CreateOrdorigin(ref UFDrf.Object _object, int positive_quad_id, int arr_dim_line_display, int origin_symbol_display, string user_object_name, out Tag origin_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateOrdorigin(ref _object, positive_quad_id, arr_dim_line_display, origin_symbol_display, user_object_name, out origin_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Same _Text conversion and release order as CreateOrddimension, with two objects by
        /// reference and a 3D origin array.
        /// </summary>
        public unsafe void CreateParallelDim(ref UFDrf.Object object1, ref UFDrf.Object object2, ref UFDrf.Text drf_text, double[] dimension_3d_origin, out Tag dimension_tag)
        {
            int ufCallResult;
            UFDrf._Text drf_text1 = new UFDrf._Text();
            drf_text1.user_dim_text = Util.ArrayToPointer(drf_text.user_dim_text); drf_text1.lines_app_text = drf_text.lines_app_text; drf_text1.appended_text = Util.ArrayToPointer(drf_text.appended_text);
            JAM.StartUFCall(); ufCallResult = _CreateParallelDim(ref object1, ref object2, ref drf_text1, dimension_3d_origin, out dimension_tag); JAM.EndUFCall();
            Util.FreePointer(drf_text1.user_dim_text, true); Util.FreePointer(drf_text1.appended_text, true);
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Identical in structure to CreateParallelDim; only the underscored call differs.
        /// </summary>
        public unsafe void CreatePerpendicularDim(ref UFDrf.Object object1, ref UFDrf.Object object2, ref UFDrf.Text drf_text, double[] dimension_3d_origin, out Tag dimension_tag)
        {
            int ufCallResult;
            UFDrf._Text drf_text1 = new UFDrf._Text();
            drf_text1.user_dim_text = Util.ArrayToPointer(drf_text.user_dim_text); drf_text1.lines_app_text = drf_text.lines_app_text; drf_text1.appended_text = Util.ArrayToPointer(drf_text.appended_text);
            JAM.StartUFCall(); ufCallResult = _CreatePerpendicularDim(ref object1, ref object2, ref drf_text1, dimension_3d_origin, out dimension_tag); JAM.EndUFCall();
            Util.FreePointer(drf_text1.user_dim_text, true); Util.FreePointer(drf_text1.appended_text, true);
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Takes a single object rather than two, and converts and frees the text structure exactly
        /// as the other dimension creators do.
        /// </summary>
        public unsafe void CreateRadiusDim(ref UFDrf.Object _object, ref UFDrf.Text drf_text, double[] dimension_3d_origin, out Tag dimension_tag)
        {
            int ufCallResult;
            UFDrf._Text drf_text1 = new UFDrf._Text();
            drf_text1.user_dim_text = Util.ArrayToPointer(drf_text.user_dim_text); drf_text1.lines_app_text = drf_text.lines_app_text; drf_text1.appended_text = Util.ArrayToPointer(drf_text.appended_text);
            JAM.StartUFCall(); ufCallResult = _CreateRadiusDim(ref _object, ref drf_text1, dimension_3d_origin, out dimension_tag); JAM.EndUFCall();
            Util.FreePointer(drf_text1.user_dim_text, true); Util.FreePointer(drf_text1.appended_text, true);
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Forwards the file name string as is; any failure the underscored call reports surfaces
        /// as an exception.
        /// </summary>
        public void CreateSbfFile(string sbf_name)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateSbfFile(sbf_name); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Copies the caller's WeldSymbols field by field into the interop _WeldSymbols layout;
        /// reference_text is the only field that needs conversion, and all others are copied as
        /// values.
        /// </summary>
        public unsafe void CreateSideSeam(Tag weld_symbol_tag, Tag view_tag, Tag _object, double[] point, ref UFDrf.WeldSymbols weld_symbol_data)
        {
            int ufCallResult;
            UFDrf._WeldSymbols weld_symbol_data1 = new UFDrf._WeldSymbols();
            // The pointer made for reference_text is passed to Util.FreePointer after the native
            // call.
            weld_symbol_data1.sym_info_top = weld_symbol_data.sym_info_top; weld_symbol_data1.sym_info_bottom = weld_symbol_data.sym_info_bottom; weld_symbol_data1.extension = weld_symbol_data.extension; weld_symbol_data1.ident_line_type = weld_symbol_data.ident_line_type; weld_symbol_data1.peripheral_flag = weld_symbol_data.peripheral_flag; weld_symbol_data1.field_flag = weld_symbol_data.field_flag; weld_symbol_data1.staggered_flag = weld_symbol_data.staggered_flag; weld_symbol_data1.center_flag = weld_symbol_data.center_flag; weld_symbol_data1.num_lines = weld_symbol_data.num_lines; weld_symbol_data1.symbol_standard = weld_symbol_data.symbol_standard; weld_symbol_data1.reference_text = Util.ArrayToPointer(weld_symbol_data.reference_text); weld_symbol_data1.scale_factor = weld_symbol_data.scale_factor;
            // The copy is passed by reference, but nothing is copied back afterwards, so changes
            // the native side makes to it never reach weld_symbol_data.
            JAM.StartUFCall(); ufCallResult = _CreateSideSeam(weld_symbol_tag, view_tag, _object, point, ref weld_symbol_data1); JAM.EndUFCall();
            Util.FreePointer(weld_symbol_data1.reference_text, true);
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Two objects by reference in, one centerline tag out, with no conversion step.
        /// </summary>
        public void CreateSymCline(ref UFDrf.Object object1, ref UFDrf.Object object2, out Tag centerline_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateSymCline(ref object1, ref object2, out centerline_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// num_objects and the _object tag array are passed separately; symbol_anchor and
        /// symbol_orient are forwarded without length checks.
        /// </summary>
        public void CreateSymbolFont(string symbol_name, double symbol_factor, double[] symbol_anchor, double[] symbol_orient, int num_objects, Tag[] _object)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateSymbolFont(symbol_name, symbol_factor, symbol_anchor, symbol_orient, num_objects, _object); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Uses the same weld-symbol conversion as CreateSideSeam, and also forwards a tag array
        /// with its count and the flip flag.
        /// </summary>
        public unsafe void CreateTopSeam(Tag weld_symbol_tag, Tag view_tag, int num_objects, Tag[] objects, bool flip, ref UFDrf.WeldSymbols weld_symbol_data)
        {
            int ufCallResult;
            UFDrf._WeldSymbols weld_symbol_data1 = new UFDrf._WeldSymbols();
            weld_symbol_data1.sym_info_top = weld_symbol_data.sym_info_top; weld_symbol_data1.sym_info_bottom = weld_symbol_data.sym_info_bottom; weld_symbol_data1.extension = weld_symbol_data.extension; weld_symbol_data1.ident_line_type = weld_symbol_data.ident_line_type; weld_symbol_data1.peripheral_flag = weld_symbol_data.peripheral_flag; weld_symbol_data1.field_flag = weld_symbol_data.field_flag; weld_symbol_data1.staggered_flag = weld_symbol_data.staggered_flag; weld_symbol_data1.center_flag = weld_symbol_data.center_flag; weld_symbol_data1.num_lines = weld_symbol_data.num_lines; weld_symbol_data1.symbol_standard = weld_symbol_data.symbol_standard; weld_symbol_data1.reference_text = Util.ArrayToPointer(weld_symbol_data.reference_text); weld_symbol_data1.scale_factor = weld_symbol_data.scale_factor;
            // The reference_text pointer is freed right after EndUFCall and before the status
            // check, so it is released on both success and failure.
            JAM.StartUFCall(); ufCallResult = _CreateTopSeam(weld_symbol_tag, view_tag, num_objects, objects, flip, ref weld_symbol_data1); JAM.EndUFCall();
            Util.FreePointer(weld_symbol_data1.reference_text, true);
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Here the object array comes before its count, the reverse of most methods in this class;
        /// CreateVerticalChainDimension below has the identical signature and differs only in its
        /// underscored call.
        /// </summary>
        public void CreateVerticalBaselineDimension(UFDrf.Object[] object_set, int num_of_objects, double[] dimension_3d_origin, out Tag dimension_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateVerticalBaselineDimension(object_set, num_of_objects, dimension_3d_origin, out dimension_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        public void CreateVerticalChainDimension(UFDrf.Object[] object_set, int num_of_objects, double[] dimension_3d_origin, out Tag dimension_tag)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _CreateVerticalChainDimension(object_set, num_of_objects, dimension_3d_origin, out dimension_tag); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Follows the _Text conversion, call, free and check sequence shared by all the dimension
        /// creators that take a UFDrf.Text.
        /// </summary>
        public unsafe void CreateVerticalDim(ref UFDrf.Object object1, ref UFDrf.Object object2, ref UFDrf.Text drf_text, double[] dimension_3d_origin, out Tag dimension_tag)
        {
            int ufCallResult;
            UFDrf._Text drf_text1 = new UFDrf._Text();
            drf_text1.user_dim_text = Util.ArrayToPointer(drf_text.user_dim_text); drf_text1.lines_app_text = drf_text.lines_app_text; drf_text1.appended_text = Util.ArrayToPointer(drf_text.appended_text);
            JAM.StartUFCall(); ufCallResult = _CreateVerticalDim(ref object1, ref object2, ref drf_text1, dimension_3d_origin, out dimension_tag); JAM.EndUFCall();
            Util.FreePointer(drf_text1.user_dim_text, true); Util.FreePointer(drf_text1.appended_text, true);
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Combines a leader attachment (attach type, object and model position) with the
        /// weld-symbol conversion; only reference_text is allocated and then freed after the call.
        /// </summary>
        public unsafe void CreateWeldSymbol(double[] origin_3d, UFDrf.LeaderAttachType leader_attach_type, ref UFDrf.Object _object, double[] model_pos_3d, ref UFDrf.WeldSymbols weld_symbol_data, out Tag weld_symbol_tag)
        {
            int ufCallResult;
            UFDrf._WeldSymbols weld_symbol_data1 = new UFDrf._WeldSymbols();
            weld_symbol_data1.sym_info_top = weld_symbol_data.sym_info_top; weld_symbol_data1.sym_info_bottom = weld_symbol_data.sym_info_bottom; weld_symbol_data1.extension = weld_symbol_data.extension; weld_symbol_data1.ident_line_type = weld_symbol_data.ident_line_type; weld_symbol_data1.peripheral_flag = weld_symbol_data.peripheral_flag; weld_symbol_data1.field_flag = weld_symbol_data.field_flag; weld_symbol_data1.staggered_flag = weld_symbol_data.staggered_flag; weld_symbol_data1.center_flag = weld_symbol_data.center_flag; weld_symbol_data1.num_lines = weld_symbol_data.num_lines; weld_symbol_data1.symbol_standard = weld_symbol_data.symbol_standard; weld_symbol_data1.reference_text = Util.ArrayToPointer(weld_symbol_data.reference_text); weld_symbol_data1.scale_factor = weld_symbol_data.scale_factor;
            JAM.StartUFCall(); ufCallResult = _CreateWeldSymbol(origin_3d, leader_attach_type, ref _object, model_pos_3d, ref weld_symbol_data1, out weld_symbol_tag); JAM.EndUFCall();
            Util.FreePointer(weld_symbol_data1.reference_text, true);
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// The status arrives through the trailing out parameter rtc instead of a return value;
        /// op_type and nmbnds are passed by reference, so their values may change.
        /// </summary>
        public void CreateXhatch(ref int op_type, ref int nmbnds, int[] numels, Tag[] elems, out Tag xhat_eid)
        {
            int rtc;
            // Because the call itself returns nothing, the check below reads rtc, which the out
            // parameter guarantees is assigned.
            JAM.StartUFCall(); _CreateXhatch(ref op_type, ref nmbnds, numels, elems, out xhat_eid, out rtc); JAM.EndUFCall();
            if (rtc != 0) throw Util.CreateException(rtc);
        }
        /// <summary>
        /// Forwards both leader positions and the new association object, the latter by reference,
        /// with no local validation.
        /// </summary>
        public void EditDimAssoc(Tag dimension_tag, double[] old_leader_position, double[] new_leader_position, int new_assoc_type, ref UFDrf.Object new_assoc_object)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _EditDimAssoc(dimension_tag, old_leader_position, new_leader_position, new_assoc_type, ref new_assoc_object); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Converts the weld data the same way as the create methods and frees reference_text
        /// afterwards; the edited symbol is identified only by weld_symbol_tag.
        /// </summary>
        public unsafe void EditWeldSymbol(Tag weld_symbol_tag, ref UFDrf.WeldSymbols weld_symbol_data)
        {
            int ufCallResult;
            UFDrf._WeldSymbols weld_symbol_data1 = new UFDrf._WeldSymbols();
            weld_symbol_data1.sym_info_top = weld_symbol_data.sym_info_top; weld_symbol_data1.sym_info_bottom = weld_symbol_data.sym_info_bottom; weld_symbol_data1.extension = weld_symbol_data.extension; weld_symbol_data1.ident_line_type = weld_symbol_data.ident_line_type; weld_symbol_data1.peripheral_flag = weld_symbol_data.peripheral_flag; weld_symbol_data1.field_flag = weld_symbol_data.field_flag; weld_symbol_data1.staggered_flag = weld_symbol_data.staggered_flag; weld_symbol_data1.center_flag = weld_symbol_data.center_flag; weld_symbol_data1.num_lines = weld_symbol_data.num_lines; weld_symbol_data1.symbol_standard = weld_symbol_data.symbol_standard; weld_symbol_data1.reference_text = Util.ArrayToPointer(weld_symbol_data.reference_text); weld_symbol_data1.scale_factor = weld_symbol_data.scale_factor;
            JAM.StartUFCall(); ufCallResult = _EditWeldSymbol(weld_symbol_tag, ref weld_symbol_data1); JAM.EndUFCall();
            Util.FreePointer(weld_symbol_data1.reference_text, true);
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// A single-tag pass-through; FlipImageAboutWidth below is the same shape.
        /// </summary>
        public void FlipImageAboutHeight(Tag image)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _FlipImageAboutHeight(image); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        public void FlipImageAboutWidth(Tag image)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _FlipImageAboutWidth(image); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Packs ip8 entries of cp9 into 133-byte slots like CreateOrdinateDim; as in CreateXhatch,
        /// the status comes back through the last out parameter, and rp5 is passed by reference.
        /// </summary>
        public unsafe void Frdim(Tag np1, Tag np2, int ip3, int ip4, ref double rp5, double rp6, string cp7, int ip8, string[] cp9, double[] rp10, out Tag nr11)
        {
            int ufCallResult;
            // ip8 = 3 reserves 399 bytes; an empty count reserves nothing and skips packing.
            sbyte* cp91 = stackalloc sbyte[ip8 * 133];
            for (int ii = 0; ii < ip8; ii++) Util.StringToArray(cp9[ii], 133, cp91 + ii * 133);
            JAM.StartUFCall(); _Frdim(np1, np2, ip3, ip4, ref rp5, rp6, cp7, ip8, cp91, rp10, out nr11, out ufCallResult); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// The IntPtr is forwarded untouched, with no null check or conversion on the managed side.
        /// </summary>
        public void FreeCompData(IntPtr objs)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _FreeCompData(objs); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Reads the font name into a 16-byte stack buffer; the Obsolete attribute makes callers
        /// get a compiler warning.
        /// </summary>
        [Obsolete("Deprecated in NX5")]  public unsafe void GetCharFont(int font_index, out string cfont)
        {
            int ufCallResult;
            sbyte* cfont1 = stackalloc sbyte[16];
            JAM.StartUFCall(); ufCallResult = _GetCharFont(font_index, cfont1); JAM.EndUFCall();
            // The check precedes the conversion, so on failure the method exits by exception and
            // cfont is never assigned from the buffer.
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
            cfont = Util.ArrayFromPointer(16, cfont1);
        }
        /// <summary>
        /// Checks the caller-supplied output arrays before any native work, so a null or wrongly
        /// sized array fails fast with an argument exception; the three ints are passed by
        /// reference.
        /// </summary>
        public void GetSymbolDivider(ref int segment_number, ref int ann_data, ref int divider_instance, [Out] double[] start_point, [Out] double[] end_point)
        {
            int ufCallResult;
            if (start_point == null) throw new System.ArgumentNullException("start_point");
            // Each point array must hold exactly 2 doubles, so a 3-element array is rejected even
            // though it would have room.
            if (start_point.Length != 2) throw new System.ArgumentException("Array is not of length 2", "start_point");
            if (end_point == null) throw new System.ArgumentNullException("end_point");
            if (end_point.Length != 2) throw new System.ArgumentException("Array is not of length 2", "end_point");
            JAM.StartUFCall(); ufCallResult = _GetSymbolDivider(ref segment_number, ref ann_data, ref divider_instance, start_point, end_point); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// bar_position must be exactly 4 doubles long; the three int outputs are assigned by the
        /// underscored call.
        /// </summary>
        public void GetTextBars(ref int segment_number, ref int ann_data, out int number_of_bars, out int bar_type, out int offset_to_bar, [Out] double[] bar_position)
        {
            int ufCallResult;
            if (bar_position == null) throw new System.ArgumentNullException("bar_position");
            if (bar_position.Length != 4) throw new System.ArgumentException("Array is not of length 4", "bar_position");
            JAM.StartUFCall(); ufCallResult = _GetTextBars(ref segment_number, ref ann_data, out number_of_bars, out bar_type, out offset_to_bar, bar_position); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Validates two caller-owned output arrays (2 and 6 doubles), then reads the substring
        /// through a 1000-byte stack buffer.
        /// </summary>
        public unsafe void GetTextSubstring(ref int segment_number, ref int ann_data, ref int substring_instance, out int text_type, out int number_of_substring, out string substring, [Out] double[] substring_position, [Out] double[] substring_characteristic)
        {
            int ufCallResult;
            if (substring_position == null) throw new System.ArgumentNullException("substring_position");
            if (substring_position.Length != 2) throw new System.ArgumentException("Array is not of length 2", "substring_position");
            if (substring_characteristic == null) throw new System.ArgumentNullException("substring_characteristic");
            if (substring_characteristic.Length != 6) throw new System.ArgumentException("Array is not of length 6", "substring_characteristic");
            // The substring can occupy at most this fixed 1000-byte buffer, which
            // Util.ArrayFromPointer later reads with the same width.
            sbyte* substring1 = stackalloc sbyte[1000];
            JAM.StartUFCall(); ufCallResult = _GetTextSubstring(ref segment_number, ref ann_data, ref substring_instance, out text_type, out number_of_substring, substring1, substring_position, substring_characteristic); JAM.EndUFCall();
            // Only a zero status reaches the conversion below; on failure substring is left
            // unassigned because the method throws.
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
            substring = Util.ArrayFromPointer(1000, substring1);
        }
        /// <summary>
        /// Unlike the other methods, this one never throws for a native status: rtc is handed to
        /// the caller, who must check it.
        /// </summary>
        public unsafe void GetXhatchParms(ref Tag xhat_eid, out string mat_name, [Out] int[] int_parms, [Out] double[] real_parms, out int rtc)
        {
            if (int_parms == null) throw new System.ArgumentNullException("int_parms");
            // The int_parms and real_parms arrays must be exactly 9 and 13 elements long; these
            // checks do throw, before any native call.
            if (int_parms.Length != 9) throw new System.ArgumentException("Array is not of length 9", "int_parms");
            if (real_parms == null) throw new System.ArgumentNullException("real_parms");
            if (real_parms.Length != 13) throw new System.ArgumentException("Array is not of length 13", "real_parms");
            sbyte* mat_name1 = stackalloc sbyte[129];
            JAM.StartUFCall(); _GetXhatchParms(ref xhat_eid, mat_name1, int_parms, real_parms, out rtc); JAM.EndUFCall();
            // The 129-byte name buffer is converted regardless of rtc, so mat_name is assigned
            // even when rtc reports a problem.
            mat_name = Util.ArrayFromPointer(129, mat_name1);
        }
        /// <summary>
        /// The bool result is written straight through the out parameter; it is meaningful only
        /// when no exception is thrown.
        /// </summary>
        public void HasAssociativeOrigin(Tag drafting_entity, out bool has_associative_origin)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _HasAssociativeOrigin(drafting_entity, out has_associative_origin); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Passes two counts with three arrays; none of the array lengths are checked here, so the
        /// counts must match the arrays the caller supplies.
        /// </summary>
        public void InheritFeatureData(int feature_pre_v13_sketch_count, Tag[] features_pre_v13_sketches, Tag[] part_occs, int view_count, Tag[] views, UFDrf.InheritType inherit_type)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _InheritFeatureData(feature_pre_v13_sketch_count, features_pre_v13_sketches, part_occs, view_count, views, inherit_type); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// The associativity structure is passed by reference directly, with no managed-to-interop
        /// copy, so the native side fills the caller's own variable.
        /// </summary>
        public void InitAssociativityData(ref UFDrf.ObjectAssocData associativity_data)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult=_InitAssociativityData(ref associativity_data );  JAM.EndUFCall(); 
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }

        /// <summary>
        /// Fills a fresh ImageData from the interop _ImageData that the underscored call
        /// initialises, converting only image_name.
        /// </summary>
        public unsafe void InitImageData(out UFDrf.ImageData data)
        {
            // data is assigned before the call so the out parameter always has an instance, even
            // though on failure the method exits by exception.
            data = new UFDrf.ImageData();

            JAM.StartUFCall();
                UFDrf._ImageData data_int;
                // data_int is declared inside the bracket and set through its out parameter, so it
                // is definitely assigned by the time it is read below.
                int ufCallResult = _InitImageData(out data_int);
            JAM.EndUFCall();

            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);

            // image_name is the only field needing conversion, through Util.ArrayFromSM; the
            // remaining fields, origin and direction included, are copied by assignment.
            data.image_name = Util.ArrayFromSM(data_int.image_name);
            data.drawing_sheet = data_int.drawing_sheet;
            data.aspect_ratio_locked = data_int.aspect_ratio_locked;
            data.width = data_int.width;
            data.height = data_int.height;
            data.alignment_position = data_int.alignment_position;
            data.origin = data_int.origin;
            data.width_dir = data_int.width_dir;
            data.height_dir = data_int.height_dir;
        }
        /// <summary>
        /// The out struct is filled directly by the underscored call, with no intermediate interop
        /// copy.
        /// </summary>
        public void InitLineObject(out UFDrf.LineObject line_object)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _InitLineObject(out line_object); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Passed by reference so the underscored call can reset the caller's structure in place;
        /// the same holds for InitSymbolCreateData below.
        /// </summary>
        public void InitObjectStructure(ref UFDrf.Object _object)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _InitObjectStructure(ref _object); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        public void InitSymbolCreateData(ref UFDrf.SymbolCreateData symbol_data)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _InitSymbolCreateData(ref symbol_data); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Makes a round trip: the caller's values go out as an interop _CustomSymbolText, and
        /// after a successful call every field is read back into symbol_text.
        /// </summary>
        public unsafe void InitializeCustomSymbolTextData(ref UFDrf.CustomSymbolText symbol_text)
        {
            int ufCallResult;
            
            // title, optional_strings and simple_text become pointers through Util.ArrayToPointer;
            // the other fields are copied as plain values.
            UFDrf._CustomSymbolText symbol_text1 = new _CustomSymbolText();
            symbol_text1.note_tag = symbol_text.note_tag;
            symbol_text1.text_type = symbol_text.text_type;
            symbol_text1.title = Util.ArrayToPointer( symbol_text.title );
            symbol_text1.min_value = symbol_text.min_value;
            symbol_text1.max_value = symbol_text.max_value;
            symbol_text1.current_value = symbol_text.current_value;
            symbol_text1.optional_strings = Util.ArrayToPointer( symbol_text.optional_strings );
            symbol_text1.num_optional_strings = symbol_text.num_optional_strings;
            symbol_text1.current_option = symbol_text.current_option;
            symbol_text1.simple_text = Util.ArrayToPointer( symbol_text.simple_text );

            JAM.StartUFCall(); ufCallResult = _InitializeCustomSymbolTextData(ref symbol_text1); JAM.EndUFCall();
            // If this throws, symbol_text keeps the caller's original values, because the
            // copy-back runs only after a zero status.
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);

            symbol_text.note_tag = symbol_text1.note_tag;
            symbol_text.text_type = symbol_text1.text_type;
            // title and simple_text are read back from the returned pointers through
            // Util.ArrayFromSM; these pointers are not passed to Util.FreePointer here.
            symbol_text.title = Util.ArrayFromSM(symbol_text1.title);
            symbol_text.min_value =symbol_text1.min_value;
            symbol_text.max_value =symbol_text1.max_value ;
            symbol_text.current_value =symbol_text1.current_value;
            // The option strings are read using the count from the returned structure, so if
            // num_optional_strings is 2 then two strings are read from optional_strings.
            symbol_text.optional_strings = Util.ArrayFromSM( symbol_text1.num_optional_strings, symbol_text1.optional_strings );
            symbol_text.num_optional_strings = symbol_text1.num_optional_strings;
            symbol_text.current_option =symbol_text1.current_option;
            symbol_text.simple_text = Util.ArrayFromSM(symbol_text1.simple_text);
        }
        /// <summary>
        /// The bool is set by the underscored call through the out parameter; a nonzero status
        /// throws instead.
        /// </summary>
        public void IsAnnotationRetained(Tag annotation, out bool is_retained)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _IsAnnotationRetained(annotation, out is_retained); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
        /// <summary>
        /// Same shape as IsAnnotationRetained, reporting whether object_tag is a block centerline
        /// through the out bool.
        /// </summary>
        public void IsBlockCenterline(Tag object_tag, out bool is_block_cline)
        {
            int ufCallResult;
            JAM.StartUFCall(); ufCallResult = _IsBlockCenterline(object_tag, out is_block_cline); JAM.EndUFCall();
            if (ufCallResult != 0) throw Util.CreateException(ufCallResult);
        }
    }
}
