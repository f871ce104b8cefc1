namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;

public partial class UFDrf :  NXOpen.Utilities.NXRemotableObject
{
    /// <summary> 
    /// Returns information about the symbol block instances of the specified ID symbol 
    /// Note: Memory won't be freed if this function experiences errors. 
    /// 
    /// Environment: Internal and External 
    /// See Also: See UF_DRF_ask_id_symbol_type to find the ID symbol type. 
    /// 
    /// Write routine: UF_write_drf_id_sym 
    /// Please refer to structure UF_DRF_id_symbol_t in uf_defs.h for the input parameters.
    /// 
    ///  
    /// Note: 
    ///     text_font for ID Symbols are retrieved as negative
    ///           numbers, rather than the representative enumerated type values
    ///           as in the UI.
    /// </summary> 
    /// <param name="id_symbol_tag"> id symbol tag </param>
    /// <param name="id_symbol_type"> type of id symbol </param>
    /// <param name="id_symbol_origin"> text origin (abs) </param>
    /// <param name="id_symbol_info"> ID symbol information </param> 
    public unsafe void  AskIdSymbolInfo(Tag id_symbol_tag, out IdSymbolType id_symbol_type, [System.Runtime.InteropServices.Out] double[] id_symbol_origin, out IdSymbolInfo[] id_symbol_info)
    {
        
            IntPtr id_symbol_info_native;
            int[] elSize = new int[1];
            byte* elSizePtr;
            int idx, num_text = 0, num_leaders = 0, num_linebks = 0, num_arrows, num_symbols, num_segments;

            // Output arrays are checked before the native call, so a null or wrongly sized array
            // throws without touching native state.
            if (id_symbol_origin == null)
                throw new System.ArgumentNullException("id_symbol_origin");
            if( id_symbol_origin.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "id_symbol_origin");
            elSize[0] = 0;
            elSizePtr = null;

        // Every native call is bracketed by StartUFCall and EndUFCall. The result code is checked
        // only after EndUFCall.
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskIdSymbolInfo(id_symbol_tag, out id_symbol_type, id_symbol_origin, out id_symbol_info_native);
        NXOpen.Utilities.JAM.EndUFCall();
        // A nonzero code becomes an exception before any native memory is read, so the out arrays
        // are never built on failure.
        if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);
        int arraySize;
        arraySize = 1;

