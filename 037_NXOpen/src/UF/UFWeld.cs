/*
 * Exposes weld-related native query functions from libufun.dll to managed callers, always through
 * the same pattern. Each public method brackets one P/Invoke call between JAM.StartUFCall and
 * JAM.EndUFCall, turns a nonzero status into an exception from Util.CreateException, and only then
 * converts native pointers and counts into managed arrays, strings or structs. Private underscore
 * structs mirror native record layouts and are read with Marshal.PtrToStructure. Their contents
 * are then copied into the public serializable structs handed back to the caller. The two
 * spot-face methods walk a contiguous native record array using the marshalled record size, and
 * they release each record's face-location block with Marshal.FreeHGlobal.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    /// <summary>
    /// Class for the wrapper methods to the UFUN API methods in NXOpen.UF library.
    /// </summary>
    public  class UFWeld : NXOpen.Utilities.NXRemotableObject
    {
        
        /// <summary>
        /// The native side fills a pointer to a tag buffer and its length. The wrapper below copies
        /// that buffer into a managed array.
        /// </summary>
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_ask_body_id")]
        internal static extern unsafe int _AskBodyId(Tag feature_set_tag, out Tag* body_id, out int num_objects);

        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_ask_connected_parts")]
        
        internal static extern int _AskConnectedParts(Tag  feature_set_tag,out _ConnPartsInfo conn_info);
        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_ask_groove_or_edge_guide")]
        
        internal static extern int _AskGrooveOrEdgeGuide(Tag  weld_feat_tag,out System.IntPtr guide_crv_cnt,out System.IntPtr guide_curves);
        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_ask_guide_curves")]
        internal static extern unsafe int _AskGuideCurves(Tag weld_feat_tag, out int guide_crv_cnt, out Tag* guide_curves);

        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_ask_linked_face_parent")]
        
        internal static extern int _AskLinkedFaceParent(Tag  face_tag,out Tag  source_obj);

        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_ask_linked_feat_source")]
        
        internal static extern int _AskLinkedFeatSource(Tag  linked_feat_tag,out Tag  source_obj);

        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_ask_number_of_welds")]
        internal static extern int _AskNumberOfWelds(Tag feature_set_tag, out int num_of_welds);

        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_ask_seam_weld_info")]
        internal static extern unsafe int _AskSeamWeldInfo(Tag seam_feature_set, out int seam_count, out Tag* seam_id, out int num_sets, out int* n_faces_in_each_set, out Tag** set_of_faces);

        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_ask_segment_len_of_welds")]
        internal static extern int _AskSegmentLenOfWelds(Tag feature_set_tag, out double seg_len);

        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_ask_spacing_of_welds")]
        internal static extern int _AskSpacingOfWelds(Tag feature_set_tag, out double spacing);

        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_ask_spot_face_data")]
        
        internal static extern int _AskSpotFaceData(Tag  spot_feature_set,out int  num_sets,out int  spot_count,out System.IntPtr spot_info);
        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_ask_spot_face_info")]
        internal static extern int _AskSpotFaceInfo(Tag spot_feature_set,out int num_sets,out int spot_count,out System.IntPtr spot_info);

        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_ask_spot_weld_info")]
        internal static extern unsafe int _AskSpotWeldInfo(Tag spot_feature_set, out Tag top_body, out int spot_count, out Tag* spot_points, out int num_sets, out int* n_faces_in_each_set, out Tag** set_of_faces);

        
        /// <summary>
        /// UnmanagedType.U1 marshals the flag as a single byte, so a nonzero byte reads as true.
        /// </summary>
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_is_object_weld")]
        internal static extern int _IsObjectWeld(Tag _object, [MarshalAs(UnmanagedType.U1)] out bool is_weld, out Tag feature_set_tag);

        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_locate_welds")]
        internal static extern unsafe int _LocateWelds(Tag work_part, UFWeld.Types weld_type, out int count, out Tag* weld_array);
        
        /// <summary>
        /// The types argument is a plain byte array, so callers must turn their bool flags into
        /// bytes before this call.
        /// </summary>
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_locate_welds2")]
        internal static extern unsafe int _LocateWelds2(Tag work_part, byte[] types_array, out int count, out Tag* weld_array);

        
        [DllImportAttribute("libufun.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "UF_WELD_populate_attr_list")]
        
        internal static extern unsafe int _PopulateAttrList(Tag feature_set_tag, out sbyte** attribute_title, out int count);
        /// <summary>
        /// The internal constructor means only code in this assembly can create instances.
        /// </summary>
        internal UFWeld()
        {
        }

        /// <summary>
        /// The conversion happens after the status check, so body_id is never built from a pointer
        /// the native call reported as failed. num_objects sets how many tags are copied.
        /// </summary>
        public unsafe void AskBodyId(Tag feature_set_tag, out Tag[] body_id, out int num_objects)
        {
            Utilities.JAM.StartUFCall();
            Tag* body_idLocal = default(Tag*);
            int funcReturnVal = _AskBodyId(feature_set_tag, out body_idLocal, out num_objects);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
            body_id = Util.ArrayFromSM(num_objects, body_idLocal);
        }        
        
        [Serializable]
        public struct ConnPartsInfo
        {
            public int num_sets;
            
            public int[] num_tags_in_set;
            
            public Tag[] body_tag;
        }
        

        /// <summary>
        /// conn_info is created empty first so the out parameter is definitely assigned. Its fields
        /// are filled only after the native call succeeds.
        /// </summary>
        public unsafe void AskConnectedParts(Tag feature_set_tag, out ConnPartsInfo conn_info)
        {
            conn_info = new ConnPartsInfo();
            Utilities.JAM.StartUFCall();
            _ConnPartsInfo conn_infoLocal;
            int funcReturnVal = _AskConnectedParts(feature_set_tag, out conn_infoLocal);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
            // num_sets is copied as a plain value. The two pointer fields are converted by the
            // single-argument ArrayFromSM overloads, which receive no count from this code.
            conn_info.num_sets = conn_infoLocal.num_sets;

            conn_info.num_tags_in_set =  Util.ArrayFromSM(conn_infoLocal.num_tags_in_set);

            conn_info.body_tag =  Util.ArrayFromSM(conn_infoLocal.body_tag);
        }

        /// <summary>
        /// Both outputs arrive as native list handles rather than counted buffers, so each is
        /// converted with Util.ArrayFromList instead of ArrayFromSM.
        /// </summary>
        public void AskGrooveOrEdgeGuide(Tag weld_feat_tag, out Tag[] guide_crv_cnt, out Tag[] guide_curves)
        {
            Utilities.JAM.StartUFCall();
            IntPtr guide_crv_cntLocal = default(IntPtr);
            IntPtr guide_curvesLocal = default(IntPtr);
            int funcReturnVal = _AskGrooveOrEdgeGuide(weld_feat_tag, out guide_crv_cntLocal, out guide_curvesLocal);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
            guide_crv_cnt = Util.ArrayFromList(guide_crv_cntLocal);
            guide_curves = Util.ArrayFromList(guide_curvesLocal);
        }


        /// <summary>
        /// The count written by the native call is reused directly as the length when guide_curves
        /// is copied.
        /// </summary>
        public unsafe void AskGuideCurves(Tag weld_feat_tag, out int guide_crv_cnt, out Tag[] guide_curves)
        {
            Utilities.JAM.StartUFCall();
            Tag* guide_curvesLocal = default(Tag*);
            int funcReturnVal = _AskGuideCurves(weld_feat_tag, out guide_crv_cnt, out guide_curvesLocal);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
            guide_curves = Util.ArrayFromSM(guide_crv_cnt, guide_curvesLocal);
        }

        /// <summary>
        /// Pure pass-through: the native call writes source_obj straight into the caller's out
        /// parameter, and only the status needs checking.
        /// </summary>
        public void AskLinkedFaceParent(Tag face_tag, out Tag source_obj)
        {
            Utilities.JAM.StartUFCall();
            int funcReturnVal = _AskLinkedFaceParent(face_tag, out source_obj);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
        }

        public void AskLinkedFeatSource(Tag linked_feat_tag, out Tag source_obj)
        {
            Utilities.JAM.StartUFCall();
            int funcReturnVal = _AskLinkedFeatSource(linked_feat_tag, out source_obj);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
        }

        public void AskNumberOfWelds(Tag feature_set_tag, out int num_of_welds)
        {
            Utilities.JAM.StartUFCall();
            int funcReturnVal = _AskNumberOfWelds(feature_set_tag, out num_of_welds);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
        }

        /// <summary>
        /// Three buffers come back. seam_id is sized by seam_count, n_faces_in_each_set by
        /// num_sets, and the jagged set_of_faces by the per-set face counts.
        /// </summary>
        public unsafe void AskSeamWeldInfo(Tag seam_feature_set, out int seam_count, out Tag[] seam_id, out int num_sets, out int[] n_faces_in_each_set, out Tag[][] set_of_faces)
        {
            Utilities.JAM.StartUFCall();
            Tag* seam_idLocal = default(Tag*);
            int* n_faces_in_each_setLocal = default(int*);
            Tag** set_of_facesLocal = default(Tag**);
            int funcReturnVal = _AskSeamWeldInfo(seam_feature_set, out seam_count, out seam_idLocal, out num_sets, 
                                                  out n_faces_in_each_setLocal, out set_of_facesLocal);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
            seam_id = Util.ArrayFromSM(seam_count, seam_idLocal);
            n_faces_in_each_set = Util.ArrayFromSM(num_sets, n_faces_in_each_setLocal);
            // This step depends on the managed per-set counts converted just above, so the two
            // conversions cannot swap order. For example, counts {3, 1} describe a first row with
            // three face tags and a second with one.
            set_of_faces = Util.ArrayFromSM(n_faces_in_each_set, set_of_facesLocal);
        }

        public void AskSegmentLenOfWelds(Tag feature_set_tag, out double seg_len)
        {
            Utilities.JAM.StartUFCall();
            int funcReturnVal = _AskSegmentLenOfWelds(feature_set_tag, out seg_len);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
        }

        public void AskSpacingOfWelds(Tag feature_set_tag, out double spacing)
        {
            Utilities.JAM.StartUFCall();
            int funcReturnVal = _AskSpacingOfWelds(feature_set_tag, out spacing);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
        }

        [Serializable]
        public struct SpotData
        {            
            public Tag spot_point;
            
            public SpotFaceLoc[] face_loc;
        }

        [Serializable]
        public struct SpotFaceLoc
        {        
            public Tag face_tag;
            
            public double[] point;
            
            public double[] face_normal;
            
            public string face_handle;
        }

        /// <summary>
        /// num_sets is passed back untouched. Only spot_count decides how many records are read
        /// from the native array.
        /// </summary>
        public unsafe void AskSpotFaceData(Tag spot_feature_set, out int num_sets, out int spot_count, out SpotInfo[] spot_info)
        {
            IntPtr spot_infoLocal = default(IntPtr);
            int rec_size = 0;
            byte* rec_ptr = ((byte*)((IntPtr)0));
            int wt0 = 0;
            Utilities.JAM.StartUFCall();
            int funcReturnVal = _AskSpotFaceData(spot_feature_set, out num_sets, out spot_count, out spot_infoLocal);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
            // A zero spot_count yields empty managed arrays and the loop body never runs.
            int rec_count = spot_count;
            UFWeld._SpotInfo[] spot_localInfo = new UFWeld._SpotInfo[rec_count];
            spot_info = new SpotInfo[rec_count];
            for (int i = 0; i < rec_count; i++)
            {
                // Record i starts at base + i × Marshal.SizeOf(_SpotInfo). With a 16-byte record,
                // for instance, i = 2 starts 32 bytes past spot_infoLocal.
                spot_localInfo[i] = (UFWeld._SpotInfo)System.Runtime.InteropServices.Marshal.PtrToStructure(new IntPtr(spot_infoLocal.ToInt64() + (long)i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(UFWeld._SpotInfo))), typeof(UFWeld._SpotInfo));
                spot_info[i].spot_point = spot_localInfo[i].spot_point;
                // wt0 is set to 1 for every spot, so exactly one face location is read per record
                // and each face_loc array has length 1.
                wt0 = 1;
                // The stride comes from the public SpotFaceLocation struct, because that type is
                // read directly from native memory here. Its ByValArray attributes therefore
                // decide the byte step.
                rec_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(SpotFaceLocation));
                rec_ptr = (byte*)spot_localInfo[i].face_loc;
                if (wt0 > 0)
                    spot_info[i].face_loc = new SpotFaceLocation[wt0];
                // When a record's face_loc pointer is null, the one-element array keeps a default
                // SpotFaceLocation with null point and normal arrays.
                if (rec_ptr != default(void*))
                {
                    for (int j = 0; j < wt0; j++)
                    {
                        spot_info[i].face_loc[j] = (SpotFaceLocation)System.Runtime.InteropServices.Marshal.PtrToStructure((IntPtr)rec_ptr, typeof(SpotFaceLocation));
                        rec_ptr = rec_ptr + rec_size;                        
                    }
                }
                // The face-location block is released once its contents are copied, and the local
                // field is cleared so the freed pointer is not kept.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(spot_localInfo[i].face_loc);
                spot_localInfo[i].face_loc = System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Public per-spot result returned by AskSpotFaceData: the spot point tag plus its face
        /// locations.
        /// </summary>
        [Serializable]
        public struct SpotInfo
        {        
            public Tag spot_point;
            
            public SpotFaceLocation[] face_loc;
        }

        /// <summary>
        /// Serves both as the public result and as the native read target. Each ByValArray of three
        /// doubles is inlined in the record, and PtrToStructure turns it into a new managed array.
        /// </summary>
        [Serializable]
        public struct SpotFaceLocation
        {        
            public Tag face_tag;
            
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
            public double[] point;
            
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
            public double[] face_normal;
        }

        /// <summary>
        /// Same walk as AskSpotFaceData, except each native face record also carries a pointer to
        /// an ANSI string that is copied into face_handle.
        /// </summary>
        public unsafe void AskSpotFaceInfo(Tag spot_feature_set, out int num_sets, out int spot_count, out SpotData[] spot_info)
        {
            IntPtr spot_infoLocal = default(IntPtr);
            int rec_size = 0;
            byte* rec_ptr = ((byte*)((IntPtr)0));
            int wt0 = 0;
            Utilities.JAM.StartUFCall();
            int funcReturnVal = _AskSpotFaceInfo(spot_feature_set, out num_sets, out spot_count, out spot_infoLocal);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
            int rec_count = spot_count;
            UFWeld._SpotData[] spot_localInfo = new UFWeld._SpotData[rec_count];
            spot_info = new SpotData[rec_count];
            for (int i = 0; i < rec_count; i++)
            {
                // Record i is located at spot_infoLocal + i × Marshal.SizeOf(_SpotData), so a
                // wrong _SpotData layout misreads every record after the first.
                spot_localInfo[i] = (UFWeld._SpotData)System.Runtime.InteropServices.Marshal.PtrToStructure(new IntPtr(spot_infoLocal.ToInt64() + (long)i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(UFWeld._SpotData))), typeof(UFWeld._SpotData));
                spot_info[i].spot_point = spot_localInfo[i].spot_point;
                // One face location is read per spot here as well, since wt0 is fixed to 1.
                wt0 = 1;
                // The step between native records is the marshalled size of _SpotFaceLoc, so the
                // layout attributes on that struct govern the pointer arithmetic.
                rec_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(UFWeld._SpotFaceLoc));
                rec_ptr = (byte*)spot_localInfo[i].face_loc;
                if (wt0 > 0)
                    spot_info[i].face_loc = new SpotFaceLoc[wt0];
                if (rec_ptr != default(void*))
                {
                    for (int j = 0; j < wt0; j++)
                    {
                        UFWeld._SpotFaceLoc loc = (UFWeld._SpotFaceLoc)System.Runtime.InteropServices.Marshal.PtrToStructure((IntPtr)rec_ptr, typeof(UFWeld._SpotFaceLoc));
                        spot_info[i].face_loc[j].face_tag = loc.face_tag;
                        spot_info[i].face_loc[j].point = loc.point;
                        spot_info[i].face_loc[j].face_normal = loc.face_normal;
                        // PtrToStringAnsi copies the characters into a managed string, and a null
                        // handle pointer gives a null string.
                        spot_info[i].face_loc[j].face_handle = System.Runtime.InteropServices.Marshal.PtrToStringAnsi((IntPtr)loc.face_handle);
                        rec_ptr = rec_ptr + rec_size;                        
                    }
                }
                // Freed only after the string and arrays are copied out. Reading loc.face_handle
                // after this point would use released memory.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(spot_localInfo[i].face_loc);
                spot_localInfo[i].face_loc = System.IntPtr.Zero;
            }
        }

        public unsafe void AskSpotWeldInfo(Tag spot_feature_set, out Tag top_body, out int spot_count, out Tag[] spot_points, out int num_sets, out int[] n_faces_in_each_set, out Tag[][] set_of_faces)
        {
            Utilities.JAM.StartUFCall();
            Tag* spot_pointsLocal = default(Tag*);
            int* n_faces_in_each_setLocal = default(int*);
            Tag** set_of_facesLocal = default(Tag**);
            int funcReturnVal = _AskSpotWeldInfo(spot_feature_set, out top_body, out spot_count, out spot_pointsLocal, 
                                                  out num_sets, out n_faces_in_each_setLocal, out set_of_facesLocal);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
            // Same conversion order as the seam query: the per-set counts must be managed before
            // they size the jagged face arrays.
            spot_points = Util.ArrayFromSM(spot_count, spot_pointsLocal);
            n_faces_in_each_set = Util.ArrayFromSM(num_sets, n_faces_in_each_setLocal);
            set_of_faces = Util.ArrayFromSM(n_faces_in_each_set, set_of_facesLocal);
        }

        public void IsObjectWeld(Tag _object, out bool is_weld, out Tag feature_set_tag)
        {
            Utilities.JAM.StartUFCall();
            int funcReturnVal = _IsObjectWeld(_object, out is_weld, out feature_set_tag);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
        }

        /// <summary>
        /// Values are distinct powers of two from 1 to 16777216, 25 flags in all, so they can be
        /// combined bitwise even though the enum has no Flags attribute.
        /// </summary>
        [Serializable]
        public enum Types
        {            
            FilletType = 1,
            
            GrooveType = 2,
            
            EdgeType = 4,
            
            PlugType = 8,
            
            SlotType = 16,
            
            ArcSpotType = 32,
            
            SpotType = 64,
            
            SeamType = 128,
            
            TapeType = 256,
            
            BeadType = 512,
            
            DollopType = 1024,
            
            ClinchType = 2048,
            
            FilletNaType = 4096,
            
            GrooveNaType = 8192,
            
            EdgeNaType = 16384,
            
            PlugNaType = 32768,
            
            SlotNaType = 65536,
            
            ArcSpotNaType = 131072,
            
            SpotNaType = 262144,
            
            SeamNaType = 524288,
            
            TapeNaType = 1048576,
            
            BeadNaType = 2097152,
            
            DollopNaType = 4194304,
            
            ClinchNaType = 8388608,
            
            UF_FILLET_WELD_TYPE = 16777216,
            
            /// <summary>
            /// AllTypes is 2^25 − 1 = 33554431, the bitwise OR of all 25 single-bit values above.
            /// </summary>
            AllTypes = 33554431,
        }

        /// <summary>
        /// The Types value is passed to the native call as its underlying integer, so a combined
        /// mask goes through unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX5")]
        public unsafe void LocateWelds(Tag work_part, Types weld_type, out int count, out Tag[] weld_array)
        {
            Utilities.JAM.StartUFCall();
            Tag* weld_arrayLocal = default(Tag*);
            int funcReturnVal = _LocateWelds(work_part, weld_type, out count, out weld_arrayLocal);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
            weld_array = Util.ArrayFromSM(count, weld_arrayLocal);
        }
        

        public unsafe void LocateWelds2(Tag work_part, bool[] types_array, out int count, out Tag[] weld_array)
        {
            Utilities.JAM.StartUFCall();
            Tag* weld_arrayLocal = default(Tag*);
            
            // JAM.ToByteArray converts the bool flags into the byte array the native entry point
            // expects. That conversion runs inside the Start/End bracket.
            int funcReturnVal = _LocateWelds2(work_part, Utilities.JAM.ToByteArray(types_array), out count, out weld_arrayLocal);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);
            weld_array = Util.ArrayFromSM(count, weld_arrayLocal);
        }

        public unsafe void PopulateAttrList(Tag feature_set_tag, out String[] attribute_title, out int count)
        {
            Utilities.JAM.StartUFCall();
            sbyte** attribute_titleLocal = default(sbyte**);
            int funcReturnVal = _PopulateAttrList(feature_set_tag, out attribute_titleLocal, out count);
            Utilities.JAM.EndUFCall();
            if (funcReturnVal != 0) 
                throw Util.CreateException(funcReturnVal);            
            // The native array of char pointers is turned into count managed strings. A zero count
            // gives an empty array.
            attribute_title = Util.ArrayFromSM(count, attribute_titleLocal);
        }

        
/// <summary>
/// The field order int, int pointer, tag pointer must match the native connected-parts record
/// exactly.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal unsafe struct _ConnPartsInfo
{
            
            public int  num_sets;
            
            public int* num_tags_in_set;
            
            public Tag* body_tag;
}

        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct _SpotData
        {            
            
            public Tag  spot_point;
            
            /// <summary>
            /// Kept as IntPtr so it can be passed to Marshal.FreeHGlobal and cleared to IntPtr.Zero
            /// after copying.
            /// </summary>
            public IntPtr face_loc;
        }

        /// <summary>
        /// Native face-location record used for the stride in AskSpotFaceInfo. The two inline
        /// triples and the trailing pointer set its marshalled size.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct _SpotFaceLoc
        {            
            
            public Tag  face_tag;        
            
            /// <summary>
            /// ByValArray with SizeConst 3 embeds three doubles directly in the record instead of a
            /// pointer to them.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)] 
            public double[]  point;            
            
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)] 
            public double[]  face_normal;            
            
            /// <summary>
            /// Raw pointer to a native ANSI string that is read once with PtrToStringAnsi and never
            /// stored beyond that copy.
            /// </summary>
            public sbyte* face_handle;
        }

        /// <summary>
        /// Shares the _SpotData layout: a spot tag followed by a pointer to its face-location
        /// block.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct _SpotInfo
        {            
            
            public Tag  spot_point;
            
            public IntPtr face_loc;
        }
    }
}