        _IdSymbolInfo[] _id_symbol_info = new _IdSymbolInfo[arraySize];
        id_symbol_info = new IdSymbolInfo[arraySize];
        for (idx = 0; idx < arraySize; idx++)
        {
            // The native call returns one structure through a pointer, so arraySize is fixed at 1
            // and only that single record is read.
            _id_symbol_info[idx] = (_IdSymbolInfo)Marshal.PtrToStructure(id_symbol_info_native, typeof(_IdSymbolInfo));
            id_symbol_info[idx] = new IdSymbolInfo();
            id_symbol_info[idx].size =  _id_symbol_info[idx].size;
            id_symbol_info[idx].num_text =  _id_symbol_info[idx].num_text;
            num_text = _id_symbol_info[idx].num_text;
            // Each nested array is walked with a byte pointer that advances by the marshalled size
            // of one element. That stride must equal the native element size, or every element
            // after the first is read from the wrong offset.
            elSize[0] = Marshal.SizeOf(typeof(_DraftAidTextInfo));
            elSizePtr = (byte*)_id_symbol_info[idx].text_info;
            _DraftAidTextInfo[] _id_symbol_info_text_info = new _DraftAidTextInfo[(id_symbol_info[idx].num_text)];
            id_symbol_info[idx].text_info = new DraftAidTextInfo[(id_symbol_info[idx].num_text)];
            // If the native pointer is null, the managed array keeps its counted length but its
            // entries stay null. The same rule applies to every nested array below.
            if ((IntPtr)elSizePtr != IntPtr.Zero)
            {
                for (int id_symbol_info_text_info_index = 0; id_symbol_info_text_info_index < (id_symbol_info[idx].num_text); id_symbol_info_text_info_index++)
                {
                    // Each element is read at the current address and converted into a fresh
                    // managed object. The raw struct is kept only for copying fields.
                    _id_symbol_info_text_info[id_symbol_info_text_info_index] = (_DraftAidTextInfo)Marshal.PtrToStructure((IntPtr)elSizePtr, typeof(_DraftAidTextInfo));
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index] = new DraftAidTextInfo();
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index].text_type =  _id_symbol_info_text_info[id_symbol_info_text_info_index].text_type;
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index].text_font =  _id_symbol_info_text_info[id_symbol_info_text_info_index].text_font;
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index].size =  _id_symbol_info_text_info[id_symbol_info_text_info_index].size;
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index].angle =  _id_symbol_info_text_info[id_symbol_info_text_info_index].angle;
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index].origin =  _id_symbol_info_text_info[id_symbol_info_text_info_index].origin;
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index].length =  _id_symbol_info_text_info[id_symbol_info_text_info_index].length;
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index].height =  _id_symbol_info_text_info[id_symbol_info_text_info_index].height;
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index].distance =  _id_symbol_info_text_info[id_symbol_info_text_info_index].distance;
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index].aspect_ratio =  _id_symbol_info_text_info[id_symbol_info_text_info_index].aspect_ratio;
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index].gap =  _id_symbol_info_text_info[id_symbol_info_text_info_index].gap;
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index].line_spacing =  _id_symbol_info_text_info[id_symbol_info_text_info_index].line_spacing;
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index].num_lines =  _id_symbol_info_text_info[id_symbol_info_text_info_index].num_lines;
                    int sizeOfDraftAidText = Marshal.SizeOf(typeof(_DraftAidText));
                    // Each text block has its own array of lines, num_lines long, walked with its
                    // own pointer and stride. The outer pointer elSizePtr is left untouched here.
                    byte* elsizePtrDraftAidText = (byte*)_id_symbol_info_text_info[id_symbol_info_text_info_index].text;
                    id_symbol_info[idx].text_info[id_symbol_info_text_info_index].text = new DraftAidText [(id_symbol_info[idx].text_info[id_symbol_info_text_info_index].num_lines)];

                    _DraftAidText[] _id_symbol_info_text_info_text= new _DraftAidText[(id_symbol_info[idx].text_info[id_symbol_info_text_info_index].num_lines)];
                    if ((IntPtr)elsizePtrDraftAidText != IntPtr.Zero)
                    {
                        for (int id_symbol_info_text_info_text_index = 0; id_symbol_info_text_info_text_index < (id_symbol_info[idx].text_info[id_symbol_info_text_info_index].num_lines); id_symbol_info_text_info_text_index++)
                        {
                            _id_symbol_info_text_info_text[id_symbol_info_text_info_text_index] = (_DraftAidText)Marshal.PtrToStructure((IntPtr)elsizePtrDraftAidText, typeof(_DraftAidText));
                            id_symbol_info[idx].text_info[id_symbol_info_text_info_index].text[id_symbol_info_text_info_text_index] = new DraftAidText();
                            id_symbol_info[idx].text_info[id_symbol_info_text_info_index].text[id_symbol_info_text_info_text_index].num_chars =  _id_symbol_info_text_info_text[id_symbol_info_text_info_text_index].num_chars;
                            id_symbol_info[idx].text_info[id_symbol_info_text_info_index].text[id_symbol_info_text_info_text_index].num_ints =  _id_symbol_info_text_info_text[id_symbol_info_text_info_text_index].num_ints;
                            id_symbol_info[idx].text_info[id_symbol_info_text_info_index].text[id_symbol_info_text_info_text_index].full_num_chars =  _id_symbol_info_text_info_text[id_symbol_info_text_info_text_index].full_num_chars;
                            id_symbol_info[idx].text_info[id_symbol_info_text_info_index].text[id_symbol_info_text_info_text_index]._string =  _id_symbol_info_text_info_text[id_symbol_info_text_info_text_index]._string;
                            // full_string is converted from native memory by ArrayFromSM, while
                            // _string is copied as it stands.
                            id_symbol_info[idx].text_info[id_symbol_info_text_info_index].text[id_symbol_info_text_info_text_index].full_string = NXOpen.UF.Util.ArrayFromSM( _id_symbol_info_text_info_text[id_symbol_info_text_info_text_index].full_string);
                            elsizePtrDraftAidText += sizeOfDraftAidText;
                        }
                    }
                    // Advance to the next text block only after all of its lines have been read.
                    elSizePtr += elSize[0];
                }
            }
            id_symbol_info[idx].num_leaders =  _id_symbol_info[idx].num_leaders;
            num_leaders = _id_symbol_info[idx].num_leaders;
            // elSize and elSizePtr are reused for the leader array, so they must be reset before
            // the loop. Otherwise the leaders would be read with the text-block stride.
            elSize[0] = Marshal.SizeOf(typeof(_LeaderInfo));
            elSizePtr = (byte*)_id_symbol_info[idx].leader_info;
            _LeaderInfo[] _id_symbol_info_leader_info = new _LeaderInfo[num_leaders];
            id_symbol_info[idx].leader_info = new LeaderInfo[(num_leaders)];
            if ((IntPtr)elSizePtr != IntPtr.Zero)
            {
                for (int id_symbol_info_leader_info_index = 0; id_symbol_info_leader_info_index < (num_leaders); id_symbol_info_leader_info_index++)
                {
                    _id_symbol_info_leader_info[id_symbol_info_leader_info_index] = (_LeaderInfo)Marshal.PtrToStructure((IntPtr)elSizePtr, typeof(_LeaderInfo));
                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index] = new LeaderInfo();
                    // Every leader carries exactly 7 attach types, copied one by one into a new
                    // managed array.
                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_attach_type = new LeaderAttachType[7];
                    for(int ii = 0; ii<7; ii++)
                    {
                        id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_attach_type[ii] = 0;
                        id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_attach_type[ii] = _id_symbol_info_leader_info[id_symbol_info_leader_info_index].leader_attach_type[ii];
                    }
                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].num_linebks =  _id_symbol_info_leader_info[id_symbol_info_leader_info_index].num_linebks;
                    int sizeOfDraftAidLine = Marshal.SizeOf(typeof(_DraftAidLine));
                    // Each leader's line breaks hang off leader_pnts, num_linebks entries long.
                    byte* elsizePtrDraftAidLine = (byte*)_id_symbol_info_leader_info[id_symbol_info_leader_info_index].leader_pnts;
                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts = new DraftAidLine[(id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].num_linebks)];

                    _DraftAidLine[] _id_symbol_info_leader_info_leader_pnts= new _DraftAidLine[(id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].num_linebks)];
                    if ((IntPtr)elsizePtrDraftAidLine != IntPtr.Zero)
                    {
                        for (int id_symbol_info_leader_info_leader_pnts_index = 0; id_symbol_info_leader_info_leader_pnts_index < (id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].num_linebks); id_symbol_info_leader_info_leader_pnts_index++)
                        {
                            _id_symbol_info_leader_info_leader_pnts[id_symbol_info_leader_info_leader_pnts_index] = (_DraftAidLine)Marshal.PtrToStructure((IntPtr)elsizePtrDraftAidLine, typeof(_DraftAidLine));
                            id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index] = new DraftAidLine();
                            id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].sequence_number =  _id_symbol_info_leader_info_leader_pnts[id_symbol_info_leader_info_leader_pnts_index].sequence_number;
                            id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].num_symbols =  _id_symbol_info_leader_info_leader_pnts[id_symbol_info_leader_info_leader_pnts_index].num_symbols;
                            int sizeOfSymbolInstance = Marshal.SizeOf(typeof(SymbolInstance));
                            // Symbol instances are nested one level deeper, under each line break,
                            // num_symbols long.
                            byte* elsizePtrSymbolInstance = (byte*)_id_symbol_info_leader_info_leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data;
                            id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data = new SymbolInstance [(id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].num_symbols)];

                            SymbolInstance[] _id_symbol_info_leader_info_leader_pnts_symbol_data= new SymbolInstance[(id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].num_symbols)];
                            if ((IntPtr)elsizePtrSymbolInstance != IntPtr.Zero)
                            {
                                for (int id_symbol_info_leader_info_leader_pnts_symbol_data_index = 0; id_symbol_info_leader_info_leader_pnts_symbol_data_index < (id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].num_symbols); id_symbol_info_leader_info_leader_pnts_symbol_data_index++)
                                {
                                    _id_symbol_info_leader_info_leader_pnts_symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index] = (SymbolInstance) Marshal.PtrToStructure((IntPtr)elsizePtrSymbolInstance, typeof(SymbolInstance));
                                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].master =  _id_symbol_info_leader_info_leader_pnts_symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].master;
                                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].is_gap =  _id_symbol_info_leader_info_leader_pnts_symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].is_gap;
                                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].is_mirrored =  _id_symbol_info_leader_info_leader_pnts_symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].is_mirrored;
                                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].parameter_on_element =  _id_symbol_info_leader_info_leader_pnts_symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].parameter_on_element;
                                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].symbol_length =  _id_symbol_info_leader_info_leader_pnts_symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].symbol_length;
                                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].symbol_height =  _id_symbol_info_leader_info_leader_pnts_symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].symbol_height;
                                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].creation_mask =  _id_symbol_info_leader_info_leader_pnts_symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].creation_mask;
                                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].record_number =  _id_symbol_info_leader_info_leader_pnts_symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].record_number;
                                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].segment_number =  _id_symbol_info_leader_info_leader_pnts_symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].segment_number;
                                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].is_reflected =  _id_symbol_info_leader_info_leader_pnts_symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].is_reflected;
                                    // origin is copied into a new 3-element array, so the managed
                                    // result does not share storage with the marshalled struct.
                                    id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].origin = new double[3];
                                    for(int ii = 0; ii<3; ii++)
                                    {
                                        id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].origin[ii] = _id_symbol_info_leader_info_leader_pnts_symbol_data[id_symbol_info_leader_info_leader_pnts_symbol_data_index].origin[ii];
                                    }
                                    elsizePtrSymbolInstance += sizeOfSymbolInstance;
                                }
                            }
                            id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].num_segments =  _id_symbol_info_leader_info_leader_pnts[id_symbol_info_leader_info_leader_pnts_index].num_segments;
                            // segment_pnts holds 6 doubles per segment. For example, num_segments
                            // = 2 gives an array of 12 values.
                            id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].segment_pnts = new double[6 * _id_symbol_info_leader_info_leader_pnts[id_symbol_info_leader_info_leader_pnts_index].num_segments];
                            for(int ii = 0; ii<(6 * _id_symbol_info_leader_info_leader_pnts[id_symbol_info_leader_info_leader_pnts_index].num_segments); ii++)
                            {
                                id_symbol_info[idx].leader_info[id_symbol_info_leader_info_index].leader_pnts[id_symbol_info_leader_info_leader_pnts_index].segment_pnts[ii] = _id_symbol_info_leader_info_leader_pnts[id_symbol_info_leader_info_leader_pnts_index].segment_pnts[ii];
                            }
                            // Advance to the next line break after its symbols and segment points
                            // have been copied.
                            elsizePtrDraftAidLine += sizeOfDraftAidLine;
                        }
                    }
                    elSizePtr += elSize[0];
                }
            }
            id_symbol_info[idx].num_arrows =  _id_symbol_info[idx].num_arrows;
            num_arrows = _id_symbol_info[idx].num_arrows;
            // Arrows are marshalled straight to ArrowInfo with no separate native layout. Each
            // element is copied whole.
            elSize[0] = Marshal.SizeOf(typeof(ArrowInfo));
            elSizePtr = (byte*)_id_symbol_info[idx].arrow_info;
            id_symbol_info[idx].arrow_info = new ArrowInfo [(_id_symbol_info[idx].num_arrows)];
            if ((IntPtr)elSizePtr != IntPtr.Zero)
            {
                for (int id_symbol_info_arrow_info_index = 0; id_symbol_info_arrow_info_index < (_id_symbol_info[idx].num_arrows); id_symbol_info_arrow_info_index++)
                {
                    id_symbol_info[idx].arrow_info[id_symbol_info_arrow_info_index] = (ArrowInfo)Marshal.PtrToStructure((IntPtr)elSizePtr, typeof(ArrowInfo));
                    elSizePtr += elSize[0];
                }
            }
        
        }
    }
    /// <summary> 
    /// Returns type of ID symbol. This is not 'sys_Type' of array 
    /// that's passed to UF_CSYS_ask_symbol_geom, but is a member of the 
    /// structure that's retrieved by UF_DRF_ask_id_symbol_info 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    ///     See UF_DRF_ask_id_symbol_info for other ID 
    /// 
    /// Please refer to structure UF_DRF_id_symbol_t in uf_defs.h for the input parameters.
    /// </summary> 
    /// <param name="id_symbol_tag"> ID symbol tag </param>
    /// <param name="id_symbol_type"> type of id symbol </param> 
    public void  AskIdSymbolType(Tag id_symbol_tag, out IdSymbolType id_symbol_type)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskIdSymbolType(id_symbol_tag, out id_symbol_type);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// Returns the dim image data of the given image.
    /// Please refer to structure UF_DRF_image_data_t in uf_defs.h for the input parameters.
    /// 
    ///  
    /// Note: 
    ///     The image aspect ratio is fixed if the aspect_ratio_locked
    ///           flag is TRUE.  If the flag is FALSE, the width_dir and height_dir vectors
    ///           are dependent on the UF_DRF_set_image_width_dir() and UF_DRF_set_image_height_dir()
    ///           UF calls.  The UF_ARRAY_is_vector() call can be made on the two vectors depending 
    ///           on how the image was created.  
    ///           Entities of Types Image and Image Group are valid parameters of this function.
    /// </summary> 
    /// <param name="image"> Image </param>
    /// <param name="data"> Image Data </param> 
    public unsafe void  AskImageData(Tag image, out ImageData data)
    {
        // The out parameter must be assigned before any throw can happen. Its fields are filled
        // only after the native call succeeds.
        data = new ImageData();
        
        _ImageData _data;

        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskImageData(image, out _data);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // image_name is converted from native memory. The remaining fields are copied directly
        // from the marshalled struct.
        data.image_name = NXOpen.UF.Util.ArrayFromSM(_data.image_name);
        
        data.drawing_sheet =  _data.drawing_sheet;
        data.aspect_ratio_locked =  _data.aspect_ratio_locked;
        data.width =  _data.width;
        data.height =  _data.height;
        data.alignment_position =  _data.alignment_position;
        data.origin =  _data.origin;
        data.width_dir =  _data.width_dir;
        data.height_dir =  _data.height_dir;
    }
    /// <summary> 
    /// Returns information about the specified label 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// Please refer to structure UF_DRF_label_t in uf_defs.h for the input parameters.
    /// Note: Memory won't be freed if this function experiences errors. 
    /// </summary> 
    /// <param name="label_tag"> label tag </param>
    /// <param name="label_origin"> label origin </param>
    /// <param name="label_info"> Label information </param> 
    public unsafe void  AskLabelInfo(Tag label_tag, [System.Runtime.InteropServices.Out] double[] label_origin, out LabelInfo[] label_info)
    {
        
            IntPtr label_info_native;
            byte* elSizePtr;
            int idx, num_text = 0, num_leaders = 0, num_linebks = 0, num_arrows;
            int[] elSize = new int[1];

            // label_origin must hold exactly 3 values, because the native routine writes a 3D
            // point into it.
            if (label_origin == null)
                throw new System.ArgumentNullException("label_origin");
            if( label_origin.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "label_origin");
            elSize[0] = 0;
            elSizePtr = null;
         NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskLabelInfo(label_tag, label_origin, out label_info_native);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);
        int arraySize;
        arraySize = 1;
            
        _LabelInfo[] _label_info = new _LabelInfo[arraySize];
        label_info = new LabelInfo[arraySize];
        for (idx = 0; idx < arraySize; idx++)
        {
            // As with ID symbols, a label comes back as one structure read from the returned
            // pointer.
            _label_info[idx] = (_LabelInfo)Marshal.PtrToStructure(label_info_native, typeof(_LabelInfo));

            label_info[idx] = new LabelInfo();
            label_info[idx].num_text =  _label_info[idx].num_text;
            num_text = _label_info[idx].num_text;
            // Text blocks are walked with the marshalled size of _DraftAidTextInfo as the stride.
            elSize[0] = Marshal.SizeOf(typeof(_DraftAidTextInfo));
            elSizePtr = (byte*)_label_info[idx].text_info;
            _DraftAidTextInfo[] _label_info_text_info = new _DraftAidTextInfo[(label_info[idx].num_text)];
            label_info[idx].text_info = new DraftAidTextInfo[(label_info[idx].num_text)];
            if ((IntPtr)elSizePtr != IntPtr.Zero)
            {
                for (int label_info_text_info_index = 0; label_info_text_info_index < (label_info[idx].num_text); label_info_text_info_index++)
                {
                    _label_info_text_info[label_info_text_info_index] = (_DraftAidTextInfo)Marshal.PtrToStructure((IntPtr)elSizePtr, typeof(_DraftAidTextInfo));
                    label_info[idx].text_info[label_info_text_info_index] = new DraftAidTextInfo();
                    label_info[idx].text_info[label_info_text_info_index].text_type =  _label_info_text_info[label_info_text_info_index].text_type;
                    label_info[idx].text_info[label_info_text_info_index].text_font =  _label_info_text_info[label_info_text_info_index].text_font;
                    label_info[idx].text_info[label_info_text_info_index].size =  _label_info_text_info[label_info_text_info_index].size;
                    label_info[idx].text_info[label_info_text_info_index].angle =  _label_info_text_info[label_info_text_info_index].angle;
                    label_info[idx].text_info[label_info_text_info_index].origin =  _label_info_text_info[label_info_text_info_index].origin;
                    label_info[idx].text_info[label_info_text_info_index].length =  _label_info_text_info[label_info_text_info_index].length;
                    label_info[idx].text_info[label_info_text_info_index].height =  _label_info_text_info[label_info_text_info_index].height;
                    label_info[idx].text_info[label_info_text_info_index].distance =  _label_info_text_info[label_info_text_info_index].distance;
                    label_info[idx].text_info[label_info_text_info_index].aspect_ratio =  _label_info_text_info[label_info_text_info_index].aspect_ratio;
                    label_info[idx].text_info[label_info_text_info_index].gap =  _label_info_text_info[label_info_text_info_index].gap;
                    label_info[idx].text_info[label_info_text_info_index].line_spacing =  _label_info_text_info[label_info_text_info_index].line_spacing;
                    label_info[idx].text_info[label_info_text_info_index].num_lines =  _label_info_text_info[label_info_text_info_index].num_lines;
                    int sizeOfDraftAidText = Marshal.SizeOf(typeof(_DraftAidText));
                    byte* elsizePtrDraftAidText = (byte*)_label_info_text_info[label_info_text_info_index].text;
                    label_info[idx].text_info[label_info_text_info_index].text = new DraftAidText [(label_info[idx].text_info[label_info_text_info_index].num_lines)];

                    _DraftAidText[] _label_info_text_info_text= new _DraftAidText[(label_info[idx].text_info[label_info_text_info_index].num_lines)];
                    if ((IntPtr)elsizePtrDraftAidText != IntPtr.Zero)
                    {
                        for (int label_info_text_info_text_index = 0; label_info_text_info_text_index < (label_info[idx].text_info[label_info_text_info_index].num_lines); label_info_text_info_text_index++)
                        {
                            _label_info_text_info_text[label_info_text_info_text_index] = (_DraftAidText)Marshal.PtrToStructure((IntPtr)elsizePtrDraftAidText, typeof(_DraftAidText));
                            label_info[idx].text_info[label_info_text_info_index].text[label_info_text_info_text_index] = new DraftAidText();
                            label_info[idx].text_info[label_info_text_info_index].text[label_info_text_info_text_index].num_chars =  _label_info_text_info_text[label_info_text_info_text_index].num_chars;
                            label_info[idx].text_info[label_info_text_info_index].text[label_info_text_info_text_index].num_ints =  _label_info_text_info_text[label_info_text_info_text_index].num_ints;
                            label_info[idx].text_info[label_info_text_info_index].text[label_info_text_info_text_index].full_num_chars =  _label_info_text_info_text[label_info_text_info_text_index].full_num_chars;
                            label_info[idx].text_info[label_info_text_info_index].text[label_info_text_info_text_index]._string =  _label_info_text_info_text[label_info_text_info_text_index]._string;
                            
                            label_info[idx].text_info[label_info_text_info_index].text[label_info_text_info_text_index].full_string = NXOpen.UF.Util.ArrayFromSM(_label_info_text_info_text[label_info_text_info_text_index].full_string);
                            
                            elsizePtrDraftAidText += sizeOfDraftAidText;
                        }
                    }
                    elSizePtr += elSize[0];
                }
            }
            label_info[idx].num_leaders =  _label_info[idx].num_leaders;
            num_leaders = _label_info[idx].num_leaders;
            // The leader walk reuses elSize and elSizePtr, which are reset here to the leader
            // stride and base address.
            elSize[0] = Marshal.SizeOf(typeof(_LeaderInfo));
            elSizePtr = (byte*)_label_info[idx].leader_info;
            _LeaderInfo[] _label_info_leader_info = new _LeaderInfo[num_leaders];
            label_info[idx].leader_info = new LeaderInfo [num_leaders];
            if ((IntPtr)elSizePtr != IntPtr.Zero)
            {
                for (int label_info_leader_info_index = 0; label_info_leader_info_index < (num_leaders); label_info_leader_info_index++)
                {
                    _label_info_leader_info[label_info_leader_info_index] = (_LeaderInfo)Marshal.PtrToStructure((IntPtr)elSizePtr, typeof(_LeaderInfo));
                    label_info[idx].leader_info[label_info_leader_info_index] = new LeaderInfo();
                    // Each label leader also carries exactly 7 attach types.
                    label_info[idx].leader_info[label_info_leader_info_index].leader_attach_type = new LeaderAttachType[ 7];
                    for(int ii = 0; ii<7; ii++)
                    {
                        label_info[idx].leader_info[label_info_leader_info_index].leader_attach_type[ii] = 0;
                        label_info[idx].leader_info[label_info_leader_info_index].leader_attach_type[ii] = _label_info_leader_info[label_info_leader_info_index].leader_attach_type[ii];
                    }
                    label_info[idx].leader_info[label_info_leader_info_index].num_linebks =  _label_info_leader_info[label_info_leader_info_index].num_linebks;
                    // Line breaks of each leader are read from leader_pnts with their own stride.
                    int sizeOfDraftAidLine = Marshal.SizeOf(typeof(_DraftAidLine));
                    byte* elsizePtrDraftAidLine = (byte*)_label_info_leader_info[label_info_leader_info_index].leader_pnts;
                    _DraftAidLine[] _label_info_leader_info_leader_pnts = new _DraftAidLine[(label_info[idx].leader_info[label_info_leader_info_index].num_linebks)];
                    label_info[idx].leader_info[label_info_leader_info_index].leader_pnts = new DraftAidLine [(label_info[idx].leader_info[label_info_leader_info_index].num_linebks)];
                    if ((IntPtr)elsizePtrDraftAidLine != IntPtr.Zero)
                    {
                        for (int label_info_leader_info_leader_pnts_index = 0; label_info_leader_info_leader_pnts_index < (label_info[idx].leader_info[label_info_leader_info_index].num_linebks); label_info_leader_info_leader_pnts_index++)
                        {
                            _label_info_leader_info_leader_pnts[label_info_leader_info_leader_pnts_index] = (_DraftAidLine)Marshal.PtrToStructure((IntPtr)elsizePtrDraftAidLine, typeof(_DraftAidLine));
                            label_info[idx].leader_info[label_info_leader_info_index].leader_pnts[label_info_leader_info_leader_pnts_index] = new DraftAidLine();
                            label_info[idx].leader_info[label_info_leader_info_index].leader_pnts[label_info_leader_info_leader_pnts_index].sequence_number =  _label_info_leader_info_leader_pnts[label_info_leader_info_leader_pnts_index].sequence_number;
                            label_info[idx].leader_info[label_info_leader_info_index].leader_pnts[label_info_leader_info_leader_pnts_index].num_symbols =  _label_info_leader_info_leader_pnts[label_info_leader_info_leader_pnts_index].num_symbols;
                            int sizeOfSymbolInstance = Marshal.SizeOf(typeof(SymbolInstance));
                            byte* elsizePtrSymbolInstance = (byte*)_label_info_leader_info_leader_pnts[label_info_leader_info_leader_pnts_index].symbol_data;
                            label_info[idx].leader_info[label_info_leader_info_index].leader_pnts[label_info_leader_info_leader_pnts_index].symbol_data = new SymbolInstance [(label_info[idx].leader_info[label_info_leader_info_index].leader_pnts[label_info_leader_info_leader_pnts_index].num_symbols)];
                            if ((IntPtr)elsizePtrSymbolInstance != IntPtr.Zero)
                            {
                                for (int label_info_leader_info_leader_pnts_symbol_data_index = 0; label_info_leader_info_leader_pnts_symbol_data_index < (label_info[idx].leader_info[label_info_leader_info_index].leader_pnts[label_info_leader_info_leader_pnts_index].num_symbols); label_info_leader_info_leader_pnts_symbol_data_index++)
                                {
                                    label_info[idx].leader_info[label_info_leader_info_index].leader_pnts[label_info_leader_info_leader_pnts_index].symbol_data[label_info_leader_info_leader_pnts_symbol_data_index] = (SymbolInstance)Marshal.PtrToStructure((IntPtr)elsizePtrSymbolInstance, typeof(SymbolInstance));
                                    elsizePtrSymbolInstance += sizeOfSymbolInstance;
                                }
                            }
                            label_info[idx].leader_info[label_info_leader_info_index].leader_pnts[label_info_leader_info_leader_pnts_index].num_segments =  _label_info_leader_info_leader_pnts[label_info_leader_info_leader_pnts_index].num_segments;
                            label_info[idx].leader_info[label_info_leader_info_index].leader_pnts[label_info_leader_info_leader_pnts_index].segment_pnts = new double[6 * _label_info_leader_info_leader_pnts[label_info_leader_info_leader_pnts_index].num_segments];
                            for(int ii = 0; ii<(6 * _label_info_leader_info_leader_pnts[label_info_leader_info_leader_pnts_index].num_segments); ii++)
                            {
                                label_info[idx].leader_info[label_info_leader_info_index].leader_pnts[label_info_leader_info_leader_pnts_index].segment_pnts[ii] = _label_info_leader_info_leader_pnts[label_info_leader_info_leader_pnts_index].segment_pnts[ii];
                            }
                            elsizePtrDraftAidLine += sizeOfDraftAidLine;
                        }
                    }
                    elSizePtr += elSize[0];
                }
            }
            // Arrow records are read directly as ArrowInfo, num_arrows of them, only when the
            // pointer is non-null.
            label_info[idx].num_arrows =  _label_info[idx].num_arrows;
            num_arrows = _label_info[idx].num_arrows;
            elSize[0] = Marshal.SizeOf(typeof(ArrowInfo));
            elSizePtr = (byte*)_label_info[idx].arrow_info;
            label_info[idx].arrow_info = new ArrowInfo [(_label_info[idx].num_arrows)];
            if ((IntPtr)elSizePtr != IntPtr.Zero)
            {
                for (int label_info_arrow_info_index = 0; label_info_arrow_info_index < (_label_info[idx].num_arrows); label_info_arrow_info_index++)
                {
                    label_info[idx].arrow_info[label_info_arrow_info_index] = (ArrowInfo)Marshal.PtrToStructure((IntPtr)elSizePtr, typeof(ArrowInfo));
                    elSizePtr += elSize[0];
                }
            }
            
            
        }
    }
    /// <summary> 
    /// Returns the Draft lettering preferences. 
    /// 	lettering_preferences.use_drafting_settings 'True' implies that
    /// 						lettering is of the type set by the user
    /// 						in Drafting settings (Application -> 
    /// 						Drafting main menu). The remaining
    /// 						fields are not valid.
    /// 	lettering_preferences.use_drafting_settings 'False' implies that
    /// 						lettering is of the type set by the user
    /// 						for the currently active lettering sub-menu
    /// 						(Dimensioning sub-menu has a separate
    /// 						lettering sub-menu than GDT, Note, Label
    /// 						etc.). The remaining fields are valid 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// Note: 
    /// 	lettering_preferences.lettering_type must be one of the 
    /// 		supported types - HORIZONTAL, PARALLEL,
    /// 		PERPENDICULAR, OUTLOCK, TTXTAL, TTXTP, TTXTPER in
    /// 		enum LetteringType (defined in uf_defs.h)
    /// 	         lettering_preferences.font must be one of the 
    /// 		supported fonts for NX, defined in the enum AnnotationTextFont (uf_defs.h) .
    /// 	         lettering_preferences.vertical_alignment should be
    /// 		DIRECT, MIDDLE, ENCLOSED 
    /// </summary> 
    /// <param name="lettering_preferences"> Lettering Preferences </param> 
    public void  AskLetteringPreferences(ref LetteringPreferences lettering_preferences)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskLetteringPreferences(ref lettering_preferences);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// Returns the Draft line/arrow preferences. 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// Please refer to structure UF_DRF_line_arrow_prefs_t for the input parameters.
    /// </summary> 
    /// <param name="line_arrow_preferences"> Line Arrow Preferences </param> 
    public void  AskLineArrowPreferences(ref LineArrowPreferences line_arrow_preferences)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskLineArrowPreferences(ref line_arrow_preferences);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// Returns the data of narrow dimension 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// Please refer to structure UF_DRF_narrow_dimension_info_t in uf_defs.h for the input parameters.
    /// Note:  memory won't be freed if this function experiences errors 
    /// </summary> 
    /// <param name="dimension_tag"> Dimension Tag </param>
    /// <param name="narrow_data"> Dimension Data </param> 
    public void  AskNarrowDimensionData(Tag dimension_tag, out NarrowDimensionInfo narrow_data)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskNarrowDimensionData(dimension_tag, out narrow_data);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// Returns number of blocks in each section in the array 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// Note: Please refer to structure UF_DB_note_symbol_t in uf_draw.h for note/geom info. 
    /// </summary> 
    /// <param name="annotation_tag"> Tag </param>
    /// <param name="num_block"> int array of size 5 </param> 
    public void  AskNumberBlocks(Tag annotation_tag, [System.Runtime.InteropServices.Out] int[] num_block)
    {
        
        int ufErrorCode;

            if (num_block == null)
                throw new System.ArgumentNullException("num_block");
            // The native routine fills exactly 5 counts, one per section, so any other array
            // length is rejected.
            if( num_block.Length != 5)
                throw new System.ArgumentException("Array is not of length 5", "num_block");
        NXOpen.Utilities.JAM.StartUFCall();
        ufErrorCode = _AskNumberBlocks(
                        annotation_tag,
                        num_block);
        NXOpen.Utilities.JAM.EndUFCall();
        if (ufErrorCode != 0)
            throw NXOpen.UF.Util.CreateException(ufErrorCode);
                            
        // void
    }
    /// <summary> 
    /// Returns the number of rows in the Feature Control Frame [callout] 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// Restrictions: Throws an error if 'object' (input parameter) is not 
    /// 		      of series LIB_series.
    /// 
    /// Note:  'num_rows' is set to 2 for 2-up FCFs.  For 'n' objects 
    /// 	       controlled by the FCF, which are arranged in 'm' rows, 
    /// 	       'num_rows' is set to 
    /// 		2*'m' if datum attachments are present, 
    /// 		2*'m'+'1' if datum attachments aren't present.  
    /// 	       The virtual row is included in this count. 
    /// 	       For an example, see the picture of a 'fcf' in the write 
    /// 	       routine 'UF_DRF_create_fcf'.  
    ///  
    /// </summary> 
    /// <param name="callout"> Callout </param>
    /// <param name="num_rows"> Number of Rows </param> 
    public void  AskNumberRowsInCallout(Tag callout, out int num_rows)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskNumberRowsInCallout(callout, out num_rows);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// Returns whether the Suppress Pre-Zeros option is 'on' or 'off' 
    /// for the given object, if the object is a PMI of Numeric type, or a 
    /// Cutting Plane Symbol. 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// Restrictions: The object must be a PMI of Numeric type, 
    /// 			or a Cutting Plane Symbol, otherwise this 
    /// 			function throws an "invalid object" error.
    ///  
    ///  
    /// </summary> 
    /// <param name="_object"> Object </param>
    /// <param name="option"> False : suppression of leading zeros is off
    ///                     True  : suppression of leading zeros is on
    /// </param> 
    public void  AskObjSuppressPreZeros(Tag _object, out bool option)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskObjSuppressPreZeros(_object, out option);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// Returns true if the Draft_preferences specify that text should be above the leader 
    /// for a dimension, or the specified Object if it is of type forward or backward reference. 
    /// Returns false otherwise. 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    ///     See Object History help topic for a list of Object attributes
    /// 
    /// </summary> 
    /// <param name="_object"> an object </param>
    /// <param name="option"> True : text above leader
    ///                   False : text below leader
    /// </param> 
    public void  AskObjTextAboveLdr(Tag _object, out TextAboveLeader option)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskObjTextAboveLdr(_object, out option);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// Returns the drafting object preferences. 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// </summary> 
    /// <param name="drf_object_tag"> Object Tag </param>
    /// <param name="mpi"> integer info for DIMENSION/DATUM/UNITOL/BASICDIM </param>
    /// <param name="mpr"> real info for DIMENSION/DATUM/UNITOL/BASICDIM </param>
    /// <param name="radius_val"> Radius string </param>
    /// <param name="diameter_val"> Diameter string </param> 
    public unsafe void  AskObjectPreferences(Tag drf_object_tag, [System.Runtime.InteropServices.Out] int[] mpi, [System.Runtime.InteropServices.Out] double[] mpr, out string radius_val, out string diameter_val)
    {
        
        
        int ufErrorCode;


            if (mpi == null)
                throw new System.ArgumentNullException("mpi");
            // The native routine writes fixed-size integer and real preference blocks. mpi must
            // hold 100 entries and mpr 70.
            if( mpi.Length != 100)
                throw new System.ArgumentException("Array is not of length 100", "mpi");
            if (mpr == null)
                throw new System.ArgumentNullException("mpr");
            if( mpr.Length != 70)
                throw new System.ArgumentException("Array is not of length 70", "mpr");
            // The two strings are written into 27-byte stack buffers. They live only in this
            // frame, so they must be converted to managed strings before the method returns.
            sbyte* text1 = stackalloc sbyte[27];
            sbyte* text2 = stackalloc sbyte[27];
        NXOpen.Utilities.JAM.StartUFCall();
        ufErrorCode = _AskObjectPreferences(
                        drf_object_tag,
                        mpi,
                        mpr,
                        text1,
                        text2);
        NXOpen.Utilities.JAM.EndUFCall();
        if (ufErrorCode != 0)
            throw NXOpen.UF.Util.CreateException(ufErrorCode);
                            
        
        // ArrayFromPointer reads at most 27 bytes from each buffer, matching the stackalloc size.
        radius_val = NXOpen.UF.Util.ArrayFromPointer(27, text1);
        diameter_val = NXOpen.UF.Util.ArrayFromPointer(27, text2);
    }
    /// <summary> 
    /// Returns an array of tags of objects controlled by this exp. 
    /// The object id's can be used to determine the object type and 
    /// series. 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// </summary> 
    /// <param name="exp_id"> Expression </param>
    /// <param name="num_objs"> Number of Objects </param>
    /// <param name="objects"> List of tags of objects </param> 
    public unsafe void  AskObjectsControlledByExp(Tag exp_id, out int num_objs, out Tag[] objects)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            Tag* twinPointerobjects;
            int __result = _AskObjectsControlledByExp(exp_id, out num_objs, out twinPointerobjects);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);
        // The count returned by the native call sets how many tags are read from the native array.
        int _local_num_objs = num_objs;
        // The tag array is converted from native memory into a managed Tag array of num_objs
        // entries. A count of 0 yields an empty result.
        objects = NXOpen.UF.Util.ArrayFromSM(_local_num_objs, twinPointerobjects);
    }
    /// <summary> 
    /// Returns the input and user-view display status for the specified 
    /// Ordinate Origin. 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// Please refer to structure UF_DRF_orddisp_info_t in uf_defs.h for the output parameters.
    /// Note:  'assoc_objects' should be freed after use by calling UF_free . 
    /// </summary> 
    /// <param name="ordorigin_tag"> Ordinate Origin Tag </param>
    /// <param name="origin_disp"> Ordinate Origin Display Data </param>
    /// <param name="num_assoc"> Number of Objects </param>
    /// <param name="assoc_objects"> Attached Objects </param> 
    public void  AskOrdoriginInfo(Tag ordorigin_tag, out OrddispInfo origin_disp, out int num_assoc, out AssocInfo assoc_objects)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskOrdoriginInfo(ordorigin_tag, out origin_disp, out num_assoc, out assoc_objects);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// Returns the origin of the supplied Draft annotation in the 
    /// current work view.  The origin is defined differently for 
    /// different annotation types.  The table outlines the origin 
    /// definition for each supported annotation type along with the 
    /// parameter arrangements. 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// </summary> 
    /// <param name="annotation"> Annotation </param>
    /// <param name="origin"> Origin </param> 
    public void  AskOrigin(Tag annotation, [System.Runtime.InteropServices.Out] double[] origin)
    {
        
        int ufErrorCode;

            if (origin == null)
                throw new System.ArgumentNullException("origin");
            // origin must hold exactly 3 values, because the native routine writes a 3D point.
            if( origin.Length != 3)
                throw new System.ArgumentException("Array is not of length 3", "origin");
        NXOpen.Utilities.JAM.StartUFCall();
        ufErrorCode = _AskOrigin(
                        annotation,
                        origin);
        NXOpen.Utilities.JAM.EndUFCall();
        if (ufErrorCode != 0)
            throw NXOpen.UF.Util.CreateException(ufErrorCode);
                            
        // void
    }
    /// <summary> 
    /// If the indicated annotation is being used in an assembly, this function 
    /// asks what annotation in a separate component is its parent.  If the annotation 
    /// is an independent annotation, this function asks for any annotations which are
    /// inheriting from and are attached to the independent annotation.
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// </summary> 
    /// <param name="inherited_pmi"> Inherited PMI </param>
    /// <param name="parent"> Parent PMI </param> 
    public void  AskParentOfInheritedPmi(Tag inherited_pmi, out Tag parent)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskParentOfInheritedPmi(inherited_pmi, out parent);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// Returns information about whether images should be plotted 
    /// or not. 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// </summary> 
    /// <param name="plot_images"> Plotting State </param> 
    public void  AskPlotDrawingImages(out bool plot_images)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskPlotDrawingImages(out plot_images);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// Returns the current drafting preferences. 
    ///         
    /// Note:  mpi and mpr arrays must be dimensioned large enough to 
    /// 	allow for a fixed amount of drafting information. In 
    /// 	particular, the mpi array must have a length of at least 
    /// 	UF_DRF_mpi_LEN and the mpr array must have a length of at 
    /// 	least UF_mpr_LEN. 
    ///  
    /// </summary> 
    /// <param name="mpi"> Array of integer preferences </param>
    /// <param name="mpr"> Array of floating point preferences </param>
    /// <param name="radius_value"> User defined alternate radius value </param>
    /// <param name="diameter_value"> User defined alternate diameter value </param> 
    public unsafe void  AskPreferences([System.Runtime.InteropServices.Out] int[] mpi, [System.Runtime.InteropServices.Out] double[] mpr, out string radius_value, out string diameter_value)
    {
        
        
        int ufErrorCode;


            if (mpi == null)
                throw new System.ArgumentNullException("mpi");
            // Same fixed sizes as AskObjectPreferences: 100 integers and 70 reals.
            if( mpi.Length != 100)
                throw new System.ArgumentException("Array is not of length 100", "mpi");
            if (mpr == null)
                throw new System.ArgumentNullException("mpr");
            if( mpr.Length != 70)
                throw new System.ArgumentException("Array is not of length 70", "mpr");
            // The alternate radius and diameter strings use 27-byte stack buffers that are read
            // back right after the call.
            sbyte* text1 = stackalloc sbyte[27];
            sbyte* text2 = stackalloc sbyte[27];
        NXOpen.Utilities.JAM.StartUFCall();
        ufErrorCode = _AskPreferences(
                        mpi,
                        mpr,
                        text1,
                        text2);
        NXOpen.Utilities.JAM.EndUFCall();
        if (ufErrorCode != 0)
            throw NXOpen.UF.Util.CreateException(ufErrorCode);
                            
        
        radius_value = NXOpen.UF.Util.ArrayFromPointer(27, text1);
        diameter_value = NXOpen.UF.Util.ArrayFromPointer(27, text2);
    }
    /// <summary> 
    /// Passes the drafting settings in retain_preferences structure for TcL 
    /// drafting routines 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// </summary> 
    /// <param name="color"> Color </param>
    /// <param name="font"> Font </param>
    /// <param name="width"> Width </param> 
    public void  AskRetainColorFontWidth(out int color, out int font, out int width)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskRetainColorFontWidth(out color, out font, out width);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// Returns the drafting settings retain condition 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// </summary> 
    /// <param name="state"> Settings Retained </param> 
    public void  AskRetainedState(out RetainedState state)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskRetainedState(out state);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// To return the sbf name defined under File -> Utilities 
    /// -> Symbol Libraries -> Load User Library.  This function will return  
    /// "" (empty string) if there's no symbol library loaded.
    /// 
    /// </summary> 
    /// <param name="sbf_name"> Symbol library file name </param> 
    public unsafe void  AskSbfFile(out string sbf_name)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            // The file name buffer is 249 bytes on the stack. The result is converted right after
            // the call, and an empty string means no library is loaded.
            sbyte* twinPointersbf_name = stackalloc sbyte[249];
            int __result = _AskSbfFile(twinPointersbf_name);
        NXOpen.Utilities.JAM.EndUFCall();
        if (__result != 0) throw NXOpen.UF.Util.CreateException(__result);
        sbf_name = NXOpen.UF.Util.ArrayFromPointer(249, twinPointersbf_name);
    }
    /// <summary> 
    /// Returns the sets that the given dimension belongs to. If the given 
    /// dimension is an associative inherited dimension, this function will 
    /// return the sets of the root dimension.
    /// 
    /// </summary> 
    /// <param name="dimension"> dimension tag </param>
    /// <param name="dimension_set"> set number dimension belongs to </param> 
    public void  AskSetOfDimension(Tag dimension, out Tag dimension_set)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskSetOfDimension(dimension, out dimension_set);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// Returns whether the Suppress Pre-Zeros option is 'on' or 'off'. 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// </summary> 
    /// <param name="option"> Suppress Option 
    /// True : turn option on
    /// False: turn option off
    /// </param> 
    public void  AskSuppressPreZeros(out bool option)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskSuppressPreZeros(out option);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
    /// <summary> 
    /// Returns information about SUPRESS_VIEW_UPDATE option 
    ///  
    /// Environment: Internal and External 
    /// See Also:
    /// 
    /// </summary> 
    /// <param name="suppress_view_update"> SUPRESS_VIEW_UPDATE option state </param> 
    public void  AskSuppressViewUpdate(out bool suppress_view_update)
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskSuppressViewUpdate(out suppress_view_update);
        NXOpen.Utilities.JAM.EndUFCall();

        if (__result != 0)
            throw NXOpen.UF.Util.CreateException(__result);
        // void
    }
}
}
